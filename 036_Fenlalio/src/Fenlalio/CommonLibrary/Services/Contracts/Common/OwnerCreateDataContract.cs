using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>An owner to notify: a code and its owner type ("0" user, "2" company).</summary>
    [DataContract]
    [Serializable]
    public class OwnerCreateDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string OwnerType { get; set; }
    }
}
