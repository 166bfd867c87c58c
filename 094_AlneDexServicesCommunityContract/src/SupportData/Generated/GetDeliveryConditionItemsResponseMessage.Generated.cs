    /*
     * Declares the WCF response message that returns a list of DeliveryConditionItemDataContract
     * entries in its single body member, Items. A generated base holds the list and the extension
     * data, and an empty public subclass is the concrete type.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, since nothing here creates an empty list, so readers must handle a
        /// response whose Items was never set.
        /// </summary>
        private CustomListDataContract<DeliveryConditionItemDataContract> _items;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<DeliveryConditionItemDataContract> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Unlike the request messages, this has a public parameterless constructor, so a response can
    /// be built before Items is filled in.
    /// </summary>
    [MessageContract()]
    public class GetDeliveryConditionItemsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionItemsResponseMessageGenerated
    {
        
        public GetDeliveryConditionItemsResponseMessage()
        {
        }
    }
}
