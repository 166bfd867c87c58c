using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// The common fields of a model going back to its service: the version it was read at and its audit data.
    /// </summary>
    public static class ModelHelper
    {
        public static void FillAuditData(this EntityDataContract dc, MVCEntityModelBase model)
        {
            dc.VersionNumber = model.VersionNumber.Value ?? 0;
            dc.AuditFields = model.AuditFields;
        }

        public static void FillAuditData(this EntityExternalIntegrationDataContract dc, MVCEntityModelBase model)
        {
            dc.VersionNumber = model.VersionNumber.Value ?? 0;
        }
    }
}
