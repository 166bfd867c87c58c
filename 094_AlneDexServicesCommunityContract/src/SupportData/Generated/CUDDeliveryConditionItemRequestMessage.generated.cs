/*
 * Request payload for a batch create/update/delete of delivery condition items. New items travel
 * as create contracts, changes as update contracts and deletions as bare long values, each as its
 * own body part of the WCF message. The three lists are independent: nothing here checks that any
 * is set, that it is non-empty, or that a value appears in only one list, and an unset list stays
 * null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public partial class CUDDeliveryConditionItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<DeliveryConditionItemCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<DeliveryConditionItemUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions carry only a long per item, with no entity payload.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization of the object.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code must pass a caller or request info; the parameterless path is
        /// left to subclasses.
        /// </summary>
        protected CUDDeliveryConditionItemRequestMessageGenerated()
    : base()
        {

        }

        public CUDDeliveryConditionItemRequestMessageGenerated(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDeliveryConditionItemRequestMessageGenerated(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DeliveryConditionItemCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the given reference as is, with no copy or validation.
                _entitiesToCreate = value;
            }
        }

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DeliveryConditionItemUpdateDataContract> EntitiesToUpdate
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
        /// Has no MessageBodyMember attribute, so it is not emitted as a message part.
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
