/*
 * Holds the result of a batch create/update of delivery condition items: created and updated
 * records come back as two body parts, both typed as the full item contract, and no list reports
 * deletions. Accessors only read and write their fields, so an unset list arrives as null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public partial class CUDDeliveryConditionItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<DeliveryConditionItemDataContract> _createdEntities;
        private CustomListDataContract<DeliveryConditionItemDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DeliveryConditionItemDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<DeliveryConditionItemDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }

        /// <summary>
        /// Not a message body member, so WCF leaves it out of the message; it fulfils
        /// IExtensibleDataObject.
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
