/*
 * Provides the init response message with a public parameterless constructor, plus a collection
 * contract for items typed by ITimestampBalanceObjectDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class InitTSARulesManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSARulesManagementModelResponseMessageGenerated
    {
        public InitTSARulesManagementModelResponseMessage()
        {
        }
    }
    
    /// <summary>
    /// CollectionDataContract makes the data contract serializer write this type as a list of its
    /// items rather than as an object with members.
    /// </summary>
    [CollectionDataContract()]
    public class ITimestampBalanceObjectCollectionDataContract : Fenlalio.CommonLibrary.Collections.CustomList<ITimestampBalanceObjectDataContract>
    {
        
        public ITimestampBalanceObjectCollectionDataContract()
        {
        }
    }
}
