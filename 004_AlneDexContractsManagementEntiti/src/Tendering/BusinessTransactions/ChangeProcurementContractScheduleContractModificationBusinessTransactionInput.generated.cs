/*
 * Holds the request data for changing a contract's schedule through a modification. It carries an
 * identifier for the modification and three groups of optional flag, start date, end date and
 * reason, for liquidation, reversion and post-consumption obligation. A fourth group covers the
 * environment obligation, and the type also holds new contract-end, delivery-end and sale dates
 * and a minute document. It has no logic, so nothing here checks that start dates precede end
 * dates or that dates and reasons are set only when their flag is true.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region Generated Classes

    public class ChangeProcurementContractScheduleContractModificationBusinessTransactionInputGenerated
    {
            public String ModificationUniqueIdentifier { get; set; }

            /// <summary>
            /// Nullable, so null (not supplied) stays distinct from an explicit false.
            /// </summary>
            public Nullable<Boolean> Liquidation { get; set; }

    public Nullable<DateTime> LiquidationStartDate { get; set; }

    public Nullable<DateTime> LiquidationEndDate { get; set; }

    public Nullable<Boolean> Reversion { get; set; }

    public Nullable<DateTime> ReversionEndDate { get; set; }

    public String ReversionReason { get; set; }

    public Nullable<DateTime> ReversionStartDate { get; set; }

    public Nullable<Boolean> PostConsumptionObligation { get; set; }

    public Nullable<DateTime> PostConsumptionObligationStartDate { get; set; }

    public Nullable<DateTime> PostConsumptionObligationEndDate { get; set; }

    public String PostConsumptionObligationReason { get; set; }

    public Nullable<Boolean> EnvironmentObligation { get; set; }

    public Nullable<DateTime> EnvironmentObligationStartDate { get; set; }

    public Nullable<DateTime> EnvironmentObligationEndDate { get; set; }

    public String EnvironmentObligationReason { get; set; }

    public Nullable<DateTime> ContractEndDate { get; set; }

    public Nullable<DateTime> DeliverEndDate { get; set; }

    public Nullable<DateTime> ContractSaleDate { get; set; }

    public global::Fenlalio.CommonLibrary.Entities.Documents.Document MinuteDocument { get; set; }

    }
	
    #endregion
}
