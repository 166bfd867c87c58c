/*
 * Base message contract for a request for one item by number: the body carries a long Id and an
 * optional GetAuditFields flag. The constructors pass nothing, a caller or request info to
 * RequestMessageDataContract and set no members, so Id must be assigned after construction.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.ServiceModel.MessageContract()]
    public class BaseAnnouncementTypeItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A long, so a request built without setting Id sends 0 rather than leaving the value out.
        /// </summary>
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must construct the message with a caller or request info.
        /// </summary>
        protected BaseAnnouncementTypeItemGetByIdRequestMessageGenerated()
        {
        }

        public BaseAnnouncementTypeItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Nullable, so leaving the flag unset sends no value instead of false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
