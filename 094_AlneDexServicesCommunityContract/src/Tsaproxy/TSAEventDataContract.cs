/*
 * Declares the serializable TSAEvent data contract, with data members from its base class and the
 * wire name TSAEvent instead of the class name.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEvent", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TSAEventDataContract : Generated.TSAEventDataContractGenerated
    {
        
        /// <summary>
        /// Creates an empty contract for the caller to fill; all state lives in the base class.
        /// </summary>
        public TSAEventDataContract()
        {
        }
    }
}
