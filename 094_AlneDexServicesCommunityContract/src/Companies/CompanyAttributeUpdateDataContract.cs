/*
 * Exposes the CompanyAttribute update contract as CompanyAttributeUpdate; its base repeats the
 * create members and adds a required VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies", Name = "CompanyAttributeUpdate")]
    public class CompanyAttributeUpdateDataContract : Generated.CompanyAttributeUpdateDataContractGenerated
    {

        #region Constructors

        #endregion

    }
}
