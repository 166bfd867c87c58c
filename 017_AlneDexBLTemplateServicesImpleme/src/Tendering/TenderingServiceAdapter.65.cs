using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Contract;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Manage;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Manage;
using AlneDex.Entities.Community.Announcements.Base;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Announcements;
using AlneDex.Entities.Community.Claim;
using AlneDex.Services.Community.Contracts.Announcements;
using AlneDex.Entities.Community.Message;
using AlneDex.Services.Community.Contracts.Message;
using Fenlalio.CommonLibrary.EntitiesBase.BaseEntities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community.Oteps;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Common;
using AlneDex.BLTemplate.Entities.OpeningSession;
using AlneDex.Services.Marketplace.Contracts.Award;
using AlneDex.Services.Marketplace.Contracts.Procurement;
using AlneDex.BLTemplate.Entities.OpeningSession.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.BusinessInterests;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Tasks;
using AlneDex.BLTemplate.Entities.Tendering.Tasks;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Tender Progress
        /// <summary>
        /// Fills an existing response in place and creates nothing. The caller owns dc and must
        /// pass a non-null instance.
        /// </summary>
        public static void Fill(ValidatePhaseToOpenResponseMessage dc, ValidatePhaseToOpenBusinessTransactionOuput btOutput)
        {
            // The casts pick the ProcedureInboxBase overload of Fill, so only the shared inbox
            // fields are copied. If btOutput is not a ProcedureInboxBaseBusinessTransactionOuput,
            // the as-cast gives null to that overload.
            Fill(dc as ProcedureInboxBaseResponseMessage, btOutput as ProcedureInboxBaseBusinessTransactionOuput);
        }
        #endregion

        #region Evaluation - Finish Comparative Evaluation
        public static FinishComparativeEvaluationResponseMessage Transform(FinishComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            FinishComparativeEvaluationResponseMessage dc = null;
            // A null transaction output yields a null response instead of an empty message.
            // Callers must check for null before reading fields.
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
            // Same null rule as the comparative evaluation transform: no output, no message.
            if (btOutput != null)
            {
                dc = new InitAwardEditModelResponseMessage();
                // Resolves to a Fill overload for InitAwardEditModelResponseMessage declared
                // elsewhere in this partial class.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
