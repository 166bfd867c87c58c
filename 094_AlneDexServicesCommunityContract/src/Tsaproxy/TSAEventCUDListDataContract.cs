/*
 * Binds the generic CUDListDataContract base to the TSAEvent create and update contracts, so both
 * item kinds travel as one non-generic data contract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSAEventCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TSAEventCreateDataContract, TSAEventUpdateDataContract>
    {
        
        /// <summary>
        /// The attribute sets no Name, so WCF uses this class name as the contract name.
        /// </summary>
        public TSAEventCUDListDataContract()
        {
        }
    }
}
