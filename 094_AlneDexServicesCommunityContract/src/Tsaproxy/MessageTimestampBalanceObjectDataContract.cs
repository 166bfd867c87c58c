/*
 * Provides the message timestamp balance object contract under the wire name
 * MessageTimestampBalanceObject, adding no members to its base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The get-all and get-by-id responses are typed with this class rather than its base, so this
    /// Name is the contract name their results carry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObject", Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.MessageTimestampBalanceObjectDataContractGenerated
    {
        public MessageTimestampBalanceObjectDataContract()
        {
        }
    }
}
