/*
 * Maps tendering business-transaction outputs onto service response messages, as static members of
 * the adapter class. Each Transform method returns null for a null output; otherwise it creates
 * the response message and hands it to the matching Fill overload to copy data across.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Tender Progress
        public static void Fill(ValidatePhaseToOpenResponseMessage dc, ValidatePhaseToOpenBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution choose the ProcedureInbox base Fill rather than
            // calling this overload again, so the shared inbox data is filled by that method.
            Fill(dc as ProcedureInboxBaseResponseMessage, btOutput as ProcedureInboxBaseBusinessTransactionOuput);
        }
        #endregion

        #region Evaluation - Finish Comparative Evaluation
        public static FinishComparativeEvaluationResponseMessage Transform(FinishComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            FinishComparativeEvaluationResponseMessage dc = null;
            // A null output gives a null message rather than an empty one, so callers must check
            // the result.
            if (btOutput != null)
            {
                dc = new FinishComparativeEvaluationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(FinishComparativeEvaluationResponseMessage dc, FinishComparativeEvaluationBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Award Edit
        public static InitAwardEditModelResponseMessage Transform(InitAwardEditModelBusinessTransactionOuput btOutput)
        {
            InitAwardEditModelResponseMessage dc = null;
            // Same null handling as above: no message is created without an output.
            if (btOutput != null)
            {
                dc = new InitAwardEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
