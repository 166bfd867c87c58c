/*
 * Declares the serializable TimestampBalanceResult data contract, with data members from its base
 * class and the wire name TimestampBalanceResult instead of the class name.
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
    // TimestampBalanceResult - Class
    // </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResult", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TimestampBalanceResultDataContract : Generated.TimestampBalanceResultDataContractGenerated
    {
        
        /// <summary>
        /// Creates an empty contract for the caller to fill, since all state lives in the base
        /// class.
        /// </summary>
        public TimestampBalanceResultDataContract()
        {
        }
    }
}
