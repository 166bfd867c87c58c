/*
 * Declares the serializable data contract for creating a TimestampBalanceResult; its data members
 * come from the base class, and WCF exposes it as TimestampBalanceResultCreate.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResultCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TimestampBalanceResultCreateDataContract : Generated.TimestampBalanceResultCreateDataContractGenerated
    {
        
        /// <summary>
        /// Changing the Name in the attribute breaks clients built against the current contract
        /// name.
        /// </summary>
        public TimestampBalanceResultCreateDataContract()
        {
        }
    }
}
