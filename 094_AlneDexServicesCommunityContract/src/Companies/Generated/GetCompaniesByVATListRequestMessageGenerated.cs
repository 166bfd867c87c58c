/*
 * Holds the body of a WCF request message with two inputs: VATList, held as a
 * StringListDataRecord, and an optional GetAuditFields flag. Each is a separate message body part.
 * The setters store whatever they are given with no checks.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByVATListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _vATList;
        
        /// <summary>
        /// Nullable, so the flag has three states: unset (null), true and false. An unset flag is
        /// sent as null rather than as false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// This slot is neither a body member nor field-serialized, so it never travels in the
        /// message.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy supplies a caller or request info through a
        /// public constructor.
        /// </summary>
        protected GetCompaniesByVATListRequestMessageGenerated() {
        }

        public GetCompaniesByVATListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesByVATListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord VATList {
            get {
                return _vATList;
            }
            set {
                _vATList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
