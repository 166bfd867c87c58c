/*
 * Body of the lookup-by-UniqueIdentifier request: the string key and the optional GetAuditFields
 * flag are its body members, with construction delegated to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseContractTypeListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A string key, so unlike the by-Id request's long it is null when the caller never sets
        /// it.
        /// </summary>
        private string _uniqueIdentifier;
        
        private Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

#region Constructors

        /// <summary>
        /// Protected, so only derived messages can build one without caller or request info.
        /// </summary>
        protected BaseContractTypeListGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base; both body fields start null.
        /// </summary>
        public BaseContractTypeListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseContractTypeListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
#endregion 

        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

#region IExtensibleDataObject Members

        /// <summary>
        /// Outside the message body, as it carries no MessageBodyMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
#endregion 

    }
}
