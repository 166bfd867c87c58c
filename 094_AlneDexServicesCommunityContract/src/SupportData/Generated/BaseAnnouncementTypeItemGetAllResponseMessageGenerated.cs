/*
 * Base message contract for a response that returns many items: its body holds QueryResult, a
 * CustomListDataContract of BaseAnnouncementTypeItemDataContract, in addition to what
 * ResponseMessageDataContract provides.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.ServiceModel.MessageContract()]
    public class BaseAnnouncementTypeItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until set, so readers should handle a missing list before iterating it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Holds unknown data for round trips through IExtensibleDataObject; it is not a message
        /// body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
