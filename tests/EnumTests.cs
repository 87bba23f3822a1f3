/*
 * Checks that raw bytes cast straight to the delimiter and whitespace enums, that compatibility
 * levels order by version, and that unset enums equal their zero defaults.
 */
using System;
using System.Linq;
using Xunit;

namespace PdfLL.Tests
{
    public class EnumTests
    {
        [Fact]
        public void RawByteCastsToDelimiter()
        {
            Delimiter[] expected = { Delimiter.LeftPar, Delimiter.RightPar, Delimiter.LT, Delimiter.GT,
                Delimiter.LeftSqPar, Delimiter.RightSqPar, Delimiter.LeftBr, Delimiter.RightBr,
                Delimiter.Slash, Delimiter.Percent };
            // Each byte of the literal must cast to the member at the same position, which holds
            // only if every member's value is its ASCII byte.
            Assert.Equal(expected, "()<>[]{}/%"u8.ToArray().Select(b => (Delimiter)b));
            // A non-delimiter byte must give an undefined value, so Enum.IsDefined can test
            // membership.
            Assert.False(Enum.IsDefined((Delimiter)(byte)'a'));
        }

        [Fact]
        public void RawByteCastsToWhiteSpace()
        {
            WhiteSpace[] expected = { WhiteSpace.Null, WhiteSpace.Tab, WhiteSpace.LF, WhiteSpace.FF,
                WhiteSpace.CR, WhiteSpace.SP };
            // The six bytes are NUL, tab, LF, FF, CR and space, in that order.
            Assert.Equal(expected, "\0\t\n\f\r "u8.ToArray().Select(b => (WhiteSpace)b));
            Assert.False(Enum.IsDefined((WhiteSpace)(byte)'x'));
        }

        [Fact]
        public void LaterCompatibilityComparesGreater()
        {
            Assert.True(Compatibility.Unknown < Compatibility.Pdf10);
            Assert.True(Compatibility.Pdf10 < Compatibility.Pdf14);
            Assert.True(Compatibility.Pdf14 < Compatibility.Pdf17);
            // Unknown must be zero, so an unset Compatibility reads as Unknown.
            Assert.Equal(Compatibility.Unknown, default(Compatibility));
        }

        [Fact]
        public void UnsetValuesAreTheirDefaults()
        {
            Assert.Equal(DecodeOptions.None, default(DecodeOptions));
            Assert.Equal(PdfObjectType.PdfNull, default(PdfObjectType));
        }
    }
}
