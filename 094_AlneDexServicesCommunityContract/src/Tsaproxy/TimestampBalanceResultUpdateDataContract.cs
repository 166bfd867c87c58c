/*
 * Declares the serializable data contract for updating a TimestampBalanceResult; its data members
 * come from the base class, and WCF exposes it as TimestampBalanceResultUpdate.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResultUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public partial class TimestampBalanceResultUpdateDataContract : Generated.TimestampBalanceResultUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Renaming the contract in the attribute breaks clients that expect
        /// TimestampBalanceResultUpdate.
        /// </summary>
        public TimestampBalanceResultUpdateDataContract()
        {
        }
    }
}
