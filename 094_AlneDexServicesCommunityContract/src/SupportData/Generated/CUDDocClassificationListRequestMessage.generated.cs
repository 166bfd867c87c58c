/*
 * Request payload for batch create, update and delete of document classification list entries.
 * Each operation has its own body part: create contracts, update contracts, and long values for
 * deletions. The class does not check for null or empty lists, or for overlap between the update
 * and delete lists; unset lists stay null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public partial class CUDDocClassificationListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<DocClassificationListCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<DocClassificationListUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions are given as bare long values, one per entry.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so external callers must build the message from a caller or request info.
        /// </summary>
        protected CUDDocClassificationListRequestMessageGenerated()
    : base()
        {

        }

        public CUDDocClassificationListRequestMessageGenerated(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDocClassificationListRequestMessageGenerated(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DocClassificationListCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the reference directly, without copying or validating it.
                _entitiesToCreate = value;
            }
        }

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DocClassificationListUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so WCF does not emit it as a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        #endregion
    }
}
