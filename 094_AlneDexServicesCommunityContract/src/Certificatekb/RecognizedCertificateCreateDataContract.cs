using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Data contract used to request the creation of a new entity. 
    /// </summary>
    [DataContract(Name="RecognizedCertificateCreate", Namespace="http://www.alnedex.pt/community/Certificatekb")]
    [Serializable]
    public partial class RecognizedCertificateCreateDataContract: AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateCreateDataContractGenerated                    
    {
        /// <summary>
        /// Public parameterless constructor, so callers can build the contract empty and set
        /// members one by one.
        /// </summary>
        public RecognizedCertificateCreateDataContract() : base()
        { }
    }
}
