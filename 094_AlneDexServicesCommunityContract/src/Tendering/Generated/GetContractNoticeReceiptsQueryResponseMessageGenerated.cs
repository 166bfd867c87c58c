/*
 * Response message for the contract notice receipts query. It returns receipt rows in a
 * CustomListDataContract typed to the public receipt row subclass and adds nothing beyond that
 * body part and the extension data.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeReceiptsQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Not created by this class. A response built with the public subclass's parameterless
        /// constructor has a null QueryResult until it is set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeReceiptsQueryQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeReceiptsQueryQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
