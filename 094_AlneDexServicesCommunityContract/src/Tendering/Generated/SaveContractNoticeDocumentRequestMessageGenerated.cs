/*
 * Defines the request that saves contract notice documents. Its single body member is a list of
 * ContractNoticeDocumentDataContract items held in a plain field. Its public constructors forward
 * a caller or request info to RequestMessageDataContract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// All documents in one call travel together in a single list member.
    /// </summary>
    [MessageContract]
    public class SaveContractNoticeDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null and empty lists are both stored as given, and nothing here removes duplicate
        /// entries.
        /// </summary>
        private CustomListDataContract<ContractNoticeDocumentDataContract> _contractNoticeDocumentList;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so only derived classes such as SaveContractNoticeDocumentRequestMessage can
        /// use it.
        /// </summary>
        protected SaveContractNoticeDocumentRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; the list stays null until assigned.
        /// </summary>
        public SaveContractNoticeDocumentRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractNoticeDocumentRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeDocumentDataContract> ContractNoticeDocumentList
        {

            get
            {
                return _contractNoticeDocumentList;
            }

            set
            {
                _contractNoticeDocumentList = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not marked MessageBodyMember, so it is not part of the body.
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
        #endregion

    }
}
