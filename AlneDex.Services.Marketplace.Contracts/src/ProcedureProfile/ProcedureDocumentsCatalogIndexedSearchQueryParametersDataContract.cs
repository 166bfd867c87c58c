using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [DataContract]
    public class ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract
    {
    }
}
