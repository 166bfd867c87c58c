/*
 * Response message for contacts whose body holds CreatedEntities and UpdatedEntities, both lists
 * of ContactDataContract, and no list for deletions. Its only constructor is public and empty and
 * sets neither list.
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
    public class CUDContactResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Neither field is initialised, so an unassigned list stays null.
        /// </summary>
        private CustomListDataContract<ContactDataContract> _createdEntities;
        private CustomListDataContract<ContactDataContract> _updatedEntities;
    
        /// <summary>
        /// [NonSerialized] makes serializers that honour the attribute skip this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the reference as it is given, with no copy and no null check.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContactDataContract> CreatedEntities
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
        public CustomListDataContract<ContactDataContract> UpdatedEntities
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
        /// This implements IExtensibleDataObject, but it has no [MessageBodyMember], so it is left
        /// out of the body.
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
        
        
        public CUDContactResponseMessageGenerated()
        {
        }

        
    }
}
