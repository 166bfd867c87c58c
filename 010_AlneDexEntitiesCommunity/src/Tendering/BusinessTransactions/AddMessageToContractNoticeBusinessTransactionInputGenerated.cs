/*
 * Fields read by AddMessageToContractNoticeBusinessTransaction: the procedure request identifier
 * that locates the notice, the public message to add, and optional documents. When the documents
 * list is non-empty, it replaces the message's own attachments.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Security;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageToContractNoticeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be non-empty, or the transaction throws ArgumentNullException.
        /// </summary>
        public string ProcedureRequestUniqueIdentifier { get; set; }

        public Fenlalio.CommonLibrary.Entities.Messages.Message PublicMessage { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments { get; set; }

    }
}
