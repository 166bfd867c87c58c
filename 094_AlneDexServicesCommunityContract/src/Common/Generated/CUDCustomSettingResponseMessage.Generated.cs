/*
 * Response message for custom settings whose body returns two lists of CustomSettingDataContract,
 * CreatedEntities and UpdatedEntities, and no list for deletions. Its single constructor is public
 * and empty and leaves both lists unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A data contract used to generate MessageContract
    /// </summary>
    [MessageContract]
    public class CUDCustomSettingResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing initialises these, so a list that is never assigned reads back as null.
        /// </summary>
        private CustomListDataContract<CustomSettingDataContract> _createdEntities;
        private CustomListDataContract<CustomSettingDataContract> _updatedEntities;
    
        /// <summary>
        /// [NonSerialized] makes serializers that honour the attribute skip this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The getter and setter pass the reference through unchanged, with no copy and no null
        /// check.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CustomSettingDataContract> CreatedEntities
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
        [MessageBodyMember]
        public CustomListDataContract<CustomSettingDataContract> UpdatedEntities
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
        /// This implements IExtensibleDataObject; it has no [MessageBodyMember], so it is not part
        /// of the body.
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
        
        
        public CUDCustomSettingResponseMessageGenerated()
        {
        }

        
    }
}
