using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// List data contract used to request the creation a new entities for the RecognizedCertificate entity another ones and, 
    /// at the same time, delete/update related entities (RecognizedCertificate).
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    [Serializable]
    public partial class RecognizedCertificateCUDListDataContract: CUDListDataContract<RecognizedCertificateCreateDataContract, RecognizedCertificateUpdateDataContract>
    {
        /// <summary>
        /// Binds the create and update contracts for RecognizedCertificate to the generic create,
        /// update and delete list, so one message can carry new, changed and removed entries
        /// together.
        /// </summary>
        public RecognizedCertificateCUDListDataContract() : base()
        { }
    }
}
