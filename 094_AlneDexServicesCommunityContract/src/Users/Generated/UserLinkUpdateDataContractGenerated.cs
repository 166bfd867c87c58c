/*
 * Data contract for updating a user link. It repeats the alias, URL and id of the create contract
 * and adds a required int VersionNumber. UserLinkUpdateDataContract wraps it as UserLinkUpdate,
 * which fills the update slot of UserLinkCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserLinkUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _alias;

        private string _url;

        private long _id;

        /// <summary>
        /// An int that is 0 until set. The class does not read, compare or increment it.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Alias
        {
            get
            {
                return this._alias;
            }
            set
            {
                this._alias = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Required like the other members, so an update payload without VersionNumber fails to
        /// deserialize. Alphabetical ordering writes it after Url.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
