/*
 * Body of the legal framework item get-all request: a message contract on
 * RequestMessageDataContract whose only body member is the nullable GetAuditFields flag.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseLegalFrameworkItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so the caller may leave it null rather than pick true or false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

#region Constructors

        /// <summary>
        /// Protected, so the derived message can keep its own parameterless constructor protected
        /// too.
        /// </summary>
        protected BaseLegalFrameworkItemGetAllRequestMessageGenerated() {
        }
        
        public BaseLegalFrameworkItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseLegalFrameworkItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
#endregion 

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
        /// No MessageBodyMember attribute, so this stays out of the message body.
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
