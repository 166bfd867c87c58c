/*
 * Holds the result of initializing the bidders-replies list model as a BusinessTransactionOutput
 * subclass: the current list and its detail, the collection of all lists, a set of strings, the
 * current step and several nullable flags. Nothing here computes a value; whatever fills the
 * object sets each property directly.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBiddersRepliesListModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish CurrentList { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail CurrentListDetail { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish> AllLists { get; set; }
        
        public string RequestUniqueIdentifier { get; set; }
        
        /// <summary>
        /// The flags are Nullable&lt;bool&gt;, so null means the value was never set and is
        /// distinct from false; code reading them must handle all three states.
        /// </summary>
        public Nullable<bool> CanCreateNewVersion { get; set; }
        
        public Nullable<bool> AllMainFormsConfirmed { get; set; }
        
        public string Disclaimer { get; set; }
        
        public Nullable<bool> IsPublic { get; set; }
        
        public string ProcessCodeBuyer { get; set; }
        
        public string SupplierBusinessCardName { get; set; }
        
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        
        public Nullable<bool> IsPublishBiddersListAvailable { get; set; }
        
        public Nullable<bool> IsPublishBiddersRepliesListAvailable { get; set; }
        
        /// <summary>
        /// Nullable long, the same type as the input's PhaseId, so the value can be copied across
        /// without conversion.
        /// </summary>
        public Nullable<long> PhaseId { get; set; }
    }
}
