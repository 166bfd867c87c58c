/*
 * Declares the data carried into and out of the negotiation-request save-and-publish transaction.
 * The caller fills the input before Execute, and ExecuteInternal creates and fills the output,
 * first from the save transaction and then from the publish transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the negotiation save-and-publish. ExecuteInternal does nothing unless both
    /// NegotiationRequest and CurrentStep are non-null.
    /// </summary>
    public class SaveAndPublishNegotiationRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Forwarded unchanged to both the save and the publish transactions.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }
        /// <summary>
        /// Modified in place before saving: BaseState is recomputed from the procedure profile
        /// instance found through its PPI value, and NegotiationStartDate is set to the current UTC
        /// time.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest NegotiationRequest
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> PPIParties
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Filled after the save runs; the redirect fields and possibly ErrorMessage are then
    /// overwritten by the publish step.
    /// </summary>
    public class SaveAndPublishNegotiationRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// When publish runs, its value replaces the one copied from save.
        /// </summary>
        public bool NeedsRedirectToDorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Null or empty after the save step is the only condition under which publish is
        /// attempted.
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Copied from the save output, then replaced by a fresh repository read once the
        /// transaction scope has closed.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest SavedRequest
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> SavedParties
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Eauctions.Auction SavedAuction 
        {
            get; 
            set;
        }
    }
}
