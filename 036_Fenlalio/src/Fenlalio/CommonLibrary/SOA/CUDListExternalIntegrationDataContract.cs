using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The changes to a child list sent in one external integration message: the entities to create,
    /// the ones to update and the ids of the ones to delete.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class CUDListExternalIntegrationDataContract<TCreate, TUpdate>
    {
        private CustomListExternalIntegrationDataContract<TCreate> _newEntities = new CustomListExternalIntegrationDataContract<TCreate>();

        private CustomListExternalIntegrationDataContract<TUpdate> _existingEntities = new CustomListExternalIntegrationDataContract<TUpdate>();

        private CustomListExternalIntegrationDataContract<long> _deletedEntities = new CustomListExternalIntegrationDataContract<long>();

        [DataMember]
        public CustomListExternalIntegrationDataContract<TCreate> NewEntities
        {
            get { return _newEntities; }
            set { _newEntities = value; }
        }

        [DataMember]
        public CustomListExternalIntegrationDataContract<TUpdate> ExistingEntities
        {
            get { return _existingEntities; }
            set { _existingEntities = value; }
        }

        [DataMember]
        public CustomListExternalIntegrationDataContract<long> DeletedEntities
        {
            get { return _deletedEntities; }
            set { _deletedEntities = value; }
        }
    }
}
