/*
 * Carries the input of the procurement contract attachment and document deletion: a list of long
 * identifiers and a parent key-value pair from the common library.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Wrapped in an EntityIdListDataRecord and used both to fetch the documents and to delete
        /// the attachments.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.KeyValuePair Parent { get; set; }
    }
    public class DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInput : DeleteProcurementContractAttachmentsDocumentsBusinessTransactionInputGenerated
    {
    }
}
