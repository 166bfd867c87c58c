/*
 * Declares the serializable TSACertificates data contract, with data members from its base class
 * and the wire name TSACertificates instead of the class name.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TSACertificates", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSACertificatesDataContract : Generated.TSACertificatesDataContractGenerated
    {
        
        /// <summary>
        /// Creates an empty contract for the caller to fill; all state lives in the base class.
        /// </summary>
        public TSACertificatesDataContract()
        {
        }
    }
}
