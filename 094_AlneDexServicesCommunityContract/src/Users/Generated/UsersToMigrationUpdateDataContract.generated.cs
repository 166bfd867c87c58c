/*
 * Defines the UsersToMigration update contract, which differs from the create contract only by a
 * required VersionNumber alongside Id. The subclass is named UsersToMigrationUpdate and is the
 * update type bound into UsersToMigrationCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region UsersToMigrationUpdateDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for UsersToMigration entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private long _id;
        private int _versionNumber;

        #region · Mapped Properties ·

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// VersionNumber is a required int. A message lacking it is rejected rather than read as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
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
    #region UsersToMigrationUpdateDataContract

    /// <summary>
    /// This gives the wire name UsersToMigrationUpdate. The empty subclass adds no members, so only
    /// Id and VersionNumber travel.
    /// </summary>
    [DataContract(Name = "UsersToMigrationUpdate", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationUpdateDataContract: Generated.UsersToMigrationUpdateDataContractGenerated
    {
    }
    #endregion
}
