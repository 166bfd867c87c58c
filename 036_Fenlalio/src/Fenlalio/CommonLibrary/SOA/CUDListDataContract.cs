using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The changes to a child list sent in one message: the entities to create, the ones to update and
    /// the ids of the ones to delete.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class CUDListDataContract<TCreate, TUpdate>
    {
        private CustomListDataContract<TCreate> _newEntities = new CustomListDataContract<TCreate>();

        private CustomListDataContract<TUpdate> _existingEntities = new CustomListDataContract<TUpdate>();

        private CustomListDataContract<long> _deletedEntities = new CustomListDataContract<long>();

        [DataMember]
        public CustomListDataContract<TCreate> NewEntities
        {
            get { return _newEntities; }
            set { _newEntities = value; }
        }

        [DataMember]
        public CustomListDataContract<TUpdate> ExistingEntities
        {
            get { return _existingEntities; }
            set { _existingEntities = value; }
        }

        [DataMember]
        public CustomListDataContract<long> DeletedEntities
        {
            get { return _deletedEntities; }
            set { _deletedEntities = value; }
        }
    }
}
