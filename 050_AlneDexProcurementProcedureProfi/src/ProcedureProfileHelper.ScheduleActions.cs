/*
 * Turns the actions defined on a procedure document's meta-model into queued ActionSchedule
 * records that a job later runs. ScheduleActions merges document-level and state-level actions.
 * For each enabled action it then either creates one schedule per matching date event
 * configuration from the request's dates, through ProcessDatesForActionSchedule, or computes a
 * single execution date from a time marker. Contract dates follow the same configuration-driven
 * path in ProcessContractDatesForActionSchedule. Every path ends in the second
 * CreateActionSchedule overload, which decides whether the record is persisted, while
 * DeprecateExistingActionSchedule marks earlier queued date schedules as Deprecated before new
 * ones are made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.Entities;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Schedules the actions of doc for its current state. It starts from the document's
        /// actions that run by job or process dates, then lets the current state's actions replace
        /// those with the same name, so a state can override or drop a document-level action.
        /// Disabled actions are skipped. fromAmmendment reaches only the time-marker path, where it
        /// can keep a past StartPhase schedule from being persisted.
        /// </summary>
        public static void ScheduleActions(ProcedureProfileInstance ppi, IProcedureDocument doc, BusinessTransaction currentContext, bool fromAmmendment = false)
        {
            // The meta-model document and state found here are used below without null checks, so
            // doc.ProfileDocUniqueName and doc.State must name an existing document and state.
            IDocument docMm = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == doc.ProfileDocUniqueName);
            var actionsToProcess = docMm.Actions.FindAll(o => o.ExecutedByJob || o.isProcessDatesEnabled);
            var currentDocState = docMm.States.Find(o => o.UniqueName == doc.State);

            if (currentDocState.Actions != null && currentDocState.Actions.Count > 0)
            {
                foreach (var action in currentDocState.Actions)
                {
                    // Removal by name happens for every state action, so a same-named state action
                    // with neither ExecutedByJob nor isProcessDatesEnabled removes the
                    // document-level action without putting anything in its place.
                    var actToRemove = actionsToProcess.Find(o => o.Name == action.Name);
                    actionsToProcess.Remove(actToRemove);
                    if (action.ExecutedByJob || action.isProcessDatesEnabled)
                    {
                        actionsToProcess.Add(action);
                    }
                }
            }

            foreach (var action in actionsToProcess)
            {
                if (action.Enabled)
                {
                    // Default execution date is one minute after now in UTC, used when no time
                    // marker supplies a date.
                    var date = DateTime.UtcNow.AddMinutes(1);
                    string timeMarkerUniqueName = null;
                    // The exact runtime type must be ProcedureRequest; a dates-enabled action on
                    // any other document type falls through to the time-marker branch below.
                    if (action.isProcessDatesEnabled && doc.GetType() == typeof(ProcedureRequest))
                    {
                        var reqInst = (ProcedureRequest)doc;
                        var allConfigs = AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration.Repository.GetAll();
                        // Requests sharing the buyer dossier identifier are collected so that
                        // queued ProcessDatesForActionSchedule entries of all of them, not only
                        // this request, are deprecated before new date schedules are created.
                        var reqs = ProcedureRequest.Repository.GetProcedureRequestByBuyerDossierUniqueIdentifier(reqInst.BuyerDossierUniqueIdentifier);
                        var docIds = new StringListDataRecord(reqs.Select(x => x.UniqueIdentifier).ToList());
                        DeprecateExistingActionSchedule(docIds, ActionNameEnum.ProcessDatesForActionSchedule.ToString());

                        // With ScheduleForAllDates every schedule entry that has a selected date
                        // is processed; otherwise only the entries named in DatesToProcess are.
                        if (action.ScheduleForAllDates)
                        {
                            foreach (var requestDate in reqInst.Schedule)
                            {
                                //Process all dates
                                if (requestDate.SelectedDateTime != null)
                                {
                                    ProcessDatesForActionSchedule(ppi, doc, currentContext, action, date, reqInst, allConfigs, requestDate);
                                }
                            }
                        }
                        else if (action.DatesToProcess != null)
                        {
                            //Process dates selected
                            foreach (var dateToProcess in action.DatesToProcess.Items)
                            {
                                //get the entity type
                                var dateType = default(DateTypeEnum);
                                // Mapping is converted through its string form; items whose
                                // mapping does not parse as a DateTypeEnum are skipped with no
                                // error.
                                var succesedParse = Enum.TryParse<DateTypeEnum>(dateToProcess.Mapping.ToString(), out dateType);
                                if (succesedParse)
                                {
                                    // Takes the first schedule entry of the mapped type. When that
                                    // entry carries an opening envelope index it must equal the
                                    // item's index, while entries without one match on type alone.
                                    // Example: entries of one type with indexes 1 and 2, and an
                                    // item with index 2, select the second entry.
                                    var requestDate = reqInst.Schedule.Where(x =>
                                        {
                                            if (x.Type == dateType)
                                            {
                                                if (x.OpeningEnvelopeIndex.HasValue)
                                                {
                                                    return dateToProcess.OpeningEnvelopeIndex == x.OpeningEnvelopeIndex;
                                                }
                                                else
                                                {
                                                    return true;
                                                }
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }).FirstOrDefault();
                                    // Items with no matching entry, or whose entry has no selected
                                    // date, produce no schedule.
                                    if (requestDate != null)
                                    {
                                        if (requestDate.SelectedDateTime != null)
                                        {
                                            ProcessDatesForActionSchedule(ppi, doc, currentContext, action, date, reqInst, allConfigs, requestDate);
                                        }
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        // Without a configured JobExecutionDate the action keeps the default of
                        // now plus one minute and no time marker name.
                        if (action.JobExecutionDate != null && action.JobExecutionDate.Item != null)
                        {
                            // tm is used after CalculateTimeMarker without a null check, so the
                            // instance must hold a time marker with the configured name.
                            var tmm = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == action.JobExecutionDate.Item.TimeMarkerUniqueName);
                            var tm = ppi.TimeMarkers.Find(o => o.ProfileUniqueName == action.JobExecutionDate.Item.TimeMarkerUniqueName);
                            CalculateTimeMarker(tmm, tm, ppi, currentContext);
                            timeMarkerUniqueName = tm.ProfileUniqueName;
                            // The effective date wins over the estimate, and DateTime.MinValue
                            // counts as unset; if both are unset the default date remains.
                            if (tm.EffectiveDate != null && tm.EffectiveDate.Value != DateTime.MinValue)
                                date = tm.EffectiveDate.Value;
                            else if (tm.EstimateDate != null && tm.EstimateDate.Value != DateTime.MinValue)
                                date = tm.EstimateDate.Value;
                        }

                        // persist is passed as true, but CreateActionSchedule may still skip
                        // saving.
                        CreateActionSchedule(ppi, doc, currentContext, action, date, timeMarkerUniqueName,true,fromAmmendment);
                    }
                }
            }
        }

        /// <summary>
        /// Marks as Deprecated each Queued schedule whose document identifier is in listOfUIds and
        /// whose action name equals actionName exactly, with no wildcard added. Schedules in other
        /// states are left as they are, and no update runs when none match.
        /// </summary>
        public static void DeprecateExistingActionSchedule(StringListDataRecord listOfUIds, string actionName)
        {
            var searchParam = new ActionScheduleSearchByDocumentsUniqueIdsQueryParameters
            {
                UniqueIdentifiers = listOfUIds,
                ExecutionState = ExecutionStateEnum.Queued,
                ActionName = actionName,
                AddJokerCharToTextFields = false,
            };
            var scheduleList = ActionSchedule.Repository.ActionScheduleSearchByDocumentsUniqueIds(searchParam);
            var scheduleList4Deprecate = new EntityIdListDataRecord(scheduleList.Select(x => x.Id).ToList());
            if (scheduleList4Deprecate.Count > 0)
            {
                // The new state is passed as the enum's hash code rather than the enum value
                // itself.
                ActionSchedule.Repository.SetExecutionStateActionSchedule(scheduleList4Deprecate, ExecutionStateEnum.Deprecated.GetHashCode());
            }

        }

        /// <summary>
        /// Creates one schedule per date event configuration whose DateEventType matches the
        /// request date's type, so a date with no configuration creates nothing. The executionDate
        /// argument is overwritten for each configuration, so its passed value is not used. The
        /// additional info carries the configuration id and request details for the job, and the
        /// date type name goes into the time-marker field.
        /// </summary>
        private static void ProcessDatesForActionSchedule(ProcedureProfileInstance ppi, IProcedureDocument doc, BusinessTransaction currentContext, IDocumentAction action, DateTime executionDate, ProcedureRequest reqInst, EntityList<DateEventConfiguration> allConfigurations, RequestDate requestDate)
        {
            /*
           * each action schedule can have an id of the corresponding date event configuration containing data to be used by job
           * each action schedule can also have an other properties (derived from related event configuration) added to execute the job logic (no configuration for now) 
           */

            var foreachDateConfigurations = (from current in allConfigurations
                                             where current.DateEventType == requestDate.Type
                                             select current);

            foreach (var evenConf in foreachDateConfigurations)
            {
                /* create additinal info for actionchedule */
                var additionalInfo = new ActionScheduleDateAdditionalInfo();
                additionalInfo.EventDataType = requestDate.Type;
                additionalInfo.DateEventConfigurationId = evenConf.Id;
                additionalInfo.EventRecipient = evenConf.EventRecipient.ToString();
                additionalInfo.ProcedureReference = reqInst.UniqueIdentifier;
                additionalInfo.PhaseToProcess = action.PhaseToProcess.ToString();
                additionalInfo.SelectedDateTime = requestDate.SelectedDateTime.Value;
                additionalInfo.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                additionalInfo.BuyerCompanyCode = reqInst.OriginatorParty.CompanyCode;
                // Serialized as UTF-8 XML into the schedule's AdditionalInfo string.
                var addInfoAsStr = additionalInfo.SerializeToXml(Encoding.UTF8);

                //if when to trigger is 'Before' and delay - modify the executionDate
                executionDate = requestDate.SelectedDateTime.Value;
                // Before moves the date back by NumberOfDays but never into the past: a selected
                // date on the 10th with 3 days gives the 7th, yet if now is already the 8th the
                // result is now plus one minute. After adds NumberOfDays with no clamp, and any
                // other trigger value keeps the selected date.
                if (evenConf.WhenToTrigger == WhenToTriggerEnum.Before)
                    executionDate = (executionDate.AddDays(-(evenConf.NumberOfDays)) <= DateTime.UtcNow) ? executionDate = DateTime.UtcNow.AddMinutes(1) : executionDate.AddDays(-(evenConf.NumberOfDays));
                else if (evenConf.WhenToTrigger == WhenToTriggerEnum.After)
                    executionDate = executionDate.AddDays(evenConf.NumberOfDays);

                CreateActionSchedule(ppi, doc, currentContext, action, executionDate, requestDate.Type.ToString(),true,false, addInfoAsStr);
            }
        }

        /// <summary>
        /// Contract counterpart of ProcessDatesForActionSchedule, with the same per-configuration
        /// loop and date shifting but driven by an explicit date and date type instead of a request
        /// schedule entry. The additional info also records supplier, trigger kind, contract and
        /// PPI, plus the request's reference when the request is found. executionDate is likewise
        /// overwritten for each configuration.
        /// </summary>
        public static void ProcessContractDatesForActionSchedule(ProcedureProfileInstance ppi, ProcurementContract contract, BusinessTransaction currentContext, ActionNameEnum actionName,
                                                                 DateTime executionDate, EntityList<DateEventConfiguration> allConfigurations, DateTypeEnum dateType, DateTime date)
        {
            /*
           * each action schedule can have an id of the corresponding date event configuration containing data to be used by job
           * each action schedule can also have an other properties (derived from related event configuration) added to execute the job logic (no configuration for now) 
           */

            var foreachDateConfigurations = (from current in allConfigurations
                                             where current.DateEventType == dateType
                                             select current);

            foreach (var evenConf in foreachDateConfigurations)
            {
                /* create additinal info for actionchedule */
                var additionalInfo = new ActionScheduleDateAdditionalInfo();
                additionalInfo.EventDataType = dateType;
                additionalInfo.DateEventConfigurationId = evenConf.Id;
                additionalInfo.EventRecipient = evenConf.EventRecipient.ToString();
                additionalInfo.ContractReference = contract.UniqueIdentifier;
                additionalInfo.SelectedDateTime = date;
                additionalInfo.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                additionalInfo.BuyerCompanyCode = contract.BuyerCompanyCode;
                additionalInfo.SupplierCompanyCode = contract.SupplierCompanyCode;
                additionalInfo.WhenToTrigger = evenConf.WhenToTrigger.ToString();
                additionalInfo.ContractUniqueIdentifier = contract.UniqueIdentifier;
                additionalInfo.PPI = contract.PPI;
                // The request lookup runs once per configuration inside the loop; when no request
                // is found, ProcedureReference stays unset.
                var procedureRequest = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(contract.RequestUniqueIdentifier);
                if (procedureRequest != null)
                {
                    additionalInfo.ProcedureReference = procedureRequest.Reference;
                }
                var addInfoAsStr = additionalInfo.SerializeToXml(Encoding.UTF8);

                //if when to trigger is 'Before' and delay - modify the executionDate
                executionDate = date;
                // Same clamp as for request dates: Before never yields a moment earlier than one
                // minute from now, while After and other values are not clamped.
                if (evenConf.WhenToTrigger == WhenToTriggerEnum.Before)
                    executionDate = (executionDate.AddDays(-(evenConf.NumberOfDays)) <= DateTime.UtcNow) ? executionDate = DateTime.UtcNow.AddMinutes(1) : executionDate.AddDays(-(evenConf.NumberOfDays));
                else if (evenConf.WhenToTrigger == WhenToTriggerEnum.After)
                    executionDate = executionDate.AddDays(evenConf.NumberOfDays);

                // canScheduleInThePast is true and fromAmmendment false, so even a past StartPhase
                // schedule created here is persisted, subject only to the validation check.
                CreateActionSchedule(ppi, contract, currentContext, actionName, true, executionDate, dateType.ToString(),true,false, addInfoAsStr);

            }
        }

        /// <summary>
        /// Convenience overload that takes the action name and the past-scheduling permission from
        /// the meta-model action.
        /// </summary>
        public static ActionSchedule CreateActionSchedule(ProcedureProfileInstance ppi, IProcedureDocument doc, BusinessTransaction currentContext, IDocumentAction action,
                                                DateTime executionDate, string timeMarkerUniqueName, bool persist=true,bool fromAmmendment=false, string additionalInfo = null)
        {
            return CreateActionSchedule(ppi, doc, currentContext, action.Name, action.CanScheduleInThePast, executionDate, timeMarkerUniqueName,persist,fromAmmendment, additionalInfo);
        }

        /// <summary>
        /// Builds a Queued schedule stamped with the login company of currentContext and the
        /// document's full runtime type name. It returns the schedule whether or not it was saved,
        /// and saves it only when persist is true and ValidateActionScheduleCreation returns false
        /// for the document.
        /// </summary>
        public static ActionSchedule CreateActionSchedule(ProcedureProfileInstance ppi, IProcedureDocument doc, BusinessTransaction currentContext, ActionNameEnum actionName,
                                                          bool canScheduleInThePast, DateTime executionDate, string timeMarkerUniqueName, bool persist=true, bool fromAmmendment=false, string additionalInfo = null)
        {
            ActionSchedule actionSchedule = new ActionSchedule();
            actionSchedule.DocumentUniqueIdentifier = doc.UniqueIdentifier;
            actionSchedule.ActionName = actionName.ToString();
            actionSchedule.CompanyCode = currentContext.LoginCompanyCode;
            actionSchedule.DocumentType = doc.GetType().FullName;
            actionSchedule.ExecutionState = ExecutionStateEnum.Queued;
            actionSchedule.ExecutionDate = executionDate;
            actionSchedule.TimeMarkerUniqueName = timeMarkerUniqueName;
            actionSchedule.AdditionalInfo = additionalInfo;

            // Only a StartPhase dated before now is affected: it is left unsaved when the action
            // may not run in the past or the call comes from an amendment. Past dates for other
            // actions are saved as usual.
            if (actionName.Equals(ActionNameEnum.StartPhase) && executionDate.CompareTo(DateTime.UtcNow) < 0)
            {
                if (!canScheduleInThePast || fromAmmendment)
                    persist = false;
            }
            if (persist && !ValidateActionScheduleCreation(doc))
                actionSchedule.Persist();

            // When saving was skipped the caller receives an unsaved object, so it cannot assume
            // the schedule is stored.
            return actionSchedule;
        }
    }
}
