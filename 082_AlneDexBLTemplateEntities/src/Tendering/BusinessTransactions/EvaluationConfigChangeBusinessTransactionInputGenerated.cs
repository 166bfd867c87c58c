/*
 * Plain data carriers for the evaluation config change business transaction. The input class holds
 * the target config id, several optional ids, and optional settings. The output class derives from
 * the shared business transaction output and adds the list of changed items. The two non-generated
 * subclasses add no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    public class EvaluationConfigChangeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A non-nullable long, so it reads 0 if the caller never sets it.
        /// </summary>
        public long EvaluationConfigId { get; set; }
        
        public Nullable<long> RequestAmendmentId { get; set; }
        
        public Nullable<long> ProcedureRequestId { get; set; }
        
        public Nullable<long> ReturnEvaluationConfigItemId { get; set; }
        
        public bool RequestHasLots { get; set; }
        
        public string DefaultLowestPriceCode { get; set; }
        
        /// <summary>
        /// These flags are nullable, so "not supplied" (null) stays distinct from an explicit
        /// false.
        /// </summary>
        public Nullable<bool> DefineEvaluation { get; set; }
        
        public Nullable<EvaluationConfigDefinitionTypeEnum> DefinitionType { get; set; }
        
        public Nullable<EvaluationConfigMethodEnum> EvaluationMethod { get; set; }
        
        public Nullable<bool> PublishEvaluationSystemToBidders { get; set; }
        
        public Nullable<bool> AwardWillBeMadeByLot { get; set; }
        
        public string PPCDefaultLanguage { get; set; }
    }
    
    public class EvaluationConfigChangeBusinessTransactionInput : EvaluationConfigChangeBusinessTransactionInputGenerated
    {
    }
    
    public class EvaluationConfigChangeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the items changed by the transaction. It is null until something assigns it.
        /// </summary>
        public CustomList<EvaluationConfigItemByPhaseHelper> ChangedItems { get; set; }
    }
    
    public class EvaluationConfigChangeBusinessTransactionOuput : EvaluationConfigChangeBusinessTransactionOuputGenerated
    {
    }
}
