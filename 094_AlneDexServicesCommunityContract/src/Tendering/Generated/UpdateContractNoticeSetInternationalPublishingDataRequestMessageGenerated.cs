/*
 * WCF request message whose body holds a string identifier, a notice number string and a
 * publishing date. It is built through constructors that hand an IRequestCaller or a
 * RequestMessageInfo to the base request class. Values pass through the properties without checks
 * or conversion.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Kept as a string, so leading zeros or letters survive, and no format is enforced.
        /// </summary>
        private string _internationalOfficialNoticeNumber;
        /// <summary>
        /// A plain DateTime, not Nullable, so the date cannot be left out. If never set it is
        /// DateTime.MinValue (January 1 of year 1), and that value travels in the body. The
        /// DateTime Kind is passed along as set, and nothing here converts time zones.
        /// </summary>
        private System.DateTime _internationalOfficialPublishingDate;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated()
        {
        }

        public UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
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
        public string InternationalOfficialNoticeNumber {
            get {
                return _internationalOfficialNoticeNumber;
            }
            set {
                _internationalOfficialNoticeNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime InternationalOfficialPublishingDate {
            get {
                return _internationalOfficialPublishingDate;
            }
            set {
                _internationalOfficialPublishingDate = value;
            }
        }

        /// <summary>
        /// Not a body member. It holds unknown data only for IExtensibleDataObject.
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
