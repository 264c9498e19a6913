/*
 * Default printer choices stored 0 to 5, with NotConfigured at 0 and no attributes.
 */
#region


#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    public enum DefaultPrinterOption
    {
        NotConfigured = 0,
        DoNotAdjust = 1,
        ClientDefault = 2,
        SpecificPrinter = 3,
        GenericUniversalPrinter = 4,
        PDFPrinter = 5
    }
}
