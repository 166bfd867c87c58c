/*
 * Binds the generic CUDListDataContract base to the TimestampBalanceResult create and update
 * contracts, so both item kinds travel as one non-generic data contract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TimestampBalanceResultCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TimestampBalanceResultCreateDataContract, TimestampBalanceResultUpdateDataContract>
    {
        
        /// <summary>
        /// The attribute sets no Name, so the contract name on the wire is this class name.
        /// </summary>
        public TimestampBalanceResultCUDListDataContract()
        {
        }
    }
}
