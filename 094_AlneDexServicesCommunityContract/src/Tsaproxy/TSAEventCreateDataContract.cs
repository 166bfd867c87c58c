/*
 * Declares the serializable data contract for creating a TSAEvent; its data members come from the
 * base class, and WCF exposes it as TSAEventCreate.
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
    // TSAEvent - Class
    // </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSAEventCreateDataContract : Generated.TSAEventCreateDataContractGenerated
    {
        
        /// <summary>
        /// Renaming the contract in the attribute breaks clients built against the current name.
        /// </summary>
        public TSAEventCreateDataContract()
        {
        }
    }
}
