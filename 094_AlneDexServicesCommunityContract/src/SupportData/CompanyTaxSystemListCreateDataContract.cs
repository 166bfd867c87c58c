/*
 * Concrete create contract for a company tax system list: it adds nothing to its base but fixes
 * the wire name to CompanyTaxSystemListCreate in the SupportData namespace.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the CompanyTaxSystemListCreate structural type.
    /// </summary>
    [DataContract(Name = "CompanyTaxSystemListCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class CompanyTaxSystemListCreateDataContract : CompanyTaxSystemListCreateDataContractGenerated
    {
        public CompanyTaxSystemListCreateDataContract() : base()
        {
        }
    }
}
