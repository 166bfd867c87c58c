using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Do not change this file, maintanance is made through partial objects
    /// </summary>
    public class SaveNegotiationRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required together with NegotiationRequest; if either is null, nothing is saved.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }
        public NegotiationRequest NegotiationRequest { get; set; }
        /// <summary>
        /// Null means any auction linked to the request is deleted rather than left alone.
        /// </summary>
        public Auction Auction { get; set; }
    }

    /// <summary>
    /// DO NOT CHANGE THIS CLASS Create a new class in the same context to be saved  
    /// </summary>
    public class SaveNegotiationRequestBusinessTransactionInput : SaveNegotiationRequestBusinessTransactionInputGenerated
    {
    }


    /// <summary>
    /// Do not change this file, maintanance is made through partial objects
    /// </summary>
    public class SaveNegotiationRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled only when the workflow change was recorded, that is when the step was not a
        /// redirect.
        /// </summary>
        public StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        public string ErrorMessage { get; set; }
        /// <summary>
        /// The same instance as the input request, after persisting, so it carries the assigned Id
        /// and derived base state.
        /// </summary>
        public NegotiationRequest SavedNegotiationRequest { get; set; }

        /// <summary>
        /// Stays null when no auction was given, including when an existing one was deleted.
        /// </summary>
        public Auction SavedAuction { get; set; }
    }

    /// <summary>
    /// DO NOT CHANGE THIS CLASS Create a new class in the same context to be saved  
    /// </summary>
    public class SaveNegotiationRequestBusinessTransactionOuput : SaveNegotiationRequestBusinessTransactionOuputGenerated
    {
    }
}
