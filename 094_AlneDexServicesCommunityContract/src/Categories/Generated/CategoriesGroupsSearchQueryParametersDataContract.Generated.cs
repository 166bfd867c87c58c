/*
 * Search filters and paging for categories groups; every member is optional and nullable, so an
 * unset field is sent as null and a missing element leaves it null. BaseStateDataContract and the
 * order parameter are value types, made nullable here so that having no state or order can be told
 * apart from their default value.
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
    public class CategoriesGroupsSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        private String _name;
        private BaseStateDataContract? _state;
        private long? _startIdx;
        private long? _endIdx;
        private CategoriesGroupsSearchOrderParamDataContract? _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Not required, so a request may omit the name entirely.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember(IsRequired = false)]
        public BaseStateDataContract? State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// StartIdx and EndIdx are independent; nothing here requires both to be set or StartIdx
        /// not to exceed EndIdx.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public CategoriesGroupsSearchOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
