/*
 * Declares the serializable data contract for updating a TSACertificates entity; its data members
 * come from the base class, and WCF exposes it as TSACertificatesUpdate.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TSACertificatesUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSACertificatesUpdateDataContract : Generated.TSACertificatesUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Changing the Name in the attribute breaks clients that expect TSACertificatesUpdate.
        /// </summary>
        public TSACertificatesUpdateDataContract()
        {
        }
    }
}
