/*
 * Holds a categories group as the service returns it, for example as the get-by-id QueryResult,
 * with the same six members as the create contract. Properties are bare field accessors, so
 * nothing is checked here. Members without an Order are serialized alphabetically after any base
 * members: ActivationState, Active, CategoryId, Id, Name, VirtualCategory.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private String _name;
        private long? _categoryId;
        private CategorizationDataContract _virtualCategory;
        private bool _active;
        private long _id;
        private BaseStateDataContract _activationState;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// IsRequired makes deserialization fail when the Name element is absent; it does not
        /// forbid a null value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public long? CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }

        /// <summary>
        /// Optional, so a payload without it deserializes with this left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CategorizationDataContract VirtualCategory
        {
            get { return _virtualCategory; }
            set { _virtualCategory = value; }
        }

        [DataMember(IsRequired = true)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        /// <summary>
        /// Filled by the serializer with elements this type does not know, and written back when
        /// the object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
