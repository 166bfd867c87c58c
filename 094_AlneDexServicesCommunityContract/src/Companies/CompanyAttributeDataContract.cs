/*
 * Names the CompanyAttribute contract CompanyAttribute on the wire; this is the type that the
 * get-by-id response returns in QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies", Name = "CompanyAttribute")]
    public class CompanyAttributeDataContract : Generated.CompanyAttributeDataContractGenerated
    {

        #region Constructors

        #endregion

    }
}
