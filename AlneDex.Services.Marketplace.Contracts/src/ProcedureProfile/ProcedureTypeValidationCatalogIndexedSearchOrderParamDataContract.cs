using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The orders of the procedure type validation catalogs search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract
    {
        [EnumMember] LastModifiedDateDesc,
        [EnumMember] NameAsc,
        [EnumMember] StateAsc
    }
}
