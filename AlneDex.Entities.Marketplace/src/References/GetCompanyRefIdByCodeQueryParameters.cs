using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>The codes of the companies whose ids are read.</summary>
    [Serializable]
    public class GetCompanyRefIdByCodeQueryParameters
    {
        public StringListDataRecord Codes { get; set; }
    }
}
