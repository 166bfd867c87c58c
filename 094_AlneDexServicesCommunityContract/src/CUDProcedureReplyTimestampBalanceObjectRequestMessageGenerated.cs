/*
 * Defines the WCF request message for a batch of create, update and delete operations on procedure
 * reply timestamp balance objects. After building the message with an IRequestCaller or
 * RequestMessageInfo, the caller assigns any of the three lists; each is serialized as its own
 * body element and is null if left unassigned. The generated class owns all state, while the
 * Tsaproxy subclass adds nothing beyond forwarding its constructors.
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
        /// Also implements IExtensibleDataObject so elements unknown to this type can be preserved
        /// in ExtensionData.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDProcedureReplyTimestampBalanceObjectRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// New entities as create data contracts; may be null, since nothing here sets a
            /// default list.
            /// </summary>
            private CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> _entitiesToCreate;
            
            /// <summary>
            /// Changed entities as update data contracts, separate from the create type.
            /// </summary>
            private CustomListDataContract<ProcedureReplyTimestampBalanceObjectUpdateDataContract> _entitiesToUpdate;
            
            /// <summary>
            /// Entities to remove are identified by long ids only.
            /// </summary>
            private CustomListDataContract<long> _entitiesToDelete;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, leaving the IRequestCaller and RequestMessageInfo constructors as the
            /// public entry points; the base parameterless constructor runs implicitly.
            /// </summary>
            protected CUDProcedureReplyTimestampBalanceObjectRequestMessageGenerated() {
                    
            }
            
            public CUDProcedureReplyTimestampBalanceObjectRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDProcedureReplyTimestampBalanceObjectRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
            
            /// <summary>
            /// Because each list is a separate body member, nothing forces a request to include all
            /// three or any of them.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> EntitiesToCreate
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
            public CustomListDataContract<ProcedureReplyTimestampBalanceObjectUpdateDataContract> EntitiesToUpdate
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
            /// Not marked as a body member, so it is not one of the serialized message parts.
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
        /// Exposed outside the Generated namespace; it forwards the three constructors and adds no
        /// members.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDProcedureReplyTimestampBalanceObjectRequestMessage : Generated.CUDProcedureReplyTimestampBalanceObjectRequestMessageGenerated
        {
            
            protected CUDProcedureReplyTimestampBalanceObjectRequestMessage() : 
                    base() {
            }
            
            public CUDProcedureReplyTimestampBalanceObjectRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDProcedureReplyTimestampBalanceObjectRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
        }
    }
    #pragma warning restore 1591
}
