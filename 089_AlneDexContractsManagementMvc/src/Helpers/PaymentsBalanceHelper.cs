/*
 * Computes a procurement contract's payments balance in place on the contract model and returns
 * that balance node. Everything hangs off the contract value: the advance payment comes from the
 * financial settings' percentage, the delivered value and percentage come from one of two remote
 * queries chosen by execution type, and invoiced, accepted, paid and amortised totals come from a
 * buyer-side invoice query. Pending amounts are then derived by subtraction, and percentages
 * computed from two amounts go through CalculatePercentage, which yields 0 for a missing or zero
 * base. When the caller asks, the balance is sent to a save service and the returned balance is
 * copied back onto the model.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.MVC.Helpers
{
  /// <summary>
  /// Holds only static members, so callers use it without creating an instance.
  /// </summary>
  public class PaymentsBalanceHelper
  {
    /// <summary>
    /// Value that CalculatePercentage returns when its base is missing or zero.
    /// </summary>
    private static decimal ZERO = new decimal(0);

    /// <summary>
    /// The balance is written into the contract's own PaymentsBalance node, so the caller's model
    /// changes as a side effect. If the contract value node or its value is null, nothing is
    /// calculated and the node comes back as it was, apart from the empty model created below. The
    /// default of false only computes; true also persists.
    /// </summary>
    internal static PaymentsBalanceModelValueNode CalculatePaymentsBalance(
      ProcurementContractModelValueNode procurementContract,
      bool savePaymentsBalance = false)
    {
      // Gives an existing but empty balance node a model so the writes below have a target; a null
      // node is left null.
      if (procurementContract.Value.PaymentsBalance != null && procurementContract.Value.PaymentsBalance.Value == null)
        procurementContract.Value.PaymentsBalance.Value = new PaymentsBalanceModel();
      if (procurementContract != null && procurementContract.Value != null && procurementContract.Value.ContractValue != null)
      {
        decimal? contractValue = procurementContract.Value.ContractValue.Value;
        // Every pending amount and percentage below uses the contract value as its base, so
        // without it the whole calculation is skipped.
        if (contractValue.HasValue)
        {
          // The contract value is copied into the balance, and later steps read it from there
          // rather than from the contract.
          procurementContract.Value.PaymentsBalance.Value.ContractValue.Value = procurementContract.Value.ContractValue.Value;
          if (procurementContract.Value.FinancialSettings != null && procurementContract.Value.FinancialSettings.HasValue && procurementContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null)
          {
            decimal? advancePaymentsPercentage = procurementContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value;
            if (advancePaymentsPercentage.HasValue)
            {
              // A zero or negative percentage leaves the factor at 0, so the advance becomes 0.
              // For example, 15 percent of 100,000 gives a factor of 0.15 and an advance of
              // 15,000.
              decimal advanceFactor = new decimal(0);
              if (procurementContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value.Value > new decimal(0))
                advanceFactor = Decimal.Divide(procurementContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value.Value, new decimal(100));
              procurementContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.Value = new decimal?(Decimal.Multiply(advanceFactor, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value.Value));
              // The percentage is stored as given rather than recomputed, so a negative setting is
              // kept here even though the advance value above is 0.
              procurementContract.Value.PaymentsBalance.Value.AdvancedPaymentContractPercentage.Value = procurementContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value;
            }
          }
          // With no execution type, delivered value and percentage are both reset to 0 in the else
          // branch.
          if (procurementContract.Value.ContractExecutionType != null && procurementContract.Value.ContractExecutionType.Value.HasValue)
          {
            ContractExecutionTypeDataContract? executionType = procurementContract.Value.ContractExecutionType.Value;
            // By quantity, the value is built from delivered items and the percentage follows from
            // it; the by-percentage branch works the other way round.
            if (executionType == ContractExecutionTypeDataContract.ByQuantity)
            {
              // The delivered-items query needs the numeric contract id; without it the delivered
              // fields keep their previous values.
              if (procurementContract.Value.Id != null && procurementContract.Value.Id.HasValue && procurementContract.Value.Id.Value.HasValue)
              {
                decimal deliveredValue = new decimal(0);
                AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage executionResponseMessage = null;
                // The client is created for this single call and disposed by the using block as
                // soon as it returns.
                using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                  executionResponseMessage = tenderingServiceClient.GetDeliveredItemsQuantitiesByProcurementContractId(new AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage(UserContext.CurrentUserContext)
                  {
                    ProcurementContractId = procurementContract.Value.Id.Value.Value
                  });
                // A null response or an empty result leaves deliveredValue at 0, and that 0 is
                // still written to the balance.
                if (executionResponseMessage != null && executionResponseMessage.QueryResult != null && executionResponseMessage.QueryResult.Count > 0)
                {
                  foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract resultSetDataContract in executionResponseMessage.QueryResult.Items)
                  {
                    // Rows missing a unit price or a received quantity add nothing. For example,
                    // rows of 10 × 5 and 20 × 3 sum to 50 + 60 = 110.
                    if (resultSetDataContract.BusinessItemLineItemUnitPrice.HasValue && resultSetDataContract.ItemTotalReceivedQuantity.HasValue)
                      deliveredValue = Decimal.Add(deliveredValue, Decimal.Multiply(resultSetDataContract.BusinessItemLineItemUnitPrice.Value, resultSetDataContract.ItemTotalReceivedQuantity.Value));
                  }
                }
                procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value = new decimal?(deliveredValue);
                // The delivered percentage is relative to the contract value; 110 delivered on a
                // 1,000 contract gives 11.
                if (procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value.HasValue)
                  procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
              }
            }
            else if (executionType == ContractExecutionTypeDataContract.ByPercentage && procurementContract.Value.UniqueIdentifier != null && procurementContract.Value.UniqueIdentifier.HasValue && !string.IsNullOrEmpty(procurementContract.Value.UniqueIdentifier.Value))
            {
              // By percentage, the service supplies the execution percentage and the value is
              // derived from it. This branch needs a non-empty unique identifier, and an execution
              // type that is neither case leaves the delivered fields untouched.
              decimal executionPercentage = new decimal(0);
              AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage percentageResponseMessage = null;
              using (AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportServiceClient = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient())
                percentageResponseMessage = tenderingSupportServiceClient.GetPercentageDeliveredExecutionByProcurementUniqueIdentifier(new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage(UserContext.CurrentUserContext)
                {
                  ProcurementContractUniqueIdentifier = procurementContract.Value.UniqueIdentifier.Value
                });
              if (percentageResponseMessage != null && percentageResponseMessage.QueryResult != null && percentageResponseMessage.QueryResult.Count > 0)
              {
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContract resultSetDataContract in percentageResponseMessage.QueryResult.Items)
                {
                  // When several rows carry a percentage, the last one read wins; a missing or
                  // empty result leaves 0.
                  if (resultSetDataContract.TotalPercentageOfExecution.HasValue)
                    executionPercentage = resultSetDataContract.TotalPercentageOfExecution.Value;
                }
              }
              procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value = new decimal?(executionPercentage);
              if (procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value.HasValue)
              {
                decimal deliveredFactor = new decimal(0);
                // As with the advance, a zero or negative percentage gives a value of 0 while the
                // percentage itself stays as reported. For example, 40 percent of 1,000 gives a
                // delivered value of 400.
                if (procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value.Value > new decimal(0))
                  deliveredFactor = Decimal.Divide(procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value.Value, new decimal(100));
                procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value = new decimal?(Decimal.Multiply(deliveredFactor, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value.Value));
              }
            }
          }
          else
          {
            // Without an execution type there is no delivery source, so both fields are set to 0
            // rather than left as they were.
            procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value = new decimal?(new decimal(0));
            procurementContract.Value.PaymentsBalance.Value.DeliveredContractPercentage.Value = new decimal?(new decimal(0));
          }
          // Invoice totals are fetched only when the contract has a unique identifier; otherwise
          // invoiced, accepted, paid and amortised fields and their percentages keep their
          // previous values.
          if (procurementContract.Value.UniqueIdentifier != null && procurementContract.Value.UniqueIdentifier.Value != null)
          {
            decimal invoicedValue = new decimal(0);
            decimal acceptedValue = new decimal(0);
            decimal paidValue = new decimal(0);
            decimal amortizedValue = new decimal(0);
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage responseMessage = null;
            // The query asks for the buyer side's totals of this contract's invoices.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
              responseMessage = tenderingServiceClient.GetContractInvoicesValuesByContractUniqueIdentifierAndSide(new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage(UserContext.CurrentUserContext)
              {
                ContractUniqueIdentifier = procurementContract.Value.UniqueIdentifier.Value,
                IsBuyerSide = true
              });
            if (responseMessage != null && responseMessage.QueryResult != null && responseMessage.QueryResult.Count > 0)
            {
              foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContract resultSetDataContract in responseMessage.QueryResult.Items)
              {
                // Each row fills the first total whose flag is set, and a later row of the same
                // kind overwrites an earlier one. The amortised total is read from AmortizedValue
                // rather than TotalValue. Kinds with no row stay at 0.
                if (resultSetDataContract.IsTotalInvoicedValue)
                  invoicedValue = resultSetDataContract.TotalValue;
                else if (resultSetDataContract.IsTotalAcceptedValue)
                  acceptedValue = resultSetDataContract.TotalValue;
                else if (resultSetDataContract.IsTotalPaidValue)
                  paidValue = resultSetDataContract.TotalValue;
                else if (resultSetDataContract.IsTotalAmortizedValue)
                  amortizedValue = resultSetDataContract.AmortizedValue;
              }
            }
            // All four totals are written even when the query returned nothing, so they become 0
            // rather than null.
            procurementContract.Value.PaymentsBalance.Value.InvoicedValue.Value = new decimal?(invoicedValue);
            procurementContract.Value.PaymentsBalance.Value.AcceptedValue.Value = new decimal?(acceptedValue);
            procurementContract.Value.PaymentsBalance.Value.PaidValue.Value = new decimal?(paidValue);
            procurementContract.Value.PaymentsBalance.Value.AmortizedValue.Value = new decimal?(amortizedValue);
            procurementContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.InvoicedValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
            procurementContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.AcceptedValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
            procurementContract.Value.PaymentsBalance.Value.PaidContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.PaidValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
            procurementContract.Value.PaymentsBalance.Value.AmortizedContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.AmortizedValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
            // This percentage is taken against the advance, not the contract value. For example,
            // 6,000 amortised of a 15,000 advance gives 40, and no advance gives 0.
            procurementContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.AmortizedValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.Value));
          }
          // Pending amortisation is the advance minus the amortised amount; for example, an
          // advance of 15,000 with 6,000 amortised leaves 9,000 pending. The subtraction treats an
          // unset AdvancedPaymentValue or AmortizedValue as 0. Without
          // financial settings or a unique identifier, these keep whatever was already on the
          // model.
          procurementContract.Value.PaymentsBalance.Value.PendingAmortizationValue.Value = new decimal?(Decimal.Subtract(procurementContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.Value.GetValueOrDefault(), procurementContract.Value.PaymentsBalance.Value.AmortizedValue.Value.GetValueOrDefault()));
          // The first ratio uses the contract value as its base and the next uses the advance, so
          // the same pending amount yields two percentages.
          procurementContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.PendingAmortizationValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
          procurementContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.PendingAmortizationValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.AdvancedPaymentValue.Value));
          // Pending payment is the contract value minus the paid total, with an unset paid total
          // counting as 0. For example, 100,000 minus 30,000 paid leaves 70,000; paying more than
          // the contract value gives a negative result.
          procurementContract.Value.PaymentsBalance.Value.PendingPaymentValue.Value = new decimal?(Decimal.Subtract(procurementContract.Value.PaymentsBalance.Value.ContractValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.PaidValue.Value.GetValueOrDefault()));
          procurementContract.Value.PaymentsBalance.Value.PendingPaymentContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.PendingPaymentValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
          // Pending execution is the contract value minus the delivered value; for example, 1,000
          // minus 400 delivered leaves 600.
          procurementContract.Value.PaymentsBalance.Value.PendingExecutionValue.Value = new decimal?(Decimal.Subtract(procurementContract.Value.PaymentsBalance.Value.ContractValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.DeliveredValue.Value.GetValueOrDefault()));
          procurementContract.Value.PaymentsBalance.Value.PendingExecutionContractPercentage.Value = new decimal?(CalculatePercentage(procurementContract.Value.PaymentsBalance.Value.PendingExecutionValue.Value.Value, procurementContract.Value.PaymentsBalance.Value.ContractValue.Value));
          // On a successful save, the service's returned balance is copied back onto the model. A
          // null or unsuccessful response leaves the locally computed values in place and raises
          // nothing here.
          if (savePaymentsBalance)
          {
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
              AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage responseMessage = null;
              AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceRequestMessage request = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceRequestMessage(UserContext.CurrentUserContext)
              {
                PaymentsBalance = TenderingModelsAdapter.Transform(procurementContract.Value.PaymentsBalance.Value)
              };
              responseMessage = tenderingServiceClient.SavePaymentsBalance(request);
              if (responseMessage != null && responseMessage.Success)
                TenderingModelsAdapter.Transform(procurementContract.Value.PaymentsBalance.Value, responseMessage.UpdatedPaymentsBalance);
            }
          }
        }
      }
      // Returns the same node the contract holds, so the caller and the contract see the same
      // object.
      return procurementContract.Value.PaymentsBalance;
    }

    /// <summary>
    /// Returns numerator divided by denominator times 100, and 0 when the denominator is null or
    /// zero. For example, 250 over 1,000 gives 25.
    /// </summary>
    private static decimal CalculatePercentage(decimal numerator, decimal? denominator)
    {
      decimal divisor = denominator.HasValue ? denominator.Value : new decimal(0);
      return divisor != new decimal(0) ? Decimal.Multiply(Decimal.Divide(numerator, divisor), new decimal(100)) : PaymentsBalanceHelper.ZERO;
    }
  }
}
