using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Server implementation to interface that will trasnform entites to datacontracts and vice-versa.
    /// Also, all specific loads and saves have their implementations here.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PaymentsBalanceDataContract

        /// <summary>
        /// Transforms PaymentsBalance entity into the respective 
        /// PaymentsBalance databaseTable data contract.
        /// </summary>
        /// <param name="PaymentsBalance">PaymentsBalance table entity.</param>
        /// <returns>Transformed PaymentsBalanceDataContract containing all the data from entity.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PaymentsBalance ent)
        {
            // Returns null for a null entity. This lets list and nested conversions pass empty
            // references through unchanged.
            AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields come from the entity only in this direction. The reverse Transform
                // does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // A field is copied only when the entity holds a value. Otherwise the contract
                // keeps its initial value.
                if (ent.ContractValue.HasValue) dc.ContractValue = ent.ContractValue;
                if (ent.AdvancedPaymentValue.HasValue) dc.AdvancedPaymentValue = ent.AdvancedPaymentValue;
                if (ent.AdvancedPaymentContractPercentage.HasValue) dc.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
                if (ent.DeliveredValue.HasValue) dc.DeliveredValue = ent.DeliveredValue;
                if (ent.DeliveredContractPercentage.HasValue) dc.DeliveredContractPercentage = ent.DeliveredContractPercentage;
                if (ent.InvoicedValue.HasValue) dc.InvoicedValue = ent.InvoicedValue;
                if (ent.InvoicedContractPercentage.HasValue) dc.InvoicedContractPercentage = ent.InvoicedContractPercentage;
                if (ent.AcceptedValue.HasValue) dc.AcceptedValue = ent.AcceptedValue;
                if (ent.AcceptedContractPercentage.HasValue) dc.AcceptedContractPercentage = ent.AcceptedContractPercentage;
                if (ent.PaidValue.HasValue) dc.PaidValue = ent.PaidValue;
                if (ent.PaidContractPercentage.HasValue) dc.PaidContractPercentage = ent.PaidContractPercentage;
                if (ent.AmortizedValue.HasValue) dc.AmortizedValue = ent.AmortizedValue;
                if (ent.AmortizedContractPercentage.HasValue) dc.AmortizedContractPercentage = ent.AmortizedContractPercentage;
                if (ent.AmortizedAdvancedPercentage.HasValue) dc.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
                if (ent.PendingAmortizationValue.HasValue) dc.PendingAmortizationValue = ent.PendingAmortizationValue;
                if (ent.PendingAmortizationContractPercentage.HasValue) dc.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
                if (ent.PendingAmortizationAdvancedPercentage.HasValue) dc.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
                if (ent.PendingPaymentValue.HasValue) dc.PendingPaymentValue = ent.PendingPaymentValue;
                if (ent.PendingPaymentContractPercentage.HasValue) dc.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
                if (ent.PendingExecutionValue.HasValue) dc.PendingExecutionValue = ent.PendingExecutionValue;
                if (ent.PendingExecutionContractPercentage.HasValue) dc.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
                // Id is always copied, even when it is zero. The foreign key below is copied only
                // when it has a value.
                dc.Id = ent.Id;
                if (ent.ProcurementContractPaymentsBalanceId.HasValue) dc.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
            }
            return dc;
        }

        /// <summary>
        /// Transforms PaymentsBalance entity list into the respective 
        /// PaymentsBalance databaseTable data contract list.
        /// </summary>
        /// <param name="PaymentsBalance">PaymentsBalance table entity list.</param>
        /// <returns>Transformed PaymentsBalanceDataContract list containing all the data from entity list.</returns>
        public static CustomListDataContract<PaymentsBalanceDataContract> Transform(CustomList<PaymentsBalance> ents)
        {
            // The method group binds to the single-item overload whose signature matches the
            // delegate the helper expects. Each element is converted by the method above.
            return TransformEntityListToDataContractList<PaymentsBalanceDataContract, PaymentsBalance>(ents, Transform);
        }

        /// <summary>
        /// Transforms PaymentsBalance data contract into the respective 
        /// PaymentsBalance databaseTable entity.
        /// </summary>
        /// <param name="PaymentsBalance">PaymentsBalance database data contract.</param>
        /// <returns>Transformed PaymentsBalance entity containing all the data from data contract.</returns>
        public static PaymentsBalance Transform(PaymentsBalanceDataContract dc)
        {
            // Returns null for a null contract. Callers must check the result before they use it.
            PaymentsBalance ent = null;
            if (dc != null)
            {
                ent = new PaymentsBalance();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. A contract with Id 0 or below leaves the
                // entity as it was constructed, so the Id value decides how the entity is treated
                // from here on.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Each nullable field is assigned only when the contract carries a value. A
                // missing value leaves the new entity's initial value in place and never writes
                // null.
                if (dc.ContractValue != null) ent.ContractValue = dc.ContractValue;
                if (dc.AdvancedPaymentValue != null) ent.AdvancedPaymentValue = dc.AdvancedPaymentValue;
                if (dc.AdvancedPaymentContractPercentage != null) ent.AdvancedPaymentContractPercentage = dc.AdvancedPaymentContractPercentage;
                if (dc.DeliveredValue != null) ent.DeliveredValue = dc.DeliveredValue;
                if (dc.DeliveredContractPercentage != null) ent.DeliveredContractPercentage = dc.DeliveredContractPercentage;
                if (dc.InvoicedValue != null) ent.InvoicedValue = dc.InvoicedValue;
                if (dc.InvoicedContractPercentage != null) ent.InvoicedContractPercentage = dc.InvoicedContractPercentage;
                if (dc.AcceptedValue != null) ent.AcceptedValue = dc.AcceptedValue;
                if (dc.AcceptedContractPercentage != null) ent.AcceptedContractPercentage = dc.AcceptedContractPercentage;
                if (dc.PaidValue != null) ent.PaidValue = dc.PaidValue;
                if (dc.PaidContractPercentage != null) ent.PaidContractPercentage = dc.PaidContractPercentage;
                if (dc.AmortizedValue != null) ent.AmortizedValue = dc.AmortizedValue;
                if (dc.AmortizedContractPercentage != null) ent.AmortizedContractPercentage = dc.AmortizedContractPercentage;
                if (dc.AmortizedAdvancedPercentage != null) ent.AmortizedAdvancedPercentage = dc.AmortizedAdvancedPercentage;
                if (dc.PendingAmortizationValue != null) ent.PendingAmortizationValue = dc.PendingAmortizationValue;
                if (dc.PendingAmortizationContractPercentage != null) ent.PendingAmortizationContractPercentage = dc.PendingAmortizationContractPercentage;
                if (dc.PendingAmortizationAdvancedPercentage != null) ent.PendingAmortizationAdvancedPercentage = dc.PendingAmortizationAdvancedPercentage;
                if (dc.PendingPaymentValue != null) ent.PendingPaymentValue = dc.PendingPaymentValue;
                if (dc.PendingPaymentContractPercentage != null) ent.PendingPaymentContractPercentage = dc.PendingPaymentContractPercentage;
                if (dc.PendingExecutionValue != null) ent.PendingExecutionValue = dc.PendingExecutionValue;
                if (dc.PendingExecutionContractPercentage != null) ent.PendingExecutionContractPercentage = dc.PendingExecutionContractPercentage;
                // Id is copied on every call, after MarkOld has already used it. The entity
                // therefore ends up with the same Id that chose its state.
                ent.Id = dc.Id;
                if (dc.ProcurementContractPaymentsBalanceId != null) ent.ProcurementContractPaymentsBalanceId = dc.ProcurementContractPaymentsBalanceId;
                // VersionNumber is copied without a null check. This is the only field carried
                // back besides the data fields, because this direction sets no audit fields. A
                // contract that leaves it at its default passes that default on to the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms PaymentsBalance data contract list into the respective 
        /// PaymentsBalance databaseTable entity list.
        /// </summary>
        /// <param name="PaymentsBalance">PaymentsBalance database data contract list.</param>
        /// <returns>Transformed PaymentsBalance entity list containing all the data from data contract list.</returns>
        public static EntityList<PaymentsBalance> Transform(CustomListDataContract<PaymentsBalanceDataContract> dcs)
        {
            // The method group binds to the single-contract overload. Each element goes through
            // the Id check and the MarkOld call.
            return TransformDataContractListToEntityList<PaymentsBalance, PaymentsBalanceDataContract>(dcs, Transform);
        }

        #endregion //PaymentsBalanceDataContract 

        #region DocumentGroupDetailDataContract

        /// <summary>
        /// Transforms DocumentGroupDetail entity into the respective 
        /// DocumentGroupDetail databaseTable data contract.
        /// </summary>
        /// <param name="DocumentGroupDetail">DocumentGroupDetail table entity.</param>
        /// <returns>Transformed DocumentGroupDetailDataContract containing all the data from entity.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // DocumentId is always copied. OriginalDocumentId is copied only when it is not
                // null.
                dc.DocumentId = ent.DocumentId;
                if (ent.OriginalDocumentId != null) dc.OriginalDocumentId = ent.OriginalDocumentId;
                // Places is converted by the Transform overload matching its declared type. The
                // nested records are converted here rather than shared by reference.
                if (ent.Places != null) dc.Places = Transform(ent.Places);
                dc.Id = ent.Id;
                // The foreign key is copied only when it has a value. The contract keeps its
                // initial value otherwise.
                if (ent.DocumentGroupDetailsId.HasValue) dc.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
            }
            return dc;
        }

        /// <summary>
        /// Transforms DocumentGroupDetail entity list into the respective 
        /// DocumentGroupDetail databaseTable data contract list.
        /// </summary>
        /// <param name="DocumentGroupDetail">DocumentGroupDetail table entity list.</param>
        /// <returns>Transformed DocumentGroupDetailDataContract list containing all the data from entity list.</returns>
        public static CustomListDataContract<DocumentGroupDetailDataContract> Transform(CustomList<DocumentGroupDetail> ents)
        {
            // The method group resolves to the single-entity overload. Each element is converted
            // by the method above, including its nested Places.
            return TransformEntityListToDataContractList<DocumentGroupDetailDataContract, DocumentGroupDetail>(ents, Transform);
        }

        /// <summary>
        /// Transforms DocumentGroupDetail data contract into the respective 
        /// DocumentGroupDetail databaseTable entity.
        /// </summary>
        /// <param name="DocumentGroupDetail">DocumentGroupDetail database data contract.</param>
        /// <returns>Transformed DocumentGroupDetail entity containing all the data from data contract.</returns>
        public static DocumentGroupDetail Transform(DocumentGroupDetailDataContract dc)
        {
            DocumentGroupDetail ent = null;
            if (dc != null)
            {
                ent = new DocumentGroupDetail();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. Zero or a negative Id leaves the entity as it
                // was constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.DocumentId = dc.DocumentId;
                if (dc.OriginalDocumentId != null) ent.OriginalDocumentId = dc.OriginalDocumentId;
                // Places is converted into entities by the overload matching its type. A null list
                // leaves the entity's Places untouched.
                if (dc.Places != null) ent.Places = Transform(dc.Places);
                ent.Id = dc.Id;
                if (dc.DocumentGroupDetailsId != null) ent.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
                // VersionNumber is copied without a check. It is the only non-data field carried
                // back, since no audit fields are set in this direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms DocumentGroupDetail data contract list into the respective 
        /// DocumentGroupDetail databaseTable entity list.
        /// </summary>
        /// <param name="DocumentGroupDetail">DocumentGroupDetail database data contract list.</param>
        /// <returns>Transformed DocumentGroupDetail entity list containing all the data from data contract list.</returns>
        public static EntityList<DocumentGroupDetail> Transform(CustomListDataContract<DocumentGroupDetailDataContract> dcs)
        {
            // The method group resolves to the single-contract overload. Each element passes
            // through the Id check and MarkOld.
            return TransformDataContractListToEntityList<DocumentGroupDetail, DocumentGroupDetailDataContract>(dcs, Transform);
        }

        #endregion //DocumentGroupDetailDataContract 
    }
}
