/*
 * Data carriers for the transaction that removes lots from an amendment. The input names the
 * amendment, its request, the lots to remove and the data sheet. The output returns question
 * changes, removed lot identifiers and the updated amendment. Each Generated class holds the
 * properties and its plain subclass adds nothing, so the transaction works through the subclass
 * types.
 */
using System;
using C = AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Common = AlneDex.Entities.Marketplace.Common;
using L = AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Transactions;
using D = AlneDex.Entities.Marketplace;
using BT = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RemoveLotsFromAmendmentBusinessTransaction
    public class RemoveLotsFromAmendmentBusinessTransactionInputGenerated
    {
        public long AmendmentId { get; set; }
        public long RequestId { get; set; }
        /// <summary>
        /// The transaction passes this to the data sheet operation as given and does not compute it
        /// from LotsToRemove.
        /// </summary>
        public int LotsCount { get; set; }
        /// <summary>
        /// The transaction reads only Id and Identifier of each lot, and it returns without changes
        /// when this list is null or empty.
        /// </summary>
        public CustomList<Lot> LotsToRemove { get; set; }
        public DataSheetTypeEnum? DataSheetType { get; set; }
        public Int64? DataSheetId { get; set; }
        public string DataSheetIdentifier { get; set; }

    }
    public class RemoveLotsFromAmendmentBusinessTransactionInput : RemoveLotsFromAmendmentBusinessTransactionInputGenerated
    {

    }
    public class RemoveLotsFromAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<string> RemovedQuestions { get; set; }
        public CustomList<string> RemovedLotQuestions { get; set; }
        public CustomList<QuestionHelper> AddedQuestionsList { get; set; }
        public CustomList<string> RemovedLotIdenfitiers { get; set; }
        /// <summary>
        /// Set only when AmendmentId is positive and the amendment is found with a non-null
        /// Evaluation.
        /// </summary>
        public RequestAmendment UpdatedAmendment { get; set; }

    }
    public class RemoveLotsFromAmendmentBusinessTransactionOuput : RemoveLotsFromAmendmentBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
