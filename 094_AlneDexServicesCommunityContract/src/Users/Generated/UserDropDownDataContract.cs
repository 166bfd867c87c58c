/*
 * Defines the user drop-down data contract, which adds only a required Id to the
 * EntityDataContract base. An empty derived class publishes it as UserDropDown in the Users XML
 * namespace. Unknown elements are kept in ExtensionData, which binary serialization skips.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        private long _id;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id is required and non-nullable, so incoming XML without it fails to deserialize, and an
        /// Id that was never set goes out as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users {
    /// <summary>
    /// The Container of User Drop Down Information

    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users", Name="UserDropDown")]
    public class UserDropDownDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserDropDownDataContractGenerated {
    }
}
