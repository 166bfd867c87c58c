using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Who a document belongs to: a code (a user's, a company's, a contract notice's unique
    /// identifier ...) and the kind of owner it names ("User", "ContractNotice", "ProcedureRequest" ...).
    /// </summary>
    [Serializable]
    public class Owner : OwnerGenerated
    {
        public string Code { get; set; }

        public string OwnerType { get; set; }

        /// <summary>The document this owner belongs to (its Owners list).</summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document DocumentOwners { get; set; }
    }
}
