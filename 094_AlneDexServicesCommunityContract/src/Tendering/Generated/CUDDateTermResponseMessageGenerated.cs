/*
 * Reports a date term batch result as a WCF message contract over ResponseMessageDataContract. It
 * returns DateTermDataContract lists for created and updated items and has nothing for deletions.
 * Both properties read and write their fields directly, and the class relies on the language's
 * default public constructor.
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
    public partial class CUDDateTermResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Remains null until assigned, because no constructor or initializer sets it.
        /// </summary>
        private CustomListDataContract<DateTermDataContract> _createdEntities;

        private CustomListDataContract<DateTermDataContract> _updatedEntities;

        /// <summary>
        /// Ignored by formatter-based serialization and not sent as a body part.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<DateTermDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            // Stores whatever list is passed in, null included, without copying it.
            set
            {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<DateTermDataContract> UpdatedEntities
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
