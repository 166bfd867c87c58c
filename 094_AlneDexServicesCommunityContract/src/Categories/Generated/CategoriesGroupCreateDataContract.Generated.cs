/*
 * Carries the fields a client sends to create a categories group, serialized by the data contract
 * serializer under the Categories namespace shared by these contracts. Each property is a plain
 * field-backed accessor with no validation, so any checking happens outside this type. Members
 * come after any members of EntityDataContract and, lacking an Order, in alphabetical order:
 * ActivationState, Active, CategoryId, Id, Name, VirtualCategory. ExtensionData keeps unknown
 * elements from newer senders so they survive a round trip.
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
    public class CategoriesGroupCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private String _name;
        private long? _categoryId;
        private CategorizationDataContract _virtualCategory;
        private bool _active;
        private long _id;
        private BaseStateDataContract _activationState;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        [DataMember(IsRequired = true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Optional: a payload without this element leaves it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }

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

        /// <summary>
        /// Required and non-nullable, so a create payload always carries an Id; left unset it is
        /// written as 0.
        /// </summary>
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
