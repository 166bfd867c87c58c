/*
 * Base message contract for a response that returns one item: its body holds a single
 * BaseAnnouncementTypeItemDataContract as QueryResult, in addition to what
 * ResponseMessageDataContract provides.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.ServiceModel.MessageContract()]
    public class BaseAnnouncementTypeItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private BaseAnnouncementTypeItemDataContract _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A reference type, so it is null when no item was set on the response; callers must check
        /// it before use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BaseAnnouncementTypeItemDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
