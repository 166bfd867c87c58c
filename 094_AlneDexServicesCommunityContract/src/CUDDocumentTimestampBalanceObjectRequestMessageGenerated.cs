/*
 * Defines the WCF message contract that carries one batch of create, update and delete requests
 * for document timestamp balance objects. A caller builds the message through the IRequestCaller
 * or RequestMessageInfo constructor, fills any of the three body lists, and the service model
 * serializes each list as its own body element. None of the lists is initialized here, so a list
 * the caller never assigns stays null. The generated class holds every member; the Tsaproxy
 * subclass adds none and only forwards the constructors.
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
        /// Also implements IExtensibleDataObject, so elements this type does not recognise can be
        /// kept in ExtensionData across a round trip instead of being dropped.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDDocumentTimestampBalanceObjectRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Entities to insert, given as create data contracts; null until a caller assigns a
            /// list.
            /// </summary>
            private CustomListDataContract<DocumentTimestampBalanceObjectCreateDataContract> _entitiesToCreate;
            
            /// <summary>
            /// Entities to change, given as update data contracts rather than the create type.
            /// </summary>
            private CustomListDataContract<DocumentTimestampBalanceObjectUpdateDataContract> _entitiesToUpdate;
            
            /// <summary>
            /// Deletions are named by their long ids alone, not by full contracts.
            /// </summary>
            private CustomListDataContract<long> _entitiesToDelete;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, so outside code cannot build a message without caller details; the base
            /// type's parameterless constructor runs implicitly.
            /// </summary>
            protected CUDDocumentTimestampBalanceObjectRequestMessageGenerated() {
                    
            }
            
            public CUDDocumentTimestampBalanceObjectRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDDocumentTimestampBalanceObjectRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
            
            /// <summary>
            /// Each list is a separate MessageBodyMember, so create, update and delete may be sent
            /// in any combination, since nothing here requires any of them to be filled.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<DocumentTimestampBalanceObjectCreateDataContract> EntitiesToCreate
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
            public CustomListDataContract<DocumentTimestampBalanceObjectUpdateDataContract> EntitiesToUpdate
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
            /// Has no MessageBodyMember attribute, so it is not one of the message body parts.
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
        /// Exposed outside the Generated namespace; it adds no members and keeps the parameterless
        /// constructor protected.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDDocumentTimestampBalanceObjectRequestMessage : Generated.CUDDocumentTimestampBalanceObjectRequestMessageGenerated
        {
            
            protected CUDDocumentTimestampBalanceObjectRequestMessage() : 
                    base() {
            }
            
            public CUDDocumentTimestampBalanceObjectRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public CUDDocumentTimestampBalanceObjectRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
        }
    }
    #pragma warning restore 1591
}
