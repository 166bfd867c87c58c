/*
 * Data carriers for the evaluation configuration transaction: the input names the record to load,
 * and the output holds what the transaction fills in for the screen. The empty derived classes are
 * the types the transaction actually exposes.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using ReferenceDataEntities = Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.ReferenceData.Entities.Core;


    [Serializable]
    [ClassVisibility(ClassVisibility.Public)]
    public class InitEvaluationConfigViewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When positive, this takes precedence over AmendmentId.
        /// </summary>
        public long RequestId { get; set; }

        /// <summary>
        /// Used only when RequestId is zero or negative.
        /// </summary>
        public long AmendmentId { get; set; }

        /// <summary>
        /// Not read by the shown transaction logic.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    [Serializable]
    [ClassVisibility(ClassVisibility.Public)]
    public class InitEvaluationConfigViewModelBusinessTransactionInput : InitEvaluationConfigViewModelBusinessTransactionInputGenerated
    {
    }

    [Serializable]
    [ClassVisibility(ClassVisibility.Public)]
    public class InitEvaluationConfigViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig CurrentEval { get; set; }

        /// <summary>
        /// Flat list of the items from all phases of CurrentEval, with names localized.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationItems { get; set; }

        public CurrencyRefData CurrentCurrency { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        /// <summary>
        /// Built from the request's data, or from the amendment's data when an amendment is loaded.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }
    }

    [Serializable]
    [ClassVisibility(ClassVisibility.Public)]
    public class InitEvaluationConfigViewModelBusinessTransactionOuput : InitEvaluationConfigViewModelBusinessTransactionOuputGenerated
    {
    }
}
