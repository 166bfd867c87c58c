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

        private long? _DocumentOwnersId;
        /// <summary>The id of the document this owner belongs to (DocumentOwners' id while that is set).</summary>
        public long? DocumentOwnersId
        {
            get { return DocumentOwners != null ? DocumentOwners.Id : _DocumentOwnersId; }
            set { _DocumentOwnersId = value; }
        }
    }
}
