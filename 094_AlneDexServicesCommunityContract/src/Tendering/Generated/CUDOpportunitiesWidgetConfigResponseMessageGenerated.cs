/*
 * Returns the result of an opportunities widget configuration batch as a WCF message contract over
 * ResponseMessageDataContract. It carries OpportunitiesWidgetConfigDataContract lists for created
 * and updated items and nothing for deletions. No constructor is declared, so the language
 * supplies a public parameterless one that calls the base.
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
    public partial class CUDOpportunitiesWidgetConfigResponseMessageGenerated : 
        ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not set by any code in this class, so it is null unless the service assigns it. Readers
        /// must handle null.
        /// </summary>
        private CustomListDataContract<OpportunitiesWidgetConfigDataContract> _createdEntities;

        private CustomListDataContract<OpportunitiesWidgetConfigDataContract> _updatedEntities;

        /// <summary>
        /// Left out of formatter-based serialization and not marked as a body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<OpportunitiesWidgetConfigDataContract> CreatedEntities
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
        public CustomListDataContract<OpportunitiesWidgetConfigDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            // Keeps the caller's list reference rather than a copy.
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
