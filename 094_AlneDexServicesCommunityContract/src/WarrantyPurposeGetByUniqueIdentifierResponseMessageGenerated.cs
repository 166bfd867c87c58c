/*
 * Defines the response message for a warranty purpose lookup, with one WarrantyPurposeDataContract
 * as its only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tendering.Generated
    {
        [System.ServiceModel.MessageContractAttribute()]
        public class WarrantyPurposeGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// A single object rather than a list; it stays null unless the responder assigns it.
            /// </summary>
            private WarrantyPurposeDataContract _queryResult;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public WarrantyPurposeDataContract QueryResult
            {
                get
                {
                    return this._queryResult;
                }
                set
                {
                    this._queryResult = value;
                }
            }
            
            /// <summary>
            /// Not a body member; holds unrecognised data for IExtensibleDataObject round trips.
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

    namespace Tendering
    {
        [System.ServiceModel.MessageContractAttribute()]
        public class WarrantyPurposeGetByUniqueIdentifierResponseMessage : Generated.WarrantyPurposeGetByUniqueIdentifierResponseMessageGenerated
        {
            /// <summary>
            /// Public parameterless constructor, so a response can be created without caller
            /// details.
            /// </summary>
            public WarrantyPurposeGetByUniqueIdentifierResponseMessage() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
