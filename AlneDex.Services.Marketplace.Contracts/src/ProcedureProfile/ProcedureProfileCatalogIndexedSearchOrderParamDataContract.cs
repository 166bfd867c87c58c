using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The orders of the procedure profile catalogs search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureProfileCatalogIndexedSearchOrderParamDataContract
    {
        [EnumMember] ModelCreationTimeStampAscending,
        [EnumMember] CodeAscending,
        [EnumMember] HasPublishedVersionAscending
    }
}
