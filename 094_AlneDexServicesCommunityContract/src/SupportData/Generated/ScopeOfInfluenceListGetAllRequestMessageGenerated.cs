/*
 * Request message for fetching all scope-of-influence lists. It adds one optional body part,
 * GetAuditFields, to whatever the base RequestMessageDataContract carries. It exposes an
 * ExtensionData slot through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// [MessageContract] maps each MessageBodyMember property to its own part of the message body.
    /// </summary>
    [MessageContractAttribute()]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    public class ScopeOfInfluenceListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable so the caller can leave the flag unset; null is distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo. Both of those are passed to the base unchanged.
        /// </summary>
        protected ScopeOfInfluenceListGetAllRequestMessageGenerated() {
        }
        
        public ScopeOfInfluenceListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ScopeOfInfluenceListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
    }
}
