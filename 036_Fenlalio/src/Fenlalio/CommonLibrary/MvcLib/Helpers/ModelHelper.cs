using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    public static class ModelHelper
    {
        /// <summary>Gives the contract the model's audit data (created/changed by and when).</summary>
        public static void FillAuditData(EntityDataContract dc, MVCEntityModelBase model)
        {
            if (dc != null && model != null)
                dc.AuditFields = model.AuditFields;
        }
    }
}
