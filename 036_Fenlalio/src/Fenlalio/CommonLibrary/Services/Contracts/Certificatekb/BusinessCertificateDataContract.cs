using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/certificatekb")]
    [Serializable]
    public class BusinessCertificateDataContract : EntityDataContract
    {
        /// <summary>Whether a recognized certificate of the knowledge base matched it.</summary>
        [DataMember]
        public bool IsRecognized { get; set; }

        [DataMember]
        public ValidityDataContract Validity { get; set; }

        /// <summary>Whether its holder may sign in with it without the full validation.</summary>
        [DataMember]
        public bool? LoginWithCertificateWithoutProperValidation { get; set; }

        /// <summary>Whether it is checked against no revocation list nor OCSP responder.</summary>
        [DataMember]
        public bool? NoCRLorOCSP { get; set; }

        /// <summary>The thumbprint its user access is found by.</summary>
        [DataMember]
        public string ThumbPrint { get; set; }

        [DataMember]
        public DateTime ValidFrom { get; set; }

        [DataMember]
        public DateTime ValidTo { get; set; }

        /// <summary>Whether its sign-in asks for a password too.</summary>
        [DataMember]
        public bool? RequiresPassword { get; set; }

        /// <summary>The certificate's bytes, which its sign-in is checked against.</summary>
        [DataMember]
        public byte[] BinaryData { get; set; }
    }
}
