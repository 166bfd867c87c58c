/*
 * Request message that looks up one scope-of-influence list by its string UniqueIdentifier instead
 * of a numeric Id. It has the same optional GetAuditFields flag as the other lookups. The public
 * constructors hand caller data to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    public class ScopeOfInfluenceListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A string, so it may be null or empty, and nothing in this class prevents either from
        /// being sent.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Null leaves the audit-field choice unstated; it is not the same as false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, so public creation needs an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ScopeOfInfluenceListGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public ScopeOfInfluenceListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ScopeOfInfluenceListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
        
        /// <summary>
        /// Neither body part sets Order, so they are ordered by name: GetAuditFields first, then
        /// UniqueIdentifier.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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
