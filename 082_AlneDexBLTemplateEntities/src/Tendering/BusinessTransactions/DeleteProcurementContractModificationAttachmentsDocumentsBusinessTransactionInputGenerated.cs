/*
 * Data contract for the attachment-and-document delete request, carrying which IDs to remove and
 * which modification they belong to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [DataContract(Name = "BusinessLine.Tendering.DeleteProcurementContractModificationAttachmentsDocumentsInput")]
    public class DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInputGenerated
    {
		#region Properties
        /// <summary>
        /// Wrapped in one record that serves both the document lookup and the attachment delete, so
        /// each value is used as a document ID as well as an attachment key.
        /// </summary>
        [DataMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }
        /// <summary>
        /// Passed only to the detail-level delete, limiting it to details of this modification.
        /// </summary>
        [DataMember]
        public long ProcurementContractModificationId { get; set; }
		
		
        [DataMember]
        public Fenlalio.CommonLibrary.Entities.Common.KeyValuePair Parent { get; set; }
		#endregion Properties
    }
}
