/*
 * Defines the body of the request that saves a contract detail. It is a WCF message contract whose
 * seven MessageBodyMember properties carry the detail itself, its modifications and execution
 * plans, two lists of entity ids, a user approval and one document. Each property is a plain
 * get/set over its own field with no validation, so null values, empty lists or repeated ids pass
 * through unchanged and any checking is left to whatever reads the message. The two public
 * constructors hand their argument to RequestMessageDataContract unchanged.
 * SaveContractDetailRequestMessage derives from this type and repeats all three constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// WCF maps each MessageBodyMember property to one element of the SOAP body. With no Order set,
    /// body members are written in alphabetical order of name, so renaming a property changes both
    /// the element name and possibly its position.
    /// </summary>
    [MessageContract]
    public class SaveContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Backing field for ContractDetail; it stays null until a caller assigns it.
        /// </summary>
        private ContractDetailDataContract _contractDetail;
        /// <summary>
        /// A null list and an empty list are distinct values here, and both are stored exactly as
        /// given.
        /// </summary>
        private CustomListDataContract<ContractDetailModificationDataContract> _contractDetailModifications;
        /// <summary>
        /// Same rule as the modifications list: null and empty are stored as given and not
        /// normalised.
        /// </summary>
        private CustomListDataContract<ContractExecutionPlanDataContract> _contractExecutionPlans;

        /// <summary>
        /// Nothing in this class removes duplicate ids from this record or rejects a null record.
        /// </summary>
        private EntityIdListDataRecord _finalDocumentIds;
        private EntityIdListDataRecord _additionalLocationsIds;
        
        /// <summary>
        /// Backing field for ContractUserApproval; null until set.
        /// </summary>
        private ContractNoticeUserApprovalDataContract _contractUserApproval;

        /// <summary>
        /// A single document rather than a list, so at most one fiduciary document travels with
        /// each request.
        /// </summary>
        private DocumentDataContract _fiduciaryDocument;

        /// <summary>
        /// NonSerialized keeps this field out of formatters that serialise [Serializable] types
        /// field by field; it does not affect the MessageBodyMember properties.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so only derived classes such as SaveContractDetailRequestMessage can create
        /// an instance without a caller or request info.
        /// </summary>
        protected SaveContractDetailRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; every body member still starts
        /// out null.
        /// </summary>
        public SaveContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public ContractDetailDataContract ContractDetail
        {

            get
            {
                return _contractDetail;
            }

            set
            {
                _contractDetail = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractDetailModificationDataContract> ContractDetailModifications
        {

            get
            {
                return _contractDetailModifications;
            }

            set
            {
                _contractDetailModifications = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanDataContract> ContractExecutionPlans
        {

            get
            {
                return _contractExecutionPlans;
            }

            set
            {
                _contractExecutionPlans = value;
            }
        }

        [MessageBodyMember]
        public EntityIdListDataRecord FinalDocumentIds
        {

            get
            {
                return _finalDocumentIds;
            }

            set
            {
                _finalDocumentIds = value;
            }
        }

        [MessageBodyMember]
        public EntityIdListDataRecord AdditionalLocationsIds
        {

            get
            {
                return _additionalLocationsIds;
            }

            set
            {
                _additionalLocationsIds = value;
            }
        }

        [MessageBodyMember]
        public ContractNoticeUserApprovalDataContract ContractUserApproval
        {

            get
            {
                return _contractUserApproval;
            }

            set
            {
                _contractUserApproval = value;
            }
        }

        [MessageBodyMember]
        public DocumentDataContract FiduciaryDocument
        {

            get
            {
                return _fiduciaryDocument;
            }

            set
            {
                _fiduciaryDocument = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            // ExtensionData has no MessageBodyMember attribute, so it is not written as an element
            // of the message body.
            get
            {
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
