/*
 * Carries the fields sent to update a categories group: the same six members as the create
 * contract plus a required int VersionNumber. Accessors are bare fields with no checks. Without an
 * Order, members follow any base members alphabetically: ActivationState, Active, CategoryId, Id,
 * Name, VersionNumber, VirtualCategory, so VersionNumber sits between Name and VirtualCategory on
 * the wire.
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
    public class CategoriesGroupUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private String _name;
        private long? _categoryId;
        private CategorizationDataContract _virtualCategory;
        private bool _active;
        private long _id;
        private BaseStateDataContract _activationState;
        private int _versionNumber;

        /// <summary>
        /// Excluded from runtime binary serialization of this Serializable type; the data contract
        /// serializer handles extension data through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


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
        /// Required, so an update payload without a VersionNumber element fails deserialization;
        /// being an int it defaults to 0 when never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
