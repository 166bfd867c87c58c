using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The caller's identity sent with each service request.
    /// </summary>
    [DataContract]
    public class RequestMessageInfo
    {
        [DataMember]
        public string ApplicationName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
