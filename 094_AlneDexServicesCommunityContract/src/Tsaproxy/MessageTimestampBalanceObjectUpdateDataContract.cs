/*
 * Provides the update contract for message timestamp balance objects, adding no members to its
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name fixes the wire name as MessageTimestampBalanceObjectUpdate, independent of the class
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectUpdate", Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectUpdateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.MessageTimestampBalanceObjectUpdateDataContractGenerated
    {
        public MessageTimestampBalanceObjectUpdateDataContract()
        {
        }
    }
}
