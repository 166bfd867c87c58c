/*
 * Converts tendering business-transaction outputs from the entities layer into service response
 * messages. Each Transform overload returns null for a null input; otherwise it creates an empty
 * response message and passes it with the input to the Fill overload for that message type. Most
 * Fill overloads copy properties one at a time and write a destination property only when the
 * source is non-null or has a value. Otherwise the destination keeps its current value. Nested
 * objects go through Transform methods of other adapters, while strings and plain values are
 * assigned directly.
 */
using System;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Both arguments must be non-null, because this method has no guard of its own; a null
        /// btOutput throws NullReferenceException at the first property read. Transform guards
        /// against that, but direct callers must check themselves.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelResponseMessage dc
, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionOuput btOutput
)
        {
            // A null source is skipped rather than copied, so the destination keeps its prior
            // value. For a message just created by Transform, that is the property's default.
            if (btOutput.AllOptions != null)
            {
                dc.AllOptions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AllOptions);
            }
            
            if (btOutput.CurrentSIIFIntegrationItem != null)
            {
                // The nested item is converted by the external-integration adapter, not assigned
                // directly, because the entity and the data contract are different types.
                dc.CurrentSIIFIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFIntegrationItem);
            }
            
            if (btOutput.PCICode != null)
            {
                dc.PCICode = btOutput.PCICode;
            }
            
            // HasValue means a null ContractId is never written. For example, if dc.ContractId
            // already holds 42 and the source is null, 42 remains.
            if (btOutput.ContractId.HasValue)
            {
                dc.ContractId = btOutput.ContractId;
            }
            
            if (btOutput.ContractModelKey != null)
            {
                dc.ContractModelKey = btOutput.ContractModelKey;
            }
            
            if (btOutput.CurrentCurrencyCode != null)
            {
                dc.CurrentCurrencyCode = btOutput.CurrentCurrencyCode;
            }
            

            // The local holds the value only for the test; the assignment below reads the property
            // from btOutput again, with the same effect as testing it directly.
            bool? CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            if (CompanyRegisterInSIIF.HasValue)
            {
                dc.CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            }
            
            if (btOutput.CurrentContract != null)
            {
                // The fully qualified name points to the marketplace TenderingServiceAdapter, a
                // different class from this partial class. That class converts the contract entity
                // to its data contract.
                dc.CurrentContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContract);
            }
            
            if (btOutput.BalanceIsVisible.HasValue)
            {
                dc.BalanceIsVisible = btOutput.BalanceIsVisible;
            }
            
        }
        /// <summary>
        /// Null input gives null output; otherwise a new message is filled from btOutput.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.GetQuestionnaireContractTotalValueResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetQuestionnaireContractTotalValueBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.GetQuestionnaireContractTotalValueResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new AlneDex.ContractsManagement.Services.Contracts.Tendering.GetQuestionnaireContractTotalValueResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.GetQuestionnaireContractTotalValueResponseMessage dc
, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetQuestionnaireContractTotalValueBusinessTransactionOuput btOutput
)
        {
            // Unlike the other Fill overloads, this copy is unconditional. Whatever the source
            // holds, including null if the type allows it, overwrites the destination.
            dc.ContractTotalValue = btOutput.ContractTotalValue;
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, paired with the Fill
        /// overload below.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage dc
, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionOuput btOutput
)
        {
            // The source lines are wrapped in a new CustomListDataContract built from them, and
            // only when the source is non-null. A null source leaves dc.AllBusinessItemLines
            // untouched.
            if (btOutput.AllBusinessItemLines != null)
            {
                dc.AllBusinessItemLines = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(btOutput.AllBusinessItemLines);
            }
            
            if (btOutput.SelectedBusinessItemLine != null)
            {
                // Assigned as it stands, with no adapter conversion, so the entity and the message
                // use the same type for this property.
                dc.SelectedBusinessItemLine = btOutput.SelectedBusinessItemLine;
            }
            

            long? SelectedBusinessItemLineId = btOutput.SelectedBusinessItemLineId;
            if (SelectedBusinessItemLineId.HasValue)
            {
                dc.SelectedBusinessItemLineId = btOutput.SelectedBusinessItemLineId;
            }
            

            // Example: if QuantityToReceive is null and the message came fresh from Transform,
            // dc.QuantityToReceive stays at its default. If the value is 3.5, then 3.5 is copied.
            decimal? QuantityToReceive = btOutput.QuantityToReceive;
            if (QuantityToReceive.HasValue)
            {
                dc.QuantityToReceive = btOutput.QuantityToReceive;
            }
            
            if (btOutput.QuantityReceived.HasValue)
            {
                dc.QuantityReceived = btOutput.QuantityReceived;
            }
            
            if (btOutput.DataSheetType.HasValue)
            {
                // The data-sheet adapter converts this nullable value. The HasValue check means
                // the adapter is only called when a value is present.
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            
            if (btOutput.DocumentType.HasValue)
            {
                // The same adapter converts the document type; overload resolution on the argument
                // type selects the conversion.
                dc.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
            }
            

            long? DataSheetId = btOutput.DataSheetId;
            if (DataSheetId.HasValue)
            {
                dc.DataSheetId = btOutput.DataSheetId;
            }
            
            if (btOutput.DataSheetIdentifier != null)
            {
                dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
            }
            
            // DataContainerId and the delivery date below follow the same rule: they are copied
            // only when set, so a missing value never clears an existing one.
            if (btOutput.DataContainerId.HasValue)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
            
            if (btOutput.ExpectedDeliveryDate.HasValue)
            {
                dc.ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
            }
            
            if (btOutput.ContractModelKey != null)
            {
                dc.ContractModelKey = btOutput.ContractModelKey;
            }
            
            if (btOutput.FilterIds != null)
            {
                // FilterIds is assigned directly, with no wrapper, unlike AllBusinessItemLines
                // above.
                dc.FilterIds = btOutput.FilterIds;
            }
            
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage dc
, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput btOutput
)
        {
            // The plan entity is converted by the tendering-support adapter before assignment.
            if (btOutput.CurrentPlan != null)
            {
                dc.CurrentPlan = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentPlan);
            }
            

            // As above, the local serves only as the HasValue test; the assignment reads btOutput
            // again.
            DateTime? ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
            if (ExpectedDeliveryDate.HasValue)
            {
                dc.ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
            }
            
            if (btOutput.RealDeliveryDate.HasValue)
            {
                dc.RealDeliveryDate = btOutput.RealDeliveryDate;
            }
            

            // Expected and real percentages are copied independently, so either can be set without
            // the other.
            decimal? ExpectedPercentage = btOutput.ExpectedPercentage;
            if (ExpectedPercentage.HasValue)
            {
                dc.ExpectedPercentage = btOutput.ExpectedPercentage;
            }
            
            if (btOutput.RealPercentage.HasValue)
            {
                dc.RealPercentage = btOutput.RealPercentage;
            }
            
            if (btOutput.ContractModelKey != null)
            {
                dc.ContractModelKey = btOutput.ContractModelKey;
            }
            
            if (btOutput.SupplierCompanyCode != null)
            {
                dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
            }
            
            if (btOutput.Reference != null)
            {
                dc.Reference = btOutput.Reference;
            }
            
            if (btOutput.Description != null)
            {
                dc.Description = btOutput.Description;
            }
            
            // The property name is used exactly as the contract declares it.
            if (btOutput.ContractUniqueIdentitifier != null)
            {
                dc.ContractUniqueIdentitifier = btOutput.ContractUniqueIdentitifier;
            }
            

            // EditAvailable and EditVisible are separate nullable flags. Each one is copied only
            // when it has a value, so a false value is copied but a null one is not.
            bool? EditAvailable = btOutput.EditAvailable;
            if (EditAvailable.HasValue)
            {
                dc.EditAvailable = btOutput.EditAvailable;
            }
            
            if (btOutput.EditVisible.HasValue)
            {
                dc.EditVisible = btOutput.EditVisible;
            }
            
        }
        /// <summary>
        /// Returns null for a null input; otherwise it creates a bulk-action response message and
        /// fills it from btOutput through the Fill overload for that message type.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementBulkActionModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementBulkActionModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementBulkActionModelResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }
    }
}
