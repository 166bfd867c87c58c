/*
 * Returns the result of a holiday batch as a WCF message contract on ResponseMessageDataContract.
 * CreatedEntities and UpdatedEntities both hold HolidayDataContract items, and there is no member
 * for deletions. No constructor is written, so the language-provided public parameterless one is
 * used.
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
    public partial class CUDHolidayResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Never initialised here, so it stays null if the service does not set it. Readers must
        /// allow for null.
        /// </summary>
        private CustomListDataContract<HolidayDataContract> _createdEntities;

        private CustomListDataContract<HolidayDataContract> _updatedEntities;

        /// <summary>
        /// Skipped by formatter-based serialization, and not part of the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<HolidayDataContract> CreatedEntities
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
        
        [MessageBodyMember()]
        public CustomListDataContract<HolidayDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            // Keeps the passed reference, so the caller and the message share the same list.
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
