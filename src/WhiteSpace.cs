/*
 * The six whitespace byte values, so a raw byte casts and compares directly.
 */
namespace PdfLL
{
    public enum WhiteSpace : byte
    {
        Null = 0x00,
        Tab = 0x09,
        LF = 0x0A,
        FF = 0x0C,
        CR = 0x0D,
        SP = 0x20
    }
}
