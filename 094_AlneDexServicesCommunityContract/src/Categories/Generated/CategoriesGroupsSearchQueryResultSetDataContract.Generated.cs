/*
 * One row of a categories group search result, holding only Id, Name and State, where the full
 * contract names the state ActivationState. All three are required, so a row missing any of them
 * fails deserialization; alphabetical order puts them as Id, Name, State.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupsSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        private String _name;
        private BaseStateDataContract _state;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Not nullable here, unlike the search filter, so every row carries a concrete state.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
