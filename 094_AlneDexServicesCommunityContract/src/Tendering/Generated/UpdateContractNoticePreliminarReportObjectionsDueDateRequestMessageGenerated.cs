/*
 * Holds one WCF request as a message contract whose body has two members: a string identifier and
 * an optional new date. The public constructors pass an IRequestCaller or a RequestMessageInfo to
 * the base RequestMessageDataContract. The properties only read and write their backing fields, so
 * no value is checked or converted here.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Nullable, so a request can leave the date out entirely. A null passes through as is and
        /// no default date is filled in.
        /// </summary>
        private System.Nullable<System.DateTime> _newDate;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base constructor. The identifier and date stay null
        /// until they are set.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }

        // --------------------------------- PROPERTIES ---------------------------------

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> NewDate {
            get {
                return _newDate;
            }
            set {
                _newDate = value;
            }
        }

        /// <summary>
        /// The only public property without MessageBodyMemberAttribute, so it is not in the message
        /// body. Through IExtensibleDataObject it keeps members that a DataContract round trip
        /// could not map.
        /// </summary>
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
