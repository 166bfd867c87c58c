/*
 * Defines a plain UsersToMigration contract with one required Id. Its shape matches the create
 * contract, but the subclass name UsersToMigration gives it a different wire type name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region UsersToMigrationDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for UsersToMigration entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private long _id;

        #region · Mapped Properties ·

        /// <summary>
        /// The Id element must be present. Because long is a value type it cannot be nil, so every
        /// accepted message carries an actual number.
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
    #region UsersToMigrationDataContract

    /// <summary>
    /// Without this Name the contract would be called UsersToMigrationUpdateDataContract... rather,
    /// UsersToMigrationDataContract on the wire.
    /// </summary>
    [DataContract(Name = "UsersToMigration", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UsersToMigrationDataContract: Generated.UsersToMigrationDataContractGenerated
    {
    }
    #endregion
}
