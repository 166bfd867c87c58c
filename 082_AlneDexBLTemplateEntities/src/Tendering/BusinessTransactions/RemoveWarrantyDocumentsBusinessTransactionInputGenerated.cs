/*
 * Generated input of the removal transaction. It names the owner of the documents and lists the
 * warranty document ids to remove.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class RemoveWarrantyDocumentsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When set, this chooses the procedure request flow, and the contract modification
        /// identifier is then ignored.
        /// </summary>
        public string ProcedureRequestUniqueIdentifer
        {
            get;
            set;
        }

        /// <summary>
        /// Used only when IsRequestAmendment is true.
        /// </summary>
        public string RequestAmendmentUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Used only when no procedure request identifier is given.
        /// </summary>
        public string ProcurementContractModificationUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// When it carries a modification round, that round is used instead of a repository lookup.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope PreviousScopeData
        {
            get;
            set;
        }

        /// <summary>
        /// Null is treated the same as false.
        /// </summary>
        public bool? IsRequestAmendment
        {
            get;
            set;
        }

        /// <summary>
        /// Ids that match nothing are skipped.
        /// </summary>
        public CustomList<long> DocumentIds
        {
            get;
            set;
        }
    }
}
