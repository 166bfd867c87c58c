using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The types of category catalogue of the reference data.
    /// </summary>
    public class CategoryTypeRefDataCache : RefDataCache<CategoryTypeRefData>
    {
        public static readonly CategoryTypeRefDataCache Instance = new CategoryTypeRefDataCache();
    }
}
