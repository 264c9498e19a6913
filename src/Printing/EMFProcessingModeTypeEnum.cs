/*
 * EMF processing modes whose Index order reverses their values: reprocessing is Index 0 but stores
 * 1.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    [Description]
    public enum EMFProcessingModeTypeEnum
    {
        [Description("Index=0")] ReprocessEMFsForPrinter = 1,
        [Description("Index=1")] SpoolDirectlyToPrinter = 0
    }
}
