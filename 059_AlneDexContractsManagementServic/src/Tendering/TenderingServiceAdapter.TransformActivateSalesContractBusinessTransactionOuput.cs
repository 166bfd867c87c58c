#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering {
    
    
    /// <summary>
    /// Class with all the static transform methods
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionOuput btOutput) {
            // The result starts as null so that a null btOutput yields a null message rather than
            // an empty one. Callers of this overload must therefore handle a null response.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractResponseMessage dc = null;
            // This guard is the only null check on btOutput in the pair. Fill casts btOutput and
            // reads its members directly, so a direct call to Fill with a null output throws a
            // NullReferenceException, while this path never reaches Fill with null.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractResponseMessage();
                // Overload resolution on the static types of dc and btOutput selects the
                // ActivateSalesContract Fill. It assigns ActiveContract and CurrentUserTask by
                // passing each through the Marketplace TenderingServiceAdapter's Transform
                // overloads. Neither is null-checked, so whatever that adapter returns for a null
                // input is stored in the message.
                Fill(dc, btOutput);
            }
            // The caller gets either null, for a null input, or a message that Fill has already
            // populated. The message is created and filled before this return, so no half-built
            // instance is handed out unless Fill throws.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ActivateSalesContractResponseMessageGenerated)(dc)).ActiveContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionOuputGenerated)(btOutput)).ActiveContract);
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ActivateSalesContractResponseMessageGenerated)(dc)).CurrentUserTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionOuputGenerated)(btOutput)).CurrentUserTask);
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransactionOuput btOutput) {
            // The ExecutionWarrantyAction pair follows the same null-in, null-out rule: dc stays
            // null unless btOutput exists.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage dc = null;
            // Only a non-null output reaches Fill. Fill itself never checks btOutput or dc before
            // casting and reading them.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage();
                // The warranty-action Fill copies three fields unconditionally. DorviFen goes
                // through ProcedureProfileServiceAdapter.Transform, while NeedsRedirectToDorviFen
                // and ErrorMessage are assigned as they are. A null ErrorMessage therefore
                // overwrites the message's default with null.
                Fill(dc, btOutput);
            }
            // Example: Transform(null) returns null. An output with NeedsRedirectToDorviFen set
            // and ErrorMessage null returns a message carrying that flag, a null ErrorMessage, and
            // DorviFen as converted by the profile adapter.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionWarrantyActionResponseMessageGenerated)(dc)).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransactionOuputGenerated)(btOutput)).DorviFen);
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionWarrantyActionResponseMessageGenerated)(dc)).NeedsRedirectToDorviFen = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransactionOuputGenerated)(btOutput)).NeedsRedirectToDorviFen;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionWarrantyActionResponseMessageGenerated)(dc)).ErrorMessage = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionOuput btOutput) {
            // The ExecutionInvoiceAction pair has the same shape as the warranty action: the same
            // three fields are copied the same unconditional way, and only the message and output
            // types differ.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionResponseMessage dc = null;
            // As in the other pairs, a null btOutput skips both construction and Fill.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionResponseMessage();
                // Selects the ExecutionInvoiceAction Fill. It converts DorviFen through
                // ProcedureProfileServiceAdapter and copies the redirect flag and error text
                // directly, without null checks.
                Fill(dc, btOutput);
            }
            // Returns null or the filled invoice-action message. There is no intermediate state to
            // observe because creation and filling happen inside the guard.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionInvoiceActionResponseMessageGenerated)(dc)).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionOuputGenerated)(btOutput)).DorviFen);
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionInvoiceActionResponseMessageGenerated)(dc)).NeedsRedirectToDorviFen = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionOuputGenerated)(btOutput)).NeedsRedirectToDorviFen;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.ExecutionInvoiceActionResponseMessageGenerated)(dc)).ErrorMessage = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractInvoiceResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuput btOutput) {
            // The SaveContractInvoice response carries the same redirect and error fields as the
            // action responses, plus a save result: an error code, a success flag and the updated
            // invoice.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractInvoiceResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractInvoiceResponseMessage();
                // Fill copies DorviFen, NeedsRedirectToDorviFen and ErrorMessage as the action
                // responses do. It then copies ErrorMessageCode, Success and
                // UpdatedContractInvoice, converting the last through the Marketplace
                // TenderingServiceAdapter without a null check.
                Fill(dc, btOutput);
            }
            // Returns null for a null output, otherwise the message as Fill left it.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractInvoiceResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).DorviFen);
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).NeedsRedirectToDorviFen = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).NeedsRedirectToDorviFen;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).ErrorMessage = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
            // Unlike ErrorMessage just above, ErrorMessageCode is copied only when non-null, so a
            // null code leaves the property at whatever the freshly created message holds.
            // Example: with ErrorMessage and ErrorMessageCode both null, the message's
            // ErrorMessage is set to null, ErrorMessageCode is untouched, and Success is still
            // copied on the next line.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).ErrorMessageCode != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).ErrorMessageCode = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).ErrorMessageCode;
            }
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).Success = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).Success;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SaveContractInvoiceResponseMessageGenerated)(dc)).UpdatedContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).UpdatedContractInvoice);
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuput btOutput) {
            // For InitContractExecutionPlanEditModel, the Fill overload checks every source field
            // before copying it, so absent data leaves message defaults rather than writing nulls.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage dc = null;
            // A null output produces a null message. A non-null output with every field absent
            // produces a message holding only its constructor defaults.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage();
                // Resolves to the execution-plan Fill, which converts nested plan, data-sheet and
                // line data through the TenderingSupport and DataSheet adapters and copies the
                // scalar fields directly.
                Fill(dc, btOutput);
            }
            // Returns null or the populated edit-model message.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuput btOutput) {
            // CurrentPlan is passed to TenderingSupportServiceAdapter.Transform only when
            // non-null. That adapter is never handed null from here, and the message's CurrentPlan
            // otherwise keeps its default.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPlan != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).CurrentPlan = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPlan);
            }
            // DataSheetType is a nullable tested with HasValue. The whole nullable, not its Value,
            // is passed to DataSheetServiceAdapter.Transform, so the overload chosen there is the
            // one taking the nullable type.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetType.HasValue)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetType);
            }
            // DocumentType also goes through DataSheetServiceAdapter.Transform and is guarded the
            // same way. An output with DataSheetType set but DocumentType null leaves only
            // DocumentType at its default.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DocumentType.HasValue)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DocumentType);
            }
            {
                // The bare braces only limit the scope of locals and do not change control flow.
                // DataSheetId is read into a long? so HasValue can be tested.
                System.Nullable<long> dataContractValue = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetId;
                // When the local holds a value, the property is read again for the assignment, so
                // the nullable itself is stored rather than an unwrapped long.
                if ((dataContractValue.HasValue)) {
                    ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).DataSheetId = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetId;
                }
                // Reference-typed fields such as DataSheetIdentifier are tested against null,
                // while nullable value fields use HasValue. Both mean copy only when present.
                if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetIdentifier != null)) {
                    ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).DataSheetIdentifier = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetIdentifier;
                }
                // DataContainerId, like DataSheetId, is copied as a nullable only when it holds a
                // value. Zero counts as a value and is copied; only null is skipped.
                if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataContainerId.HasValue)) {
                    ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).DataContainerId = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).DataContainerId;
                }
                // The selected lines are wrapped in a new CustomListDataContract of
                // query-result-set data contracts built from the source collection. A non-null but
                // empty collection is still wrapped, while null leaves the property unset.
                if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLines != null)) {
                    ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).SelectedBusinessItemLines = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLines);
                }
                {
                    // A nested scope holds deliveryDateValue, read from ExpectedDeliveryDate only
                    // so its HasValue can be checked.
                    System.Nullable<System.DateTime> deliveryDateValue = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).ExpectedDeliveryDate;
                    // Only a present date is copied. default(DateTime) still counts as present,
                    // because HasValue is true for it.
                    if ((deliveryDateValue.HasValue)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).ExpectedDeliveryDate = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).ExpectedDeliveryDate;
                    }
                    // RealDeliveryDate is copied independently of ExpectedDeliveryDate, so the
                    // message can carry either date without the other.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).RealDeliveryDate.HasValue)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).RealDeliveryDate = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).RealDeliveryDate;
                    }
                    // ContractModelKey is assigned by reference when non-null. The SPGR Fill
                    // further down copies a field of the same name under the same rule.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).ContractModelKey != null)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).ContractModelKey = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).ContractModelKey;
                    }
                    // UpdatedLines is handled in two steps, and both are skipped when the
                    // collection is null.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).UpdatedLines != null)) {
                        // BusinessItemLineGenerated.LoadEntitiesToDataContract runs on the
                        // collection first. Only then is the same collection passed to
                        // TenderingSupportServiceAdapter.Transform, so the conversion sees the
                        // collection in whatever state that call leaves it. Reordering the two
                        // lines changes what the conversion reads.
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated.LoadEntitiesToDataContract(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).UpdatedLines);
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).UpdatedLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).UpdatedLines);
                    }
                    // RemoveIds is wrapped in a new CustomListDataContract<long> only when the
                    // source list is non-null. Otherwise the message's RemoveIds keeps its
                    // default.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).RemoveIds != null)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).RemoveIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).RemoveIds);
                    }
                    // Description is a plain reference copy guarded by a null check, so a null
                    // description never overwrites the message's value.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).Description != null)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).Description = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).Description;
                    }
                    // SupplierCompanyCode follows the same null-guarded copy as Description.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).SupplierCompanyCode != null)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).SupplierCompanyCode = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).SupplierCompanyCode;
                    }
                    // EditVisible is a nullable flag. A false value still has HasValue true and is
                    // copied; only null is skipped.
                    if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).EditVisible.HasValue)) {
                        ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated)(dc)).EditVisible = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated)(btOutput)).EditVisible;
                    }
                }
            }
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuput btOutput) {
            // SendContractExecutionPlanUpdateToSupplier has the smallest response in this file:
            // its Fill copies only Success.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierResponseMessage dc = null;
            // A null output gives a null message, even though the message would otherwise hold
            // just one flag.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierResponseMessage();
                // Fill assigns Success directly from the output, with no conversion.
                Fill(dc, btOutput);
            }
            // Returns null or a message whose Success mirrors the output's.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.SendContractExecutionPlanUpdateToSupplierResponseMessageGenerated)(dc)).Success = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuputGenerated)(btOutput)).Success;
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuput btOutput) {
            // For InitContractSPGRIntegrationItemEditModel, the Fill overload guards every field
            // with a null or HasValue check, like the execution-plan edit model.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelResponseMessage dc = null;
            // The null-in, null-out rule applies here too.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelResponseMessage();
                // Selects the SPGR Fill, which converts the integration item and contract through
                // their adapters and copies codes and flags directly.
                Fill(dc, btOutput);
            }
            // Returns null or the populated SPGR edit-model message.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuput btOutput) {
            // CurrentSPGRIntegrationItem is converted by
            // ExternalIntegrationServiceAdapter.Transform only when non-null, so that adapter
            // never receives null from here.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentSPGRIntegrationItem != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).CurrentSPGRIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentSPGRIntegrationItem);
            }
            // PCICode is copied by reference when non-null and otherwise left at the message
            // default.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).PCICode != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).PCICode = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).PCICode;
            }
            // BPINCodes is wrapped in a new CustomListDataContract<string> built from the source
            // collection. A null collection leaves the property unset, while an empty one is still
            // wrapped.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).BPINCodes != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).BPINCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).BPINCodes);
            }
            // ContractModelKey is copied under the same null-guarded rule as in the execution-plan
            // Fill.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).ContractModelKey != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).ContractModelKey = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).ContractModelKey;
            }
            // CurrentCurrencyCode is a guarded reference copy. A null currency code leaves the
            // message's value unchanged.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentCurrencyCode != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).CurrentCurrencyCode = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentCurrencyCode;
            }
            // CurrentContract goes to the Marketplace TenderingServiceAdapter, a different class
            // with this class's simple name in another namespace. The full name keeps the call
            // from binding to this class's own Transform overloads.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentContract != null)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).CurrentContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).CurrentContract);
            }
            // IsBPINVisible is copied only when HasValue, independently of BPINCodes. The message
            // can therefore carry codes without the flag, or the flag without codes.
            if ((((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).IsBPINVisible.HasValue)) {
                ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractSPGRIntegrationItemEditModelResponseMessageGenerated)(dc)).IsBPINVisible = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)(btOutput)).IsBPINVisible;
            }
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionOuput btOutput) {
            // AddBuyerSignatureToContract returns two document contracts and keeps the same
            // null-in, null-out rule.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractResponseMessage dc = null;
            // Only a non-null output is converted.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractResponseMessage();
                // Fill sends SignedFinalDocument and AppendedSignature through the common
                // library's DocumentsServiceAdapter.Transform. Both are assigned without null
                // checks.
                Fill(dc, btOutput);
            }
            // Returns null or the message holding both converted documents.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.AddBuyerSignatureToContractResponseMessageGenerated)(dc)).SignedFinalDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionOuputGenerated)(btOutput)).SignedFinalDocument);
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.AddBuyerSignatureToContractResponseMessageGenerated)(dc)).AppendedSignature = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionOuputGenerated)(btOutput)).AppendedSignature);
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransactionOuput btOutput) {
            // CreateContractInvoice reports a result like SaveContractInvoice does, but has no
            // error code or redirect fields.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage dc = null;
            // As elsewhere, a null output skips creation.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage();
                // Fill copies ErrorMessage and Success directly and converts CreatedInvoice
                // through the Marketplace TenderingServiceAdapter. None of the three is
                // null-checked, so null source values overwrite the message defaults.
                Fill(dc, btOutput);
            }
            // Returns null or the filled invoice-creation message.
            return dc;
        }
        
        /// <summary>
        /// Static method that fills a contract message instance with service adapter and with the method return business transaction output instance.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransactionOuput btOutput) {
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.CreateContractInvoiceResponseMessageGenerated)(dc)).ErrorMessage = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.CreateContractInvoiceResponseMessageGenerated)(dc)).Success = ((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).Success;
            ((AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.CreateContractInvoiceResponseMessageGenerated)(dc)).CreatedInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransactionOuputGenerated)(btOutput)).CreatedInvoice);
        }
        
        /// <summary>
        /// Static method that creates and fills a contract message instance with the method return business transaction output instance.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionOuput btOutput) {
            // The InitContractSIIFIntegrationItemEditModel pair starts from null like the others,
            // so a null output yields a null message.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelResponseMessage dc = null;
            // The message is created only for a non-null output.
            if ((btOutput != null)) {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelResponseMessage();
                // The static types of dc and btOutput select the Fill overload declared for
                // InitContractSIIFIntegrationItemEditModelResponseMessage.
                Fill(dc, btOutput);
            }
            // Returns null or the message as that Fill overload left it.
            return dc;
        }
    }
}

#pragma warning restore 1591
