/*
 * Sends a buyer's approve or reject decision on a procurement contract to the dispatcher, and
 * builds notification action schedules from the contract's dates. ExecuteInternal resets Output
 * and calls ExecuteAction, which turns the executed option name into an action string and passes
 * it to a ClientDispatcher together with the contract's buyer and supplier owner codes and unique
 * identifier. The two private schedule builders follow the same order: first deprecate the
 * existing schedules of their action name among the given identifiers, then create new ones
 * through ProcedureProfileHelper. Every path reads the contract from Input, so Input and
 * Input.Contract must be set before execution.
 */
using System;
using System.Reflection;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using ProcedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExecutionContractActionBusinessTransaction : ExecutionContractActionBusinessTransactionGenerated
    {
        public ExecutionContractActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Nested constructor: copies the parent's application, session and process info so this
        /// transaction runs in the parent's context, and parent must not be null.
        /// </summary>
        public ExecutionContractActionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ExecutionContractActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region protected methods
        /// <summary>
        /// A fresh output is created on every run, and ExecuteAction sets none of its properties,
        /// so callers get false and null values back.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ExecutionContractActionBusinessTransactionOuput();

            ExecuteAction();
        }

        private void ExecuteAction()
        {
            // A null or empty option name dispatches nothing and returns silently.
            if (!string.IsNullOrEmpty(Input.CurrentStepExecutedOptionName))
            {
                string typeOfAction = null;

                // Matching is exact and case-sensitive, so any other name, such as "approve",
                // leaves typeOfAction null and nothing is sent.
                switch (Input.CurrentStepExecutedOptionName)
                {
                    case "Approve":
                        // The user code is appended after a double bar: for user code U1 the
                        // string is "SalesContract_AcceptedByBuyer||U1".
                        typeOfAction = "SalesContract_AcceptedByBuyer||" + GetUserCode();
                        break;
                    case "Reject":
                        typeOfAction = "SalesContract_RejectedByBuyer||" + GetUserCode();
                        break;
                }

                if (typeOfAction != null)
                {
                    // A new dispatcher client is made per call. Contract, Buyer, Buyer.Owner,
                    // Supplier and Supplier.Owner must all be non-null here, or a
                    // NullReferenceException is thrown.
                    var clientDispatcher = new ClientDispatcher();

                    clientDispatcher.ExecuteContractAction(Input.Contract.Buyer.Owner.Code,
                        Input.Contract.Supplier.Owner.Code,
                        typeOfAction,
                        Input.Contract.UniqueIdentifier);
                }
            }
        }

        private void CreateContractEndDateActionSchedule(ProcedureProfileInstance ppi, StringListDataRecord listOfUIds)
        {
            // Deprecation runs before the end-date check, so a contract without an end date loses
            // its old end-date schedules and gets no new ones.
            ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, ActionNameEnum.ContractEndDateNotification.ToString());

            if (Input.Contract.ContractEndDate != null)
            {
                GetDateEventConfigurationsByDateTypeResponseMessage resp = null;
                // The events client is disposed right after the single configuration request.
                using (EventsServiceClient client = new EventsServiceClient())
                {
                    var req = new GetDateEventConfigurationsByDateTypeRequestMessage(CurrentContext);
                    req.DateType = DateTypeDataContract.ContractEndDate;
                    resp = client.GetDateEventConfigurationsByDateType(req);
                }
                // The procedure request may be null, which only leaves ProcedureReference unset
                // below.
                var request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(Input.Contract.RequestUniqueIdentifier);
                // Without a response or query result, no schedule is created, although the old
                // ones have already been deprecated.
                if ((resp != null) && (resp.QueryResult != null))
                {
                    foreach (var dateEventConfigurationDataContract in resp.QueryResult.Items)
                    {
                        var selDateTimeInfo = new ActionScheduleDateAdditionalInfo();
                        selDateTimeInfo.EventDataType = DateTypeEnum.ContractEndDate;
                        selDateTimeInfo.DateEventConfigurationId = dateEventConfigurationDataContract.Id;
                        selDateTimeInfo.EventRecipient = dateEventConfigurationDataContract.EventRecipient.ToString();
                        selDateTimeInfo.ContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                        selDateTimeInfo.AwardUniqueIdentifier = Input.Contract.AwardUniqueIdentifier;
                        selDateTimeInfo.PPI = Input.Contract.PPI;
                        selDateTimeInfo.SupplierCompanyCode = Input.Contract.SupplierCompanyCode;
                        // ppi.Catalog.MetaModel must be non-null for every configuration.
                        selDateTimeInfo.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                        selDateTimeInfo.WhenToTrigger = dateEventConfigurationDataContract.WhenToTrigger.ToString();
                        selDateTimeInfo.BuyerCompanyCode = Input.Contract.BuyerCompanyCode;
                        selDateTimeInfo.SupplierCompanyCode = Input.Contract.SupplierCompanyCode;
                        selDateTimeInfo.ContractReference = Input.Contract.Reference;
                        if (request != null)
                        {
                            selDateTimeInfo.ProcedureReference = request.Reference;
                        }

                        DateTime whenToTriggerTime = Input.Contract.ContractEndDate.Value;

                        // SelectedDateTime keeps the unshifted end date, while whenToTriggerTime
                        // is moved by the configuration below.
                        selDateTimeInfo.SelectedDateTime = Input.Contract.ContractEndDate.Value;
                        if (dateEventConfigurationDataContract.WhenToTrigger == WhenToTriggerDataContract.Before)
                        {
                            // For Before, the trigger is the end date minus NumberOfDays, moved to
                            // one minute from now if that time has passed. With an end date 10
                            // days ahead, 3 days gives a trigger 7 days ahead, and 15 days would
                            // fall 5 days ago, so it becomes UtcNow plus 1 minute. The comparison
                            // ignores DateTimeKind and treats the end date as UTC.
                            whenToTriggerTime = whenToTriggerTime.AddDays(-(dateEventConfigurationDataContract.NumberOfDays)) <= DateTime.UtcNow ? DateTime.UtcNow.AddMinutes(1) : whenToTriggerTime.AddDays(-(dateEventConfigurationDataContract.NumberOfDays));
                        }
                        else if (dateEventConfigurationDataContract.WhenToTrigger == WhenToTriggerDataContract.After)
                        {
                            // After adds the days with no clamp to the present. Any other
                            // WhenToTrigger value leaves the trigger at the end date itself.
                            whenToTriggerTime = whenToTriggerTime.AddDays(dateEventConfigurationDataContract.NumberOfDays);
                        }
                        // Serialization must come after every field is set, because the XML string
                        // is the copy the schedule stores.
                        string stringAdditionalInfo = selDateTimeInfo.SerializeToXml(Encoding.UTF8);

                        // One schedule is created for each date event configuration returned.
                        ProcedureProfileHelper.CreateActionSchedule(ppi, Input.Contract, CurrentContext, ActionNameEnum.ContractEndDateNotification,
                            true, whenToTriggerTime, DateTypeEnum.ContractEndDate.ToString(),
                            true, false, stringAdditionalInfo);
                    }
                }
            }
        }

        private void CreateProcessContractDatesActionSchedule(ProcedureProfileInstance ppi, StringListDataRecord listOfUIds)
        {
            // Old ProcessContractDateNotification schedules are deprecated before any new ones are
            // built.
            ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, ActionNameEnum.ProcessContractDateNotification.ToString());

            // Find returns null when no document has the contract's ProfileDocUniqueName, and the
            // next line would then throw.
            Document document = ppi.Catalog.MetaModel.Documents.Find(o => (o.UniqueName == Input.Contract.ProfileDocUniqueName));
            // Document-level candidates are only actions with process dates enabled that are named
            // ProcessContractDateNotification.
            var docActions = document.Actions.FindAll(o => o.isProcessDatesEnabled && o.Name == ActionNameEnum.ProcessContractDateNotification);

            // The state must exist for the contract's State value, or the Actions check below
            // throws.
            IDocumentState currentState = document.States.Find(o => (o.UniqueName == Input.Contract.State));
            // A state with no actions schedules nothing, not even the document-level candidates.
            if ((currentState.Actions != null) && (currentState.Actions.Count > 0))
            {
                // State actions override document actions of the same name. The document version
                // is removed (Remove does nothing if none matched), and the state version is added
                // only if its process dates are enabled. A state action with dates disabled
                // therefore suppresses the document one. State actions of any name with dates
                // enabled are added.
                foreach (IDocumentAction action in currentState.Actions)
                {
                    var actionInList = docActions.Find(o => o.Name == action.Name);
                    docActions.Remove(actionInList);
                    if(action.isProcessDatesEnabled)
                    {
                        docActions.Add(action);
                    }
                }

                foreach (IDocumentAction action in docActions)
                {
                    if (action.Enabled)
                    {
                        // Every date processed for this action shares one trigger time, one minute
                        // from now.
                        DateTime whenToTriggerTime = DateTime.UtcNow.AddMinutes(1);

                        if (action.isProcessDatesEnabled)
                        {
                            // All date event configurations are loaded once per enabled action and
                            // handed to the helper.
                            EntityList<DateEventConfiguration> dateEventConfigList = DateEventConfiguration.Repository.GetAll();
                            if (action.DatesToProcess != null)
                            {
                                foreach (ProcessDateItem processDateItem in action.DatesToProcess.Items)
                                {
                                    DateTypeEnum dateType;
                                    // The mapping's text must parse to a DateTypeEnum member;
                                    // TryParse without ignoreCase is case-sensitive, and unparsed
                                    // items are skipped.
                                    if (Enum.TryParse(processDateItem.Mapping.ToString(), out dateType))
                                    {
                                        // The contract property is looked up by reflection under
                                        // the enum member's name, and items without such a
                                        // property are skipped.
                                        PropertyInfo propertyInfo = Input.Contract.GetType().GetProperty(dateType.ToString());
                                        if (propertyInfo != null)
                                        {
                                            var propertyValue = propertyInfo.GetValue(Input.Contract, null);
                                            if (propertyValue != null)
                                            {
                                                // A Nullable<DateTime> property that has a value
                                                // boxes as DateTime and passes this check. A null
                                                // value was already skipped above.
                                                if (propertyValue.GetType() == typeof(DateTime))
                                                {
                                                    ProcedureProfileHelper.ProcessContractDatesForActionSchedule(ppi, Input.Contract, CurrentContext,
                                                        ActionNameEnum.ProcessContractDateNotification, whenToTriggerTime,
                                                        dateEventConfigList, dateType, (DateTime)propertyValue);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
