/*
 * Data contract for creating a user link, with a required alias, URL and id.
 * UserLinkCreateDataContract wraps it under the wire name UserLinkCreate. The same contract then
 * fills the create slot of UserLinkCUDListDataContract.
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
    public class UserLinkCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _alias;

        private string _url;

        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, the DataContractSerializer writes members alphabetically rather than
        /// in declaration order, so the wire order is Alias, Id, Url.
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

        /// <summary>
        /// Id is required on create as well, so a creator must send the element. An unassigned Id
        /// is written as 0.
        /// </summary>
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
