/*
 * Returns the outcome of a batch create/update of company tax system list entries: created and
 * updated records travel as two separate body parts of the WCF message, and deletions get no list.
 * The properties are plain field accessors with no defaulting, so a list the service leaves unset
 * reaches the consumer as null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public partial class CUDCompanyTaxSystemListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<CompanyTaxSystemListDataContract> _createdEntities;
        private CustomListDataContract<CompanyTaxSystemListDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps extension data out of formatter-based serialization of this object.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        // map this to the message body
        [MessageBodyMember]
        public CustomListDataContract<CompanyTaxSystemListDataContract> CreatedEntities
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
        public CustomListDataContract<CompanyTaxSystemListDataContract> UpdatedEntities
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
        /// Carries no MessageBodyMember attribute, so WCF does not write it as a message part; it
        /// exists to satisfy IExtensibleDataObject.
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
