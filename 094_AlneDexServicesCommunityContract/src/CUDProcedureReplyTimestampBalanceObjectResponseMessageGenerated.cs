/*
 * Defines the WCF response message for a procedure reply timestamp balance batch, returning
 * created and updated entities as full data contracts. No list of deleted items exists, so
 * deletions are not echoed in the response. Both lists start null and are set by whoever builds
 * the response; the Tsaproxy subclass only adds a public parameterless constructor.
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
        public class CUDProcedureReplyTimestampBalanceObjectResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Returned as the full data contract type, shared with the updated list, instead of
            /// the create input type.
            /// </summary>
            private CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> _createdEntities;
            
            /// <summary>
            /// Stays null unless assigned; nothing here creates an empty list.
            /// </summary>
            private CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> _updatedEntities;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> CreatedEntities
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
            public CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> UpdatedEntities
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
            /// Not a body member; only keeps unrecognised data for IExtensibleDataObject.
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
        public class CUDProcedureReplyTimestampBalanceObjectResponseMessage : Generated.CUDProcedureReplyTimestampBalanceObjectResponseMessageGenerated
        {
            /// <summary>
            /// Public, so responses can be created without caller details, unlike the matching
            /// request.
            /// </summary>
            public CUDProcedureReplyTimestampBalanceObjectResponseMessage() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
