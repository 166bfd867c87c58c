/*
 * Defines the create payload for the UsersToMigration entity, which holds only a required Id. It
 * also defines a list contract that pairs this create type with the matching update type through
 * the shared library's generic CUD list base, whose members make up that list's content.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region UsersToMigrationCreateDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for UsersToMigration entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationCreateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization. The data-contract path
        /// reaches it through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private long _id;

        #region · Mapped Properties ·

        /// <summary>
        /// Id is required, so a message without it fails deserialization. A sent value of 0 is
        /// accepted as is.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region UsersToMigrationCreateDataContract

    /// <summary>
    /// This gives the wire name UsersToMigrationCreate. No members are added, so the payload is the
    /// base's Id alone.
    /// </summary>
    [DataContract(Name = "UsersToMigrationCreate", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationCreateDataContract: Generated.UsersToMigrationCreateDataContractGenerated
    {
    }
    #endregion

    #region UsersToMigrationCUDListDataContract

    /// <summary>
    /// Represents a transport class for the UsersToMigration entity
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationCUDListDataContract: Fenlalio.CommonLibrary.SOA.CUDListDataContract<UsersToMigrationCreateDataContract, UsersToMigrationUpdateDataContract>
    {
    }
    #endregion
}
