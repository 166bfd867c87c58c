using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>One end of a package: the party and, on the receiving side, the procedure document.</summary>
    [Serializable]
    public class FenlalioPackageParty
    {
        public string PartyUniqueIdentifier { get; set; }

        public string PartyExternalId { get; set; }

        public long ProcedureDocumentId { get; set; }
    }
}
