/*
 * Defines the WCF response for award contract detail changes. It carries created and updated
 * details as two lists of AwardContractDetailDataContract. Both lists use the single full contract
 * type, unlike the request's separate create and update types. The accessors store and return
 * exactly the list given, null included.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class CUDAwardContractDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This list shares AwardContractDetailDataContract with the updated list, so both are
        /// returned in one shape.
        /// </summary>
        private CustomListDataContract<AwardContractDetailDataContract> _createdEntities;
        private CustomListDataContract<AwardContractDetailDataContract> _updatedEntities;

        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AwardContractDetailDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<AwardContractDetailDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject for unrecognised data. It is not marked as a message
        /// body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
