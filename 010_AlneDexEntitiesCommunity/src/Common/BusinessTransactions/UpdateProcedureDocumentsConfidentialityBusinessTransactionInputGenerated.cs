using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;


using AlneDex.Entities.Community.Tendering;




using Fenlalio.CommonLibrary.Logging;




namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
   /// <summary>
   /// Carries the documents to update and the tags that already exist for them.
   /// </summary>
   public class UpdateProcedureDocumentsConfidentialityBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Each entry's Id selects the document, and IsConfidential is expected to be non-null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> ProcedureDocuments { get; set; }

        /// <summary>
        /// Optional. When null or empty, no tags are loaded and a new tag is created for any
        /// document that qualifies.
        /// </summary>
        public CustomList<Tag> ListTags { get; set; }
    }
}
