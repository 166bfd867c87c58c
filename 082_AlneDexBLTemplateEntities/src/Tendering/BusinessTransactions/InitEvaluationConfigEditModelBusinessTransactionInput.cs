/*
 * Input telling the edit-model transaction which owner's evaluation to open; an id of zero or
 * below means that owner is not given.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitEvaluationConfigEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Checked in order request, catalog, amendment; the first positive one decides which
        /// evaluation is loaded.
        /// </summary>
        public long RequestId { get; set; }
        public long CatalogId { get; set; }
        public long AmendmentId { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitEvaluationConfigEditModelBusinessTransactionInput : InitEvaluationConfigEditModelBusinessTransactionInputGenerated
    {


    }
}
