using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>The outcome of a service's check of one service it depends on.</summary>
    [DataContract]
    [Serializable]
    public class IntegrationTestResultDataContract
    {
        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public string Error { get; set; }
    }
}
