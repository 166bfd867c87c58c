/*
 * Defines the WCF message contract returned for a document timestamp balance batch, carrying the
 * created and updated entities as full data contracts. Unlike the request it has no list for
 * deletions, so deleted ids are not sent back. Both lists start null and are filled by whoever
 * builds the response; the Tsaproxy subclass only adds a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tsaproxy.Generated
    {
        [System.ServiceModel.MessageContractAttribute()]
        public class CUDDocumentTimestampBalanceObjectResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Created entities are returned as the full data contract type, the same one used for
            /// updated entities, not as the create input type.
            /// </summary>
            private CustomListDataContract<DocumentTimestampBalanceObjectDataContract> _createdEntities;
            
            private CustomListDataContract<DocumentTimestampBalanceObjectDataContract> _updatedEntities;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<DocumentTimestampBalanceObjectDataContract> CreatedEntities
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
            public CustomListDataContract<DocumentTimestampBalanceObjectDataContract> UpdatedEntities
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
            /// Not a body member; it only keeps unrecognised data for IExtensibleDataObject.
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
        public class CUDDocumentTimestampBalanceObjectResponseMessage : Generated.CUDDocumentTimestampBalanceObjectResponseMessageGenerated
        {
            /// <summary>
            /// Public, unlike the request's parameterless constructor, so a response can be built
            /// without caller details.
            /// </summary>
            public CUDDocumentTimestampBalanceObjectResponseMessage() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
