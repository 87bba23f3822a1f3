/*
 * Tags the kind of a document object; PdfNull is zero and so the default value.
 */
namespace PdfLL
{
    public enum PdfObjectType
    {
        PdfNull,
        PdfBoolean,
        PdfNumber,
        PdfString,
        PdfStream,
        PdfName,
        PdfIndirectReference,
        PdfDictionary,
        PdfArray
    }
}
