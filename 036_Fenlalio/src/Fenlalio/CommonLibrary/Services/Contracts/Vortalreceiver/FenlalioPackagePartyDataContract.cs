/*
 * One party of a package: its unique and external identifiers and a procedure document id, which
 * is a plain long and so is 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    [Serializable]
    public class FenlalioPackagePartyDataContract
    {
        [DataMember]
        public string PartyUniqueIdentifier { get; set; }
        [DataMember]
        public string PartyExternalId { get; set; }
        [DataMember]
        public long ProcedureDocumentId { get; set; }
    }
}
