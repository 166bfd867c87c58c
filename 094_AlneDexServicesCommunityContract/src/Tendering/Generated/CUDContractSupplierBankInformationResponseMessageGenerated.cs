/*
 * Returns the outcome of a contract supplier bank information batch as a WCF message contract on
 * ResponseMessageDataContract. Two body members carry lists of
 * ContractSupplierBankInformationDataContract, one for created items and one for updated items,
 * and no list answers the deletions. No constructor is declared, so the language supplies a public
 * parameterless one that calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public partial class CUDContractSupplierBankInformationResponseMessageGenerated : 
        ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not set anywhere in this class, so it is null unless the service assigns it. Readers
        /// must allow for null.
        /// </summary>
        private CustomListDataContract<ContractSupplierBankInformationDataContract> _createdEntities;

        private CustomListDataContract<ContractSupplierBankInformationDataContract> _updatedEntities;

        /// <summary>
        /// Excluded from formatter-based serialization, and not marked as a body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<ContractSupplierBankInformationDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Keeps the caller's list instance rather than a copy.
            set
            {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<ContractSupplierBankInformationDataContract> UpdatedEntities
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
