using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>One value entered on a view model line: the property, its value and the id of the stored value it replaces.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class ViewModelValueCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string PropertyName { get; set; }

        [DataMember]
        public string PropertyValue { get; set; }

        [DataMember]
        public long? PropertyValueId { get; set; }
    }
}
