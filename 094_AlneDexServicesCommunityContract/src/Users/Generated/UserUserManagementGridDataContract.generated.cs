/*
 * Carries a reduced user view of four fields (Id, DisplayName, Type and ActivationState) as a WCF
 * data contract. The fields live in a base class, and an empty subclass is named
 * UserUserManagementGrid.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region UserUserManagementGridDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for ForManagementGrid entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UserUserManagementGridDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private long _id;
        private string _displayName;
        private Nullable<UserTypeDataContract> _type;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        #region · Mapped Properties ·

        /// <summary>
        /// Id, DisplayName and ActivationState are required and must appear in every message. Only
        /// Type may be left out, in which case it reads as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<UserTypeDataContract> Type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        #endregion

        /// <summary>
        /// This holds elements the receiver does not recognise, so they are written back when the
        /// object is serialized again. The backing field is NonSerialized, so binary serialization
        /// drops them.
        /// </summary>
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
    #region UserUserManagementGridDataContract

    /// <summary>
    /// This renames the contract to UserUserManagementGrid. It uses the same XML namespace as the
    /// other user contracts, so they share one schema namespace.
    /// </summary>
    [DataContract(Name = "UserUserManagementGrid", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UserUserManagementGridDataContract: Generated.UserUserManagementGridDataContractGenerated
    {
    }
    #endregion
}
