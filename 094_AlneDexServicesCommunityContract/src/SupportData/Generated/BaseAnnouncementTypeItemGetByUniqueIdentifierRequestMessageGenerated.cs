/*
 * Base message contract for a request for one item by its string UniqueIdentifier, plus an
 * optional GetAuditFields flag. The constructors pass nothing, a caller or request info to
 * RequestMessageDataContract and set no members, so UniqueIdentifier has to be assigned
 * afterwards.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.ServiceModel.MessageContract()]
    public class BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A string, so it stays null until assigned; nothing in this type stops a request from
        /// being sent with a null or empty identifier.
        /// </summary>
        private string _uniqueIdentifier;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must construct the message with a caller or request info.
        /// </summary>
        protected BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        public BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from an explicit false.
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
