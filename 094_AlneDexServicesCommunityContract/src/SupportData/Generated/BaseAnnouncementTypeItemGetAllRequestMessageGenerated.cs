/*
 * Base message contract for a request whose body carries only an optional GetAuditFields flag. The
 * three constructors hand either nothing, a caller or request info to RequestMessageDataContract
 * and set nothing themselves.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.ServiceModel.MessageContract()]
    public class BaseAnnouncementTypeItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only subclasses such as BaseAnnouncementTypeItemGetAllRequestMessage can
        /// build the message without a caller or request info.
        /// </summary>
        protected BaseAnnouncementTypeItemGetAllRequestMessageGenerated()
        {
        }

        public BaseAnnouncementTypeItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Nullable, so a request may leave the flag unset, and that stays distinct from an
        /// explicit false.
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
