/*
 * Universal printer driver usage stored 0 to 3; only SpecificOnly and FallbackToSpecific carry
 * internal names, and these differ from the member names.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    [Description("InternalName=UPDUsageEnum")]
    public enum UniversalPrintingOption
    {
        [Description("InternalName=NoUPD")] SpecificOnly = 0,
        UpdOnly = 1,
        FallbackToUpd = 2,
        [Description("InternalName=FallbackToStandard")] FallbackToSpecific = 3,
    }
}
