/*
 * Holds a filtered, paged query for procedure requests: a company code string, an optional date
 * window and an optional page range, each sent as its own message body member. Every filter except
 * the code is nullable, so null means the filter was not supplied. The caller or request info
 * reaches the SOA base through the public constructors, and the extension data slot satisfies
 * IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestsInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so outside code must construct the message from a caller or from a request
        /// info object.
        /// </summary>
        protected GetProcedureRequestsInfoRequestMessageGenerated() {}
        
        public GetProcedureRequestsInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureRequestsInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        

        /// <summary>
        /// With no Order value set, WCF writes the body members declared here alphabetically:
        /// CompanyPCICode, FromDate, PageFrom, PageTo, UntilDate. UntilDate therefore comes last
        /// even though it sits third in the source.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyPCICode {
            get {
                return this._companyPCICode;
            }
            set {
                this._companyPCICode = value;
            }
        }
        
        /// <summary>
        /// No check here that FromDate precedes UntilDate; a window whose start is after its end is
        /// sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this._fromDate;
            }
            set {
                this._fromDate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> UntilDate {
            get {
                return this._untilDate;
            }
            set {
                this._untilDate = value;
            }
        }
        
        /// <summary>
        /// Not checked against PageTo; a pair such as 3 and 1 passes through unchanged, and null
        /// means no paging bound was supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageFrom {
            get {
                return this._pageFrom;
            }
            set {
                this._pageFrom = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageTo {
            get {
                return this._pageTo;
            }
            set {
                this._pageTo = value;
            }
        }

        /// <summary>
        /// The backing fields sit after the properties; the order in which they are declared does
        /// not affect the wire order.
        /// </summary>
        private string _companyPCICode;
        
        private System.Nullable<System.DateTime> _fromDate;
        
        private System.Nullable<System.DateTime> _untilDate;
        
        private System.Nullable<int> _pageFrom;
        
        private System.Nullable<int> _pageTo;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; only the ExtensionData
        /// property reads or writes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
