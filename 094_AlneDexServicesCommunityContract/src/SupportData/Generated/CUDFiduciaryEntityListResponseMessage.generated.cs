/*
 * Carries the fiduciary entity list entries that a batch call created and updated, as two
 * independent body parts sharing the full list contract. There is no part for deletions. The
 * properties only read and write fields, so an unset list reaches the client as null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public partial class CUDFiduciaryEntityListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<FiduciaryEntityListDataContract> _createdEntities;
        private CustomListDataContract<FiduciaryEntityListDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized leaves extension data out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<FiduciaryEntityListDataContract> CreatedEntities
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
        public CustomListDataContract<FiduciaryEntityListDataContract> UpdatedEntities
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
        /// Not a body member, so it is absent from the WCF message; it exists for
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
