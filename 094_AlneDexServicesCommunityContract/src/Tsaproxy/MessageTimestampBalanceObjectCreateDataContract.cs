/*
 * Provides the create contract for message timestamp balance objects under the wire name
 * MessageTimestampBalanceObjectCreate, and a list type that pairs the create and update contracts.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name replaces the class name as the contract name. Renaming the class leaves the wire format
    /// unchanged, while editing Name changes it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectCreate", Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectCreateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.MessageTimestampBalanceObjectCreateDataContractGenerated
    {
        public MessageTimestampBalanceObjectCreateDataContract()
        {
        }
    }
    
    /// <summary>
    /// Has no Name, so its contract name is the class name itself.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MessageTimestampBalanceObjectCreateDataContract, MessageTimestampBalanceObjectUpdateDataContract>
    {
        public MessageTimestampBalanceObjectCUDListDataContract()
        {
        }
    }
}
