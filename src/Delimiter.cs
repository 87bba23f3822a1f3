/*
 * Each delimiter's byte value, with the character in its comment; the byte base lets a raw byte be
 * cast to Delimiter and compared directly.
 */
namespace PdfLL
{
    public enum Delimiter : byte
    {
        LeftPar = 0x28,       // '('
        RightPar = 0x29,      // ')'
        LT = 0x3C,            // '<'
        GT = 0x3E,            // '>'
        LeftSqPar = 0x5B,     // '['
        RightSqPar = 0x5D,    // ']'
        LeftBr = 0x7B,        // '{'
        RightBr = 0x7D,       // '}'
        Slash = 0x2F,         // '/'
        Percent = 0x25        // '%'
    }
}
