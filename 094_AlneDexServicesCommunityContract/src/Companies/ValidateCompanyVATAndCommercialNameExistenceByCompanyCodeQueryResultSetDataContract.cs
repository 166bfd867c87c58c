using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The Data Contract for the Result Set of the Query ValidateCompanyVatAndCommercialNameExistenceByCompanyCode
    /// </summary>
    [DataContract(Name = "ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet", 
                  Namespace = "http://www.alnedex.pt/community/Companies")]
    [Serializable]
    public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract 
        : Generated.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
