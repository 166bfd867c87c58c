using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    public static class ModelAdapterHelper
    {
        /// <summary>Gives the model the contract's audit data.</summary>
        public static void FillModelAudit(MVCEntityModelBase model, EntityDataContract dc)
        {
            if (dc != null && model != null)
                model.AuditFields = dc.AuditFields;
        }
    }
}
