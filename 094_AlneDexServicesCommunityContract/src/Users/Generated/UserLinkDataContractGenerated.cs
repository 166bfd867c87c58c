/*
 * Data contract describing an existing user link through a required alias, URL and id. It is
 * published as UserLink by the UserLinkDataContract wrapper. Its members match the create
 * contract, but it is a separate type with its own contract name.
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
    public class UserLinkDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _alias;

        private string _url;

        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member is required, so a payload missing any of the three elements fails to
        /// deserialize. A null string is still written, as a nil element.
        /// </summary>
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
