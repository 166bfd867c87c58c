/*
 * A serializable data holder gathering a procurement contract's dates, value, references,
 * warranties, questionnaire and documents; it is neither a search row nor IFillable.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetProcurementContractConnect
    {

        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Null until assigned, as is ContractDocuments, so callers must check it before iterating.
        /// </summary>
        public EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties> SupplierWarranties { get; set; }
        public DateTime? ReversionEndDate { get; set; }
        public DateTime? RenewalDate { get; set; }
        /// <summary>
        /// Nullable, so null means "not given", which is distinct from false.
        /// </summary>
        public bool? RenewableContract { get; set; }
        public DateTime? PostConsumptionObligationEndDate { get; set; }
        /// <summary>
        /// Null when not given; otherwise no range is enforced here.
        /// </summary>
        public int? OrderNumber { get; set; }
        public DateTime? LiquidationEndDate { get; set; }
        public string ExpenseType { get; set; }
        public DateTime? EnvironmentObligationEndDate { get; set; }
        public DateTime? CreationDate { get; set; }
        public decimal? ContractValue { get; set; }
        public string ContractReference { get; set; }
        public string BuyerDossierReference { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.BudgetOriginLOVEnum? BudgetOrigin { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate Questionnaire { get; set; }
        public DateTime? SentToSupplierDate { get; set; }
        public DateTime? ContractStateDate { get; set; }
        /// <summary>
        /// The start and end dates of each obligation, liquidation and reversion period are
        /// separate nullable members, and nothing here checks that a start precedes its end.
        /// </summary>
        public DateTime? LiquidationStartDate { get; set; }
        public DateTime? EnvironmentObligationStartDate { get; set; }
        public DateTime? PostConsumptionObligationStartDate { get; set; }
        public DateTime? ReversionStartDate { get; set; }

        public EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocuments { get; set; }
        public bool? AssociatedToOtherContract { get; set; }
    }
}
