/*
 * Defines the WCF request message for a batch of create, update and delete operations on message
 * timestamp balance objects. The caller constructs it with an IRequestCaller or
 * RequestMessageInfo, then assigns whichever of the three lists it needs; each list becomes a
 * separate body element and stays null if never set. The generated class holds the state, and the
 * Tsaproxy subclass only forwards the three constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated {
        /// <summary>
        /// Implements IExtensibleDataObject so unknown incoming elements can be held in
        /// ExtensionData and written back out.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDMessageTimestampBalanceObjectRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Entities to insert as create data contracts; nothing here checks for null or
            /// duplicates.
            /// </summary>
            private CustomListDataContract<MessageTimestampBalanceObjectCreateDataContract> _entitiesToCreate;
            
            /// <summary>
            /// Entities to change as update data contracts, a different type from the create list.
            /// </summary>
            private CustomListDataContract<MessageTimestampBalanceObjectUpdateDataContract> _entitiesToUpdate;
            
            /// <summary>
            /// Deletions carry only the long ids of the target entities.
            /// </summary>
            private CustomListDataContract<long> _entitiesToDelete;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, so the public way to build a request always supplies caller or request
            /// information; the base parameterless constructor runs implicitly.
            /// </summary>
            protected CUDMessageTimestampBalanceObjectRequestMessageGenerated() {
                    
            }
            
            public CUDMessageTimestampBalanceObjectRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDMessageTimestampBalanceObjectRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
            
            /// <summary>
            /// Separate body members let a request hold only creates, only deletes, or any mix of
            /// the three lists.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<MessageTimestampBalanceObjectCreateDataContract> EntitiesToCreate
            {
                get
                {
                    return this._entitiesToCreate;
                }
                set
                {
                    this._entitiesToCreate = value;
                }
            }
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<MessageTimestampBalanceObjectUpdateDataContract> EntitiesToUpdate
            {
                get
                {
                    return this._entitiesToUpdate;
                }
                set
                {
                    this._entitiesToUpdate = value;
                }
            }
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<long> EntitiesToDelete
            {
                get
                {
                    return this._entitiesToDelete;
                }
                set
                {
                    this._entitiesToDelete = value;
                }
            }
            
            /// <summary>
            /// Carries no MessageBodyMember attribute and so is not a body part of the message.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    namespace Tsaproxy
    {
        /// <summary>
        /// Adds no members; it forwards each constructor and keeps the parameterless one protected
        /// like its base.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDMessageTimestampBalanceObjectRequestMessage : Generated.CUDMessageTimestampBalanceObjectRequestMessageGenerated
        {
            
            protected CUDMessageTimestampBalanceObjectRequestMessage() : 
                    base() {
            }
            
            public CUDMessageTimestampBalanceObjectRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDMessageTimestampBalanceObjectRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
        }
    }
    #pragma warning restore 1591
}
