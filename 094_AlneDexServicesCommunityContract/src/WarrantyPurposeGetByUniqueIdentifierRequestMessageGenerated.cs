/*
 * Defines the WCF request message for fetching one warranty purpose by its unique identifier in
 * the Tendering contracts. The body carries the identifier string and a nullable audit fields
 * flag; both start unset and are filled by the caller after building the message with an
 * IRequestCaller or RequestMessageInfo. The public Tendering subclass adds nothing, forwards the
 * constructors and keeps the parameterless one protected.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tendering.Generated {
        /// <summary>
        /// Also implements IExtensibleDataObject so unrecognised elements can be carried in
        /// ExtensionData.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Sent as given; nothing in the message checks it for null or empty.
            /// </summary>
            private string _uniqueIdentifier;
            
            /// <summary>
            /// Three states can be sent: null, true or false; how the service treats null is not
            /// decided in this type.
            /// </summary>
            private Nullable<bool> _getAuditFields;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Protected, so public construction always goes through caller or request information;
            /// the base parameterless constructor runs implicitly.
            /// </summary>
            protected WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated() {
                    
            }
            
            public WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
            
            /// <summary>
            /// Each property is a separate MessageBodyMember, so the identifier and the flag appear
            /// as two body elements.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public string UniqueIdentifier
            {
                get
                {
                    return this._uniqueIdentifier;
                }
                set
                {
                    this._uniqueIdentifier = value;
                }
            }
            
            [System.ServiceModel.MessageBodyMemberAttribute()]
            public Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                set
                {
                    this._getAuditFields = value;
                }
            }
            
            /// <summary>
            /// Not a body member; it exists only for IExtensibleDataObject.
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
        /// <summary>
        /// Adds no members and only forwards the three constructors to the generated base.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class WarrantyPurposeGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated
        {
            
            protected WarrantyPurposeGetByUniqueIdentifierRequestMessage() : 
                    base() {
            }
            
            public WarrantyPurposeGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller) {
            }
            
            public WarrantyPurposeGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo) {
            }
        }
    }
    #pragma warning restore 1591
}
