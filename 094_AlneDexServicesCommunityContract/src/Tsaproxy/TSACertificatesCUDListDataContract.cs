/*
 * Binds the generic CUDListDataContract base to the TSACertificates create and update contracts,
 * so both item kinds travel in one non-generic data contract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSACertificatesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TSACertificatesCreateDataContract, TSACertificatesUpdateDataContract>
    {
        
        /// <summary>
        /// The attribute sets no Name, so the contract name on the wire is this class name.
        /// </summary>
        public TSACertificatesCUDListDataContract()
        {
        }
    }
}
