using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class CalvalioObjectGenerated
    {
        /// <summary>
        /// The category of the CALVALIO catalog with the code, in its current catalog version;
        /// null when there is none.
        /// </summary>
        protected virtual CategoryRefData GetCategoryByCode(string categoryCode)
        {
            return CategoryRefDataCache.Instance.GetCurrentCatalogVersion(categoryCode, "CALVALIO");
        }
    }
}
