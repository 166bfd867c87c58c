/*
 * Rebuilds the scheduled actions tied to a contract's dates during a save, for two actions: _150
 * for process dates and _149 for the contract end date. Each method first deprecates the existing
 * schedules for its action via listOfUIds and then creates new ones through
 * ProcedureProfileHelper. The first method works out which _150 actions apply from the profile
 * document and the contract's current state. It then reads each mapped date from Input.Contract by
 * reflection. The second queries the events service for ContractEndDate configurations and creates
 * one _149 schedule per configuration.
 */
using System;
using System.Collections.Generic;
using System.Text;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Reflection;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Schedules _150 for each process date whose mapping names a DateTime property of the
        /// contract that holds a value.
        /// </summary>
        private void CreateProcessContractDatesActionSchedule(ProcedureProfileInstance ppi, StringListDataRecord listOfUIds)
        {
            // Runs first and unconditionally, so the old schedules are deprecated even when the
            // state has no actions and nothing new is created.
            ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, ActionNameEnum._150.ToString());
            Document ppiDoc = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.Contract.ProfileDocUniqueName);
            // Starting set: document-level _150 actions with process dates enabled; state-level
            // actions can replace them below.
            List<IDocumentAction> actionsToHandle = ppiDoc.Actions.FindAll(o => o.isProcessDatesEnabled == true && o.Name == ActionNameEnum._150);
            IDocumentState ppiStateForSchedule = ppiDoc.States.Find(o => o.UniqueName == Input.Contract.State);

            // With no actions on the current state, nothing is scheduled, not even the
            // document-level actions gathered above.
            if (ppiStateForSchedule.Actions != null && ppiStateForSchedule.Actions.Count > 0)
            {
                foreach (IDocumentAction action in ppiStateForSchedule.Actions)
                {
                    // A state action overrides the document action of the same name. For example,
                    // if the state lists _150 with process dates disabled, the document copy is
                    // removed and not re-added, so no _150 schedule is made.
                    IDocumentAction assignedActionFromPPI = actionsToHandle.Find(o => o.Name == action.Name);
                    actionsToHandle.Remove(assignedActionFromPPI);

                    // Find action in this state
                    if (action.isProcessDatesEnabled == true && action.Name == ActionNameEnum._150)
                        actionsToHandle.Add(action);
                }

                foreach (IDocumentAction action in actionsToHandle)
                {
                    if (action.Enabled == false)
                        continue;

                    // One trigger time, a minute after the current UTC time, is shared by every
                    // date scheduled for this action.
                    DateTime triggeredTimeInProcessDates = DateTime.UtcNow.AddMinutes(1);

                    if (action.isProcessDatesEnabled == true)
                    {
                        // All configurations are loaded once per action and passed to the helper
                        // for each date.
                        EntityList<DateEventConfiguration> allActiveDateConfiguration = DateEventConfiguration.Repository.GetAll();
                        if (action.DatesToProcess != null)
                        {
                            foreach (ProcessDateItem pdItem in action.DatesToProcess.Items)
                            {
                                DateTypeEnum dataEventType;
                                // Mappings whose text is not a DateTypeEnum member are skipped
                                // without error.
                                if (Enum.TryParse(pdItem.Mapping.ToString(), out dataEventType))
                                {
                                    // The enum member's name is used as a property name on the
                                    // contract; if no such property exists, the date is skipped.
                                    PropertyInfo info = Input.Contract.GetType().GetProperty(dataEventType.ToString());

                                    if (info != null)
                                    {
                                        var dateObj = info.GetValue(Input.Contract, null);

                                        // A DateTime? holding a value boxes to DateTime and passes
                                        // this check; a null value is skipped.
                                        if (dateObj != null && dateObj.GetType() == typeof(DateTime))
                                            ProcedureProfileHelper.ProcessContractDatesForActionSchedule(ppi, Input.Contract, CurrentContext,
                                                ActionNameEnum._150, triggeredTimeInProcessDates, allActiveDateConfiguration, dataEventType, (DateTime)dateObj);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Creates one _149 schedule per ContractEndDate event configuration. Each schedule's
        /// trigger time is derived from the contract end date.
        /// </summary>
        private void CreateContractEndDateActionSchedule(ProcedureProfileInstance ppi, StringListDataRecord listOfUIds)
        {
            ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, ActionNameEnum._149.ToString());
            // Without an end date, the method only deprecates the existing schedules.
            if (Input.Contract.ContractEndDate.HasValue)
            {
                GetDateEventConfigurationsByDateTypeResponseMessage queryResult = null;

                // The client is disposed right after its single query.
                using (EventsServiceClient client = new EventsServiceClient())
                {
                    GetDateEventConfigurationsByDateTypeRequestMessage request = new GetDateEventConfigurationsByDateTypeRequestMessage(CurrentContext);
                    request.DateType = DateTypeDataContract.ContractEndDate;
                    queryResult = client.GetDateEventConfigurationsByDateType(request);
                }

                // May be null; the schedule info then leaves ProcedureReference unset.
                var procedureReference = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(Input.Contract.RequestUniqueIdentifier);

                if (queryResult != null && queryResult.QueryResult != null)
                {
                    foreach (DateEventConfigurationDataContract dateEvent in queryResult.QueryResult.Items)
                    {
                        ActionScheduleDateAdditionalInfo additionalInfo = new ActionScheduleDateAdditionalInfo();

                        additionalInfo.EventDataType = DateTypeEnum .ContractEndDate;
                        additionalInfo.DateEventConfigurationId = dateEvent.Id;

                        additionalInfo.EventRecipient = dateEvent.EventRecipient.ToString();
                        additionalInfo.ContractUniqueIdentifier = Input.Contract.UniqueIdentifier;
                        additionalInfo.AwardUniqueIdentifier = Input.Contract.AwardUniqueIdentifier;
                        additionalInfo.PPI = Input.Contract.PPI;
                        additionalInfo.SupplierCompanyCode = Input.Contract.SupplierCompanyCode;
                        additionalInfo.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                        additionalInfo.WhenToTrigger = dateEvent.WhenToTrigger.ToString();
                        additionalInfo.BuyerCompanyCode = Input.Contract.BuyerCompanyCode;
                        additionalInfo.SupplierCompanyCode = Input.Contract.SupplierCompanyCode;
                        additionalInfo.ContractReference = Input.Contract.Reference;
                        if (procedureReference != null)
                            additionalInfo.ProcedureReference = procedureReference.Reference;
                        DateTime parsedDateTime = Input.Contract.ContractEndDate.Value;
                        // SelectedDateTime keeps the actual end date, while parsedDateTime becomes
                        // the trigger time.
                        additionalInfo.SelectedDateTime = Input.Contract.ContractEndDate.Value;
                        if (dateEvent.WhenToTrigger == WhenToTriggerDataContract.Before)
                        {
                            // For example, with the end date 10 days ahead and NumberOfDays 3, the
                            // trigger is 7 days ahead. With NumberOfDays 14 the result would be in
                            // the past, so the trigger becomes one minute from now.
                            parsedDateTime = parsedDateTime.AddDays(-dateEvent.NumberOfDays) <= DateTime.UtcNow ? DateTime.UtcNow.AddMinutes(1)
                                : parsedDateTime.AddDays(-dateEvent.NumberOfDays);
                        }
                        else if (dateEvent.WhenToTrigger == WhenToTriggerDataContract.After)
                        {
                            // After adds the days with no clamping; any other WhenToTrigger value
                            // leaves the trigger at the end date itself.
                            parsedDateTime = parsedDateTime.AddDays(dateEvent.NumberOfDays);
                        }

                        // The info travels to the schedule as UTF-8 XML in the last argument.
                        string populateAdditionalInfoParameter = additionalInfo.SerializeToXml(Encoding.UTF8);
                        ProcedureProfileHelper.CreateActionSchedule(ppi, Input.Contract as IProcedureDocument, CurrentContext,
                            ActionNameEnum ._149, true, parsedDateTime,
                            DateTypeEnum.ContractEndDate.ToString(), true, false, populateAdditionalInfoParameter);
                    }
                }
            }
        }


    }
}
