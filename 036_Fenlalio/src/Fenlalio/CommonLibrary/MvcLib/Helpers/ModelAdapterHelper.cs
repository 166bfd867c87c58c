using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// The common fields of a model read from its service: the version (unchanged right after the read) and the audit data.
    /// </summary>
    public static class ModelAdapterHelper
    {
        public static void FillModelAudit(this MVCEntityModelBase model, EntityDataContract dc)
        {
            model.VersionNumber.Value = dc.VersionNumber;
            model.VersionNumber.OriginalValue = dc.VersionNumber;
            model.AuditFields = dc.AuditFields;
        }

        public static void FillModelAudit(this MVCEntityModelBase model, EntityExternalIntegrationDataContract dc)
        {
            model.VersionNumber.Value = dc.VersionNumber;
            model.VersionNumber.OriginalValue = dc.VersionNumber;
        }
    }
}
