/*
 * Decoding choices for strings; None is zero, so an unset DecodeOptions value means None, not
 * Default.
 */
namespace PdfLL
{
    public enum DecodeOptions
    {
        None,
        Default,
        WinAnsiEncoding,
        MacRomanEncoding,
        StandardEncoding,
        PDFDocEncoding
    }
}
