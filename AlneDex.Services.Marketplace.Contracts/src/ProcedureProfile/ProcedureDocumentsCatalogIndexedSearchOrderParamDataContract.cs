using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The orders of the procedure documents catalogs search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract
    {
        [EnumMember] LAST_MODIFIED_DESC,
        [EnumMember] UNIQUE_ID_ASC
    }
}
