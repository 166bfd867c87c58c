/*
 * Data contract holding a single required long Id as the result of the ID-exists query.
 * UserIDExistsQueryResultSetDataContract wraps it and gives it its wire name, and
 * UserIDExistsResponseMessageGenerated.QueryResult sends it.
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
    public class UserIDExistsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes the DataContractSerializer reject a payload that lacks the Id element.
        /// An Id that was never assigned is still written, as 0.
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
