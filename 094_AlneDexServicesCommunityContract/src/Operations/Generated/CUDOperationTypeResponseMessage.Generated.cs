/*
 * Defines the base response for a combined create, update and delete call on operation types,
 * carrying two body parts: the entities that were created and those that were updated, each as a
 * list of full operation-type contracts. No part reports deletions, and the matching request sends
 * those only as a list of long ids.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Response message for the CUDOperationType data service
    /// </summary>
    [MessageContract]
    public class CUDOperationTypeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Both lists use the same element type, so one contract describes a row whether it came
        /// from a create or an update.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeDataContract> _updatedEntities;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Empty constructor
        /// </summary> 
        public CUDOperationTypeResponseMessageGenerated()
            : base()
        {
        }
    }

}
