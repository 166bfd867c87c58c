/*
 * Defines the WCF response message for a message timestamp balance batch, returning created and
 * updated entities as full data contracts. There is no list for deleted items, so deletions are
 * not reported back in the body. Both lists stay null until the responder assigns them; the
 * Tsaproxy subclass only supplies a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated {
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDMessageTimestampBalanceObjectResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Uses the full data contract type rather than the create input type, the same type as
            /// the updated list.
            /// </summary>
            private CustomListDataContract<MessageTimestampBalanceObjectDataContract> _createdEntities;
            
            /// <summary>
            /// Null unless the responder fills it; nothing here initializes it.
            /// </summary>
            private CustomListDataContract<MessageTimestampBalanceObjectDataContract> _updatedEntities;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<MessageTimestampBalanceObjectDataContract> CreatedEntities
            {
                get
                {
                    return this._createdEntities;
                }
                set
                {
                    this._createdEntities = value;
                }
            }
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<MessageTimestampBalanceObjectDataContract> UpdatedEntities
            {
                get
                {
                    return this._updatedEntities;
                }
                set
                {
                    this._updatedEntities = value;
                }
            }
            
            /// <summary>
            /// Not a body member; it holds unrecognised data for IExtensibleDataObject round trips.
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
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDMessageTimestampBalanceObjectResponseMessage : Generated.CUDMessageTimestampBalanceObjectResponseMessageGenerated
        {
            /// <summary>
            /// Public, so a response needs no caller information, unlike the request type.
            /// </summary>
            public CUDMessageTimestampBalanceObjectResponseMessage() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
