/*
 * Numbers target versions upward one apart, so later versions compare greater; Unknown is zero.
 */
namespace PdfLL
{
    public enum Compatibility
    {
        Unknown = 0,
        Pdf10 = 1,
        Pdf11 = 2,
        Pdf12 = 3,
        Pdf13 = 4,
        Pdf14 = 5,
        Pdf15 = 6,
        Pdf16 = 7,
        Pdf17 = 8
    }
}
