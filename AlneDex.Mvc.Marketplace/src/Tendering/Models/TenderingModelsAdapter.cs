using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// Fills the tendering screens' models from the service's data contracts.
    /// </summary>
    public static class TenderingModelsAdapter
    {
        public static UserTaskModel Transform(UserTaskModel target, UserTaskDataContract source)
        {
            target = target ?? new UserTaskModel();
            target.Id.Value = source.Id;
            target.State.Value = source.State;
            target.PerformerComments.Value = source.PerformerComments;
            return target;
        }

        public static NodeBase<UserTaskModelValueNode> Transform(NodeBase<UserTaskModelValueNode> target, CustomListDataContract<UserTaskDataContract> source)
        {
            target = target ?? new NodeBase<UserTaskModelValueNode>();
            foreach (var item in source)
                target.Add(new UserTaskModelValueNode(Transform(null, item)));
            return target;
        }

        public static FinancialDossierSearchQueryResultSetModel Transform(FinancialDossierSearchQueryResultSetModel target, FinancialDossierSearchQueryResultSetDataContract source)
        {
            target = target ?? new FinancialDossierSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.AwardUniqueIdentifier.Value = source.AwardUniqueIdentifier;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.Supplier.Value = source.Supplier;
            target.Buyer.Value = source.Buyer;
            target.ReservedPlafondAmount.Value = source.ReservedPlafondAmount;
            target.UsedPlafond.Value = source.UsedPlafond;
            target.FinancialDossierState.Value = source.FinancialDossierState;
            target.PaidValue.Value = source.PaidValue;
            target.PaymentValue.Value = source.PaymentValue;
            target.VersionDate.Value = source.VersionDate;
            target.ContractValueCurrencyCode.Value = source.ContractValueCurrencyCode;
            target.SuppliersCanSubmitInvoices.Value = source.SuppliersCanSubmitInvoices;
            return target;
        }

        /// <summary>The rows of a financial dossier search; the service answers no list (null) when it found none.</summary>
        public static NodeBase<FinancialDossierSearchQueryResultSetModelValueNode> Transform(NodeBase<FinancialDossierSearchQueryResultSetModelValueNode> target, CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new FinancialDossierSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
