/*
 * Request to create a contract modification notice. It sends two string identifiers as body parts,
 * one for the modification and one for the procurement contract. The constructors pass caller or
 * request information to the library base unchanged, and the response reports only a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CreateContractModificationNoticeRequestMessageGenerated
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Sent unchanged, including null or empty; no format is enforced in this type.
        /// </summary>
        private string
            _contractModificationUniqueIdentifier;
        /// <summary>
        /// Independent of the modification identifier; nothing here checks that the two belong
        /// together.
        /// </summary>
        private string
            _procurementContractUniqueIdentifier;

        /// <summary>
        /// Excluded from formatter serialization and not a body member, so it is not carried in the
        /// message.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected CreateContractModificationNoticeRequestMessageGenerated() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public CreateContractModificationNoticeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public CreateContractModificationNoticeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

        #region Public Properties

        /// <summary>
        /// Body part carrying the modification identifier exactly as assigned.
        /// </summary>
        [MessageBodyMember()]
        public string ContractModificationUniqueIdentifier
        {
            get { return _contractModificationUniqueIdentifier; }
            set { _contractModificationUniqueIdentifier = value; }
        }

        /// <summary>
        /// Body part carrying the procurement contract identifier exactly as assigned.
        /// </summary>
        [MessageBodyMember()]
        public string ProcurementContractUniqueIdentifier
        {
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
