using System;
using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// A certificate the EldeDex certificate authority issued to a user.
    /// </summary>
    [DataContract]
    public class FenlalioCertificate
    {
        /// <summary>The authority's id of the certificate (the one a revocation names).</summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>The certificate's thumbprint (hex SHA-1 of its raw data).</summary>
        [DataMember]
        public string Thumbprint { get; set; }
    }
}
