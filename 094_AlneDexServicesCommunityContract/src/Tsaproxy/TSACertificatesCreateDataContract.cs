/*
 * Declares the serializable data contract for creating a TSACertificates entity; its data members
 * come from the base class, and WCF exposes it as TSACertificatesCreate.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;


    // <summary>
    // Entity - Class
    // TSACertificates - Class
    // </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSACertificatesCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSACertificatesCreateDataContract : Generated.TSACertificatesCreateDataContractGenerated
    {
        
        /// <summary>
        /// Renaming the contract in the attribute breaks clients built against the current name.
        /// </summary>
        public TSACertificatesCreateDataContract()
        {
        }
    }
}
