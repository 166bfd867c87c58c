/*
 * Closes CUDListDataContract over the type-of-contract justification Create and Update contracts
 * and adds no members; because DataContract sets no Name, the class name serves as contract name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToTypeOfContractCUDListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToTypeOfContractCUDListDataContract : CUDListDataContract<JustificationToTypeOfContractCreateDataContract, JustificationToTypeOfContractUpdateDataContract>
    {
        public JustificationToTypeOfContractCUDListDataContract() { }
    }
}
