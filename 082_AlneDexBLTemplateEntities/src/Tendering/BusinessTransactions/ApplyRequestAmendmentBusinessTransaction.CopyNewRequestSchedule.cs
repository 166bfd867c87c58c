/*
 * Copies the schedule of a request amendment onto the procedure request and onto the outgoing
 * contract notice data contract, then brings the dependent opening phases and action schedules in
 * line with the new dates. The method works in stages: the time zone and opening-reply dates, per
 * envelope where there are several; small-company limits, the reply due date and bid maintenance
 * terms; rescheduling of SendContractNoticeStatus and JOT4 jobs while a key date is still in the
 * future; copying every amendment schedule date; and finally moving, or creating, the
 * CloseForClarifications job. Most changes are not saved here. Changed phases and schedules are
 * gathered in PhasesToSave and ActionSchedulesToSave for the rest of the transaction, and
 * _changedDueDateForReceivingReplies is raised for it. Order matters, because time-marker dates
 * are computed from the request, so its dates must be copied before any job is re-dated.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using TimeMarker = AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarker;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This class represents a class that will perform our custom logic.
	/// The FrameworkGenerator will NOT override this class.
	/// </summary>
	public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
	{
		#region Methods

		/// <summary>
		/// Copy the schedule datetime from the amendment to the new request
		/// </summary>
		private void CopyNewRequestSchedule(RequestAmendment amendment, ProcedureRequest request, ContractNoticeDataContract contractNotice, ProcedureProfileInstance ppi)
		{
			// Profile document of the request, cast to Request without a type check. Its
			// AutomaticallyOpened flag and its Request_Schedule region are read further down, so
			// the profile must hold a Request under the request's ProfileDocUniqueName.
			Request requestDoc = (Request)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);
			// The time zone is set on both the request and the notice before any date is copied to
			// them.
			request.TimeZoneCode = amendment.TimeZoneCode;
			contractNotice.TimeZone = amendment.TimeZoneCode;
			// Per-envelope opening dates are handled only when the request has more than one
			// envelope and the amendment more than one opening phase. With one envelope, or one
			// phase, the final else copies the single OpeningRepliesDate and leaves the envelope
			// dates alone.
			if (amendment != null && request != null && request.EnvelopesConfiguration != null && request.EnvelopesConfiguration.Count > 1 && amendment.OpeningPhasesConfiguration != null && amendment.OpeningPhasesConfiguration.Count > 1)
			{
				// Used only as an existence test: does the amendment carry at least one
				// OpeningReplies date bound to an envelope index?
				RequestDate amendmentDate = amendment.Schedule.Find(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null);

				if (amendmentDate != null)
				{
					//Change date and selected date of the times.
					if (request.Schedule.Find(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null) != null)
					{
						// Both sides are filtered the same way, OpeningReplies dates with an
						// envelope index, so that they can be paired by OpeningEnvelopeIndex
						// below.
						CustomList<RequestDate> requestDates = request.Schedule.FindAll(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null);
						CustomList<RequestDate> amendmentDates = amendment.Schedule.FindAll(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null);
						// The inbox phases of this request are indexed by envelope index below, so
						// position n in openingPhases is taken to be envelope n.
						ProcedureInbox inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(request.PPI);
						//If taking into consideration the LOTS from the Notice,
						List<OpeningPhase> openingPhases = inbox.OpeningPhases.Where(obj => obj.RequestUniqueIdentifier == request.UniqueIdentifier).ToList();

						// Each amendment envelope date that has a request date with the same index
						// updates six places: the request date, the request and amendment phase
						// configurations, the notice date, the notice phase configuration and the
						// inbox phase. Amendment dates without a match are skipped.
						foreach (RequestDate amendmentDateFromAmendmentDates in amendmentDates)
						{
							// Pairs by index value, so an amendment date with envelope index 1
							// updates the request date with index 1, whatever their positions in
							// the lists.
							RequestDate requestDate = requestDates.Find(o => o.OpeningEnvelopeIndex.Value.Equals(amendmentDateFromAmendmentDates.OpeningEnvelopeIndex.Value));
							if (requestDate != null)
							{

								//request date
								requestDate.SelectedDateTime = amendmentDateFromAmendmentDates.SelectedDateTime;
								//request date Times
								request.OpeningPhasesConfiguration[requestDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = amendmentDateFromAmendmentDates.SelectedDateTime;
								// The amendment's own phase configuration is updated too, because
								// its entry 0 is read after the loop as the overall opening date.
								amendment.OpeningPhasesConfiguration[requestDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = amendmentDateFromAmendmentDates.SelectedDateTime;

								//ContractNotice date
								ContractNoticeDateUpdateDataContract contractNoticeDataContractDate = contractNotice.Schedule == null ? null : contractNotice.Schedule.ExistingEntities.Items.Find(o =>
																												  (o.Type.Value == DateTypeDataContract.OpeningReplies) &&
																													(o.OpeningEnvelopeIndex != null &&
																													o.OpeningEnvelopeIndex.Value == requestDate.OpeningEnvelopeIndex.Value));
								// There is no entry when the notice has no schedule or no
								// OpeningReplies date for this envelope. In that case only the
								// notice's phase configuration below receives the new time.
								if (contractNoticeDataContractDate != null)
								{
									contractNoticeDataContractDate.SelectedDateTime = amendmentDateFromAmendmentDates.SelectedDateTime;
								}

								//ContractNotice Times
								contractNotice.OpeningPhasesConfiguration.ExistingEntities.Items[requestDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = amendmentDateFromAmendmentDates.SelectedDateTime;

								//Inbox Times
								openingPhases[requestDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime = request.OpeningPhasesConfiguration[requestDate.OpeningEnvelopeIndex.Value].EstimatedOpeningDateTime;

								//Save the changed phases
								if (!PhasesToSave.Contains(openingPhases[requestDate.OpeningEnvelopeIndex.Value]))
								{
									// The Contains check keeps a phase in PhasesToSave only once,
									// even when the same phase is touched again later in this
									// method.
									PhasesToSave.Add(openingPhases[requestDate.OpeningEnvelopeIndex.Value]);
								}
							}
						}
						// The overall opening date is the estimate of envelope 0 in the amendment
						// configuration, which the loop has just overwritten if envelope 0 had a
						// matching date. For example, envelope 0 at 10:00 and envelope 1 at 12:00
						// give an OpeningRepliesDate of 10:00 on the request and on the notice.
						request.OpeningRepliesDate = amendment.OpeningPhasesConfiguration[0].EstimatedOpeningDateTime;
						contractNotice.OpeningRepliesDate = amendment.OpeningPhasesConfiguration[0].EstimatedOpeningDateTime;

						// The value is copied back to the amendment only when it exists, so an
						// empty first-phase estimate leaves the amendment's own OpeningRepliesDate
						// unchanged.
						if (request.OpeningRepliesDate.HasValue)
						{
							amendment.OpeningRepliesDate = request.OpeningRepliesDate.Value;
						}
					}
					else
					{
						// The request has no envelope-bound opening dates, so the single opening
						// date is copied and FillOpeningPhaseEnvelopesDate derives the request's
						// envelope dates from it.
						request.OpeningRepliesDate = amendment.OpeningRepliesDate;
						contractNotice.OpeningRepliesDate = amendment.OpeningRepliesDate;
						ProcedureProfileHelper.FillOpeningPhaseEnvelopesDate(request);
					}

				}
				else
				{
					// The amendment has no envelope-bound opening date, so the request gets the
					// same single-date fallback as above.
					request.OpeningRepliesDate = amendment.OpeningRepliesDate;
					contractNotice.OpeningRepliesDate = amendment.OpeningRepliesDate;
					ProcedureProfileHelper.FillOpeningPhaseEnvelopesDate(request);
				}
			}
			else
			{
				// With a single envelope or a single opening phase, only the overall opening date
				// is copied and no envelope dates are filled.
				request.OpeningRepliesDate = amendment.OpeningRepliesDate;
				contractNotice.OpeningRepliesDate = amendment.OpeningRepliesDate;
			}
			// The small-company limits, both the general one and the per-lot one, are copied
			// unchanged to the request and to the notice.
			request.LimitRepliesToSmallCompanies = amendment.LimitRepliesToSmallCompanies;
			request.LimitRepliesToSmallCompaniesByLot = amendment.LimitRepliesToSmallCompaniesByLot;
			contractNotice.LimitRepliesToSmallCompanies = amendment.LimitRepliesToSmallCompanies;
			contractNotice.LimitRepliesToSmallCompaniesByLot = amendment.LimitRepliesToSmallCompaniesByLot;

			
            // The flag is raised only when the request already had a due date and the amendment
            // brings a different, non-null one. Setting a due date for the first time does not
            // count, and neither does clearing it. The comparison must run before the overwrite
            // below, and the flag is never lowered here.
            if (amendment.DueDateForReceivingReplies != null && request.DueDateForReceivingReplies != null && request.DueDateForReceivingReplies.HasValue &&
                                        amendment.DueDateForReceivingReplies != request.DueDateForReceivingReplies)
            {
                this._changedDueDateForReceivingReplies = true;
            }
            // The due date, bid maintenance and contract renewal values are copied to both
            // targets. The request takes BidMaintenanceTermType as it is.
            request.DueDateForReceivingReplies = amendment.DueDateForReceivingReplies;
			contractNotice.DueDateForReceivingReplies = amendment.DueDateForReceivingReplies;
			request.BidMaintenanceTerm = amendment.BidMaintenanceTerm;
			request.BidMaintenanceTermType = amendment.BidMaintenanceTermType;
			request.DueDateForBidMaintenanceTerm = amendment.DueDateForBidMaintenanceTerm;
			request.DueDateRenewingContract = amendment.DueDateRenewingContract;
			request.RenewableContract = amendment.RenewableContract;
			contractNotice.BidMaintenanceTerm = amendment.BidMaintenanceTerm;
			contractNotice.DueDateForBidMaintenanceTerm = amendment.DueDateForBidMaintenanceTerm;
			contractNotice.DueDateRenewingContract = amendment.DueDateRenewingContract;
			contractNotice.RenewableContract = amendment.RenewableContract;
			// The notice uses its own enum, so the value is mapped by member name. A member named
			// X becomes DurationTypeDataContract.X, and Enum.Parse throws if no member has that
			// name. A null type clears the notice value.
			if (amendment.BidMaintenanceTermType != null)
			contractNotice.BidMaintenanceTermType = (DurationTypeDataContract) Enum.Parse(typeof(DurationTypeDataContract), amendment.BidMaintenanceTermType.Value.ToString());
			else
				contractNotice.BidMaintenanceTermType = null;

			// Jobs and phases are reconciled only while the amended opening date or the amended
			// due date still lies in the future (UTC). Because && binds tighter than ||, each date
			// is null-checked and compared on its own. When both are past or missing, the method
			// goes straight on to copying the schedule dates.
			if (amendment.OpeningRepliesDate != null && amendment.OpeningRepliesDate.Value > DateTime.UtcNow ||
				amendment.DueDateForReceivingReplies != null && amendment.DueDateForReceivingReplies.Value > DateTime.UtcNow)
			{
				// Looks up the SendContractNoticeStatus jobs of this request that are still in the
				// Scheduled state, with AddJokerCharToTextFields switched off.
				ActionScheduleSearchQueryParameters parameters = new ActionScheduleSearchQueryParameters { AddJokerCharToTextFields = false, DocumentUniqueIdentifier = request.UniqueIdentifier, ExecutionState = ExecutionStateEnum.Scheduled,
					ActionName = ActionNameEnum.SendContractNoticeStatus.ToString() };
				EntityList<ActionSchedule> actionSchedules = ActionSchedule.Repository.ActionScheduleSearch(parameters);
				if (actionSchedules != null && actionSchedules.Count > 0)
				{
					foreach (ActionSchedule schedule in actionSchedules)
					{
						// A job tied to a time marker is re-dated from the marker, evaluated
						// against the request, which now holds the amended dates. If the marker is
						// missing from the profile, this is logged and the job keeps its old date,
						// but it is still added for saving.
						if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
						{
							TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
							if (timeMarker != null)
							{
								DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
								if (timeMarkerDate != null)
								{
									schedule.ExecutionDate = timeMarkerDate.Value;
								}
							}
							else
							{
								LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
							}
						}
						else
						{
							// A job without a marker takes the amended opening date, or the due
							// date when there is no opening date. If both are null, the job keeps
							// its date.
							if (amendment.OpeningRepliesDate != null)
								schedule.ExecutionDate = amendment.OpeningRepliesDate.Value;
							else if (amendment.DueDateForReceivingReplies != null)
								schedule.ExecutionDate = amendment.DueDateForReceivingReplies.Value;
						}
						// Every job found is added whether or not its date changed. Nothing here
						// checks ActionSchedulesToSave for duplicates.
						ActionSchedulesToSave.Add(schedule);
					}
				}

				// The inbox is looked up again because this branch can run without the earlier
				// per-envelope branch having done so.
				ProcedureInbox inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(request.PPI);
				//If taking into consideration the LOTS from the Notice,
				List<OpeningPhase> openingPhases = inbox.OpeningPhases.Where(obj => obj.RequestUniqueIdentifier == request.UniqueIdentifier).ToList();
				// The notice is reopened when the request profile opens replies automatically, or
				// when every phase of the request is ProcessedAndClosed. A phase with a null state
				// counts as not closed. An empty phase list makes Any false, so it also counts as
				// all closed.
				bool allPhasesAreClosed = requestDoc.AutomaticallyOpened || !openingPhases.Any(obj => obj.BaseState == null || obj.BaseState != OpeningPhaseStateEnum.ProcessedAndClosed);
				if (allPhasesAreClosed)
				{
					//change state if the acts are closed and no more acts must be done to the notice.
					contractNotice.ContractNoticeState = ContractNoticeStateDataContract.Open;
				}
				// The notice may be Open from before this call and not only from the step above.
				// Either way, an open notice needs a pending status job.
				if (contractNotice.ContractNoticeState == ContractNoticeStateDataContract.Open)
				{
					// If the first search has already queued a Scheduled SendContractNoticeStatus
					// job, nothing more is done. Otherwise the search runs again without the state
					// filter, so jobs in any state, executed ones included, are re-dated the same
					// way.
					if (!ActionSchedulesToSave.Exists(inlist => inlist.ActionName == ActionNameEnum.SendContractNoticeStatus.ToString() && inlist.ExecutionState == ExecutionStateEnum.Scheduled))
					{
						parameters = new ActionScheduleSearchQueryParameters { DocumentUniqueIdentifier = request.UniqueIdentifier, ActionName = ActionNameEnum.SendContractNoticeStatus.ToString(), AddJokerCharToTextFields = false };
						actionSchedules = ActionSchedule.Repository.ActionScheduleSearch(parameters);
						if (actionSchedules != null && actionSchedules.Count > 0)
						{
							foreach (ActionSchedule schedule in actionSchedules)
							{
								if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
								{
									TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
									if (timeMarker != null)
									{
										DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
										if (timeMarkerDate != null)
										{
											schedule.ExecutionDate = timeMarkerDate.Value;
										}
									}
									else
									{
										LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
									}
								}
								else
								{
									if (amendment.OpeningRepliesDate != null)
										schedule.ExecutionDate = amendment.OpeningRepliesDate.Value;
									else if (amendment.DueDateForReceivingReplies != null)
										schedule.ExecutionDate = amendment.DueDateForReceivingReplies.Value;
								}
								// Every job found is set back to Scheduled so that it runs again
								// at its new date.
								schedule.ExecutionState = ExecutionStateEnum.Scheduled;
								ActionSchedulesToSave.Add(schedule);
							}
						}
					}
				}
				// With several envelopes, each inbox phase copies the estimated opening time at
				// the same position in the request configuration. The loop runs over the request's
				// phase count and indexes openingPhases with the same envelopeId.
				if (amendment != null && request != null && request.EnvelopesConfiguration != null && request.EnvelopesConfiguration.Count > 1)
				{
					for (Int32 envelopeId = 0; envelopeId < request.OpeningPhasesConfiguration.Count; envelopeId++)
					{
						openingPhases[envelopeId].EstimatedOpeningDateTime = request.OpeningPhasesConfiguration[envelopeId].EstimatedOpeningDateTime;
						// The date lists are rebuilt and matched again for every envelope. Matched
						// phases are added, and the Contains check means each matched phase ends
						// up in PhasesToSave once.
						CustomList<RequestDate> requestDates = request.Schedule.FindAll(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null);
						CustomList<RequestDate> amendmentDates = amendment.Schedule.FindAll(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex != null);
						foreach (RequestDate amendmentDate in amendmentDates)
						{
							RequestDate requestDate = requestDates.Find(o => o.OpeningEnvelopeIndex.Value.Equals(amendmentDate.OpeningEnvelopeIndex.Value));

							//Save the changed phases
							if (requestDate != null && !PhasesToSave.Contains(openingPhases[requestDate.OpeningEnvelopeIndex.Value]))
							{
								PhasesToSave.Add(openingPhases[requestDate.OpeningEnvelopeIndex.Value]);
							}
						}
					}
				}
				else
				{
					// With one envelope, the request's first inbox phase takes the amended opening
					// date, or the due date when there is no opening date. It is added for saving
					// without a duplicate check.
					OpeningPhase phase = inbox.OpeningPhases.FirstOrDefault(obj => obj.RequestUniqueIdentifier == request.UniqueIdentifier);
					if (phase != null)
					{
						if (amendment.OpeningRepliesDate != null)
							phase.EstimatedOpeningDateTime = amendment.OpeningRepliesDate.Value;
						else
							phase.EstimatedOpeningDateTime = amendment.DueDateForReceivingReplies.Value;
						PhasesToSave.Add(phase);
					}
				}

                // The inbox's profile document is found by its ProfileDocUniqueName. The inbox
                // JOT4 jobs are reconciled only when that profile has Assessment set; if there is
                // no such document, the step is skipped.
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox procedureInbox = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == inbox.ProfileDocUniqueName);
                if (procedureInbox != null && procedureInbox.Assessment)
                {
                    // An inbox sitting in Input.ReadyState, with both states configured, has its
                    // already Executed JOT4 jobs revived. Any other inbox has only its Scheduled
                    // JOT4 jobs re-dated, in the else branch.
                    if (!string.IsNullOrEmpty(Input.ReadyState) && !string.IsNullOrEmpty(Input.StartingState) && inbox.State == Input.ReadyState)
                    {
                        //change state and actionschedules of the inbox
                        ActionScheduleSearchQueryParameters actionScheduleParameters = new ActionScheduleSearchQueryParameters { AddJokerCharToTextFields = false, DocumentUniqueIdentifier = inbox.UniqueIdentifier, ExecutionState = ExecutionStateEnum.Executed,
                                                                                                                                 ActionName = ActionNameEnum.JOT4.ToString() };
                        EntityList<ActionSchedule> actionSchedulesForInbox = ActionSchedule.Repository.ActionScheduleSearch(actionScheduleParameters);
                        if (actionSchedulesForInbox != null && actionSchedulesForInbox.Count > 0)
                        {
                            foreach (ActionSchedule schedule in actionSchedulesForInbox)
                            {
                                if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
                                {
                                    TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
                                    if (timeMarker != null)
                                    {
                                        // Markers whose value item is ProcedureInbox4TM are
                                        // evaluated against the inbox, after NextOpeningDate is
                                        // taken from a phase chosen among PhasesToSave, so the
                                        // phases gathered above feed this date. Any other marker
                                        // is evaluated against the request.
                                        if (timeMarker.Value != null && timeMarker.Value.Item.Item is ProcedureInbox4TM)
                                        {
                                            //Get phase
                                            OpeningPhase phase = ProcedureInbox.GetOpeningPhase(null, null, OpeningPhaseStateEnum.ProcessedAndClosed, this.PhasesToSave);
                                            if (phase != null)
                                                inbox.NextOpeningDate = phase.EstimatedOpeningDateTime;
                                            DateTime? timeMarkerDate = ProcedureProfileHelper.GetInboxTimeMarkerDate(inbox, schedule, timeMarker);
                                            if (timeMarkerDate != null)
                                            {
                                                schedule.ExecutionDate = timeMarkerDate.Value;
                                            }
                                        }
                                        else
                                        {                           
                                            DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
                                            if (timeMarkerDate != null)
                                            {
                                                schedule.ExecutionDate = timeMarkerDate.Value;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
                                    }
                                }
                                else
                                {
                                    // A job without a marker runs 30 seconds after the amended
                                    // opening date, or at the due date when there is no opening
                                    // date. For example, an opening at 10:00:00 schedules the job
                                    // for 10:00:30.
                                    if (amendment.OpeningRepliesDate != null)
                                        schedule.ExecutionDate = amendment.OpeningRepliesDate.Value.AddSeconds(30);
                                    else if (amendment.DueDateForReceivingReplies != null)
                                        schedule.ExecutionDate = amendment.DueDateForReceivingReplies.Value;
                                }
                                // Clearing ExecutedDate and resetting the state turns the executed
                                // job back into a pending one.
                                schedule.ExecutedDate = null;
                                schedule.ExecutionState = ExecutionStateEnum.Scheduled;
                                ActionSchedulesToSave.Add(schedule);
                            }
                            //Change state, save inbox and already change openingPhase states
                            inbox.State = Input.StartingState;
                            // The inbox returns to Input.StartingState and is persisted right
                            // here, unlike the entities gathered for later saving. This happens
                            // only when at least one executed JOT4 job was found.
                            inbox.Persist();
                        }
                    }
                    else
                    {
                        //change actionschedules of the inbox
                        ActionScheduleSearchQueryParameters actionScheduleParameters = new ActionScheduleSearchQueryParameters { AddJokerCharToTextFields = false, DocumentUniqueIdentifier = inbox.UniqueIdentifier, ExecutionState = ExecutionStateEnum.Scheduled, ActionName = ActionNameEnum.JOT4.ToString() };
                        // Only jobs still in the Scheduled state are re-dated here. Their state
                        // and ExecutedDate are left as they are, and the inbox is not persisted,
                        // even if NextOpeningDate changed.
                        EntityList<ActionSchedule> actionSchedulesForInbox = ActionSchedule.Repository.ActionScheduleSearch(actionScheduleParameters);
                        if (actionSchedulesForInbox != null && actionSchedulesForInbox.Count > 0)
                        {
                            foreach (ActionSchedule schedule in actionSchedulesForInbox)
                            {
                                if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
                                {
                                    TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
                                    if (timeMarker != null)
                                    {
                                        // Same split as the revived jobs: ProcedureInbox4TM
                                        // markers are evaluated against the inbox, and any other
                                        // marker against the request.
                                        if (timeMarker.Value != null && timeMarker.Value.Item.Item is ProcedureInbox4TM)
                                        {
                                            //Get phase
                                            OpeningPhase phase = ProcedureInbox.GetOpeningPhase(null, null, OpeningPhaseStateEnum.ProcessedAndClosed, this.PhasesToSave);
                                            if (phase != null)
                                                inbox.NextOpeningDate = phase.EstimatedOpeningDateTime;
                                            DateTime? timeMarkerDate = ProcedureProfileHelper.GetInboxTimeMarkerDate(inbox, schedule, timeMarker);
                                            if (timeMarkerDate != null)
                                            {
                                                schedule.ExecutionDate = timeMarkerDate.Value;
                                            }
                                        }
                                        else
                                        {                                    
                                            DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
                                            if (timeMarkerDate != null)
                                            {
                                                schedule.ExecutionDate = timeMarkerDate.Value;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
                                    }
                                }
                                else
                                {
                                    // Same 30-second offset after the amended opening date as for
                                    // the revived jobs.
                                    if (amendment.OpeningRepliesDate != null)
                                        schedule.ExecutionDate = amendment.OpeningRepliesDate.Value.AddSeconds(30);
                                    else if (amendment.DueDateForReceivingReplies != null)
                                        schedule.ExecutionDate = amendment.DueDateForReceivingReplies.Value;
                                }
                                ActionSchedulesToSave.Add(schedule);
                            }
                        }
                    }
                }
			}

			// Runs whether or not the dates lie in the future. Each amendment date updates the
			// request date and the notice date that match its type, envelope index and request
			// unique name. Dates without a match are skipped and none are created.
			if (amendment.Schedule != null && amendment.Schedule.Count > 0)
			{
				// The Request_Schedule region's AvailableDates supply the configured date whose
				// label key is recomputed for each notice entry.
				RequestScheduleRegion scheduleRegion = (RequestScheduleRegion)requestDoc.Regions.Find(o => o.Name == RegionNameEnum.Request_Schedule);
				// A notice without an existing date list gets an empty one, and a notice without a
				// schedule is not looked up, so the lookups below return null instead of failing.
				if (contractNotice.Schedule != null && (contractNotice.Schedule.ExistingEntities == null || contractNotice.Schedule.ExistingEntities.Items == null))
				{
					contractNotice.Schedule.ExistingEntities = new CustomListDataContract<ContractNoticeDateUpdateDataContract>();
					contractNotice.Schedule.ExistingEntities.Items = new CustomList<ContractNoticeDateUpdateDataContract>();
				}
				foreach (RequestDate cndate in amendment.Schedule)
				{
					// The match uses type, envelope index and request unique name together, so two
					// OpeningReplies dates for different envelopes stay apart.
					RequestDate requestDate = RequestDate.GetDate(request.Schedule, cndate.Type, cndate.OpeningEnvelopeIndex, cndate.RequestUniqueName);
					if (requestDate != null)
					{
						requestDate.SelectedDateTime = cndate.SelectedDateTime;
					}
					// A notice entry gets the new date. If no configured date matches it, its
					// existing LabelTranslatorKey is kept.
					ContractNoticeDateUpdateDataContract uRequestDso = contractNotice.Schedule == null ? null : RequestDate.GetDate(contractNotice.Schedule.ExistingEntities.Items, cndate.Type, cndate.OpeningEnvelopeIndex, cndate.RequestUniqueName);
					if (uRequestDso != null)
					{
						uRequestDso.SelectedDateTime = cndate.SelectedDateTime;
						ConfiguredDateItem contractDate = RequestDate.GetDate(scheduleRegion.AvailableDates.Items, cndate.Type, cndate.OpeningEnvelopeIndex, cndate.RequestUniqueName);
						if (contractDate != null)
						{
							// The label key is rebuilt from the profile meta model, the request
							// document, the configured date and the entry's own envelope index and
							// request name, in the current transaction context.
							uRequestDso.LabelTranslatorKey = RequestDate.GetLabelTranslatorKey(ppi.Catalog.MetaModel, requestDoc, contractDate, uRequestDso.OpeningEnvelopeIndex, uRequestDso.RequestUniqueName, BusinessTransaction.CurrentContext);
						}
					}
				}

			}

			//Reschedule the closing of the clarifications period
			ActionScheduleSearchQueryParameters clarificationParameters = new ActionScheduleSearchQueryParameters { DocumentUniqueIdentifier = request.UniqueIdentifier, ActionName = ActionNameEnum.CloseForClarifications.ToString(), AddJokerCharToTextFields = false };
			// Finds the CloseForClarifications jobs of this request in any state. Each state is
			// handled differently below.
			EntityList<ActionSchedule> clarificationSchedules = ActionSchedule.Repository.ActionScheduleSearch(clarificationParameters);
			// Records whether any existing job's marker date differed from its execution date.
			// Only when none did may a new job be created below.
			bool clarificationScheduleChanged = false;
			if (clarificationSchedules != null && clarificationSchedules.Count > 0)
			{
				foreach (ActionSchedule schedule in clarificationSchedules)
				{
					// A Scheduled job whose marker date moved is re-dated and saved. The notice's
					// ClosedForClarifications flag then follows the new date: moved into the
					// future while closed, the notice reopens; moved into the past while open, it
					// closes. A date equal to now changes nothing.
					if (schedule.ExecutionState == ExecutionStateEnum.Scheduled)
					{
						if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
						{
							TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
							if (timeMarker != null)
							{
								DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
								if (timeMarkerDate != null && schedule.ExecutionDate != timeMarkerDate.Value)
								{
									schedule.ExecutionDate = timeMarkerDate.Value;
									if (schedule.ExecutionDate > DateTime.UtcNow && contractNotice.ClosedForClarifications == true)
									{
										contractNotice.ClosedForClarifications = false;
									}
									else if (schedule.ExecutionDate < DateTime.UtcNow && contractNotice.ClosedForClarifications == false)
									{
										contractNotice.ClosedForClarifications = true;
									}
									ActionSchedulesToSave.Add(schedule);
									clarificationScheduleChanged = true;
								}
							}
							else
							{
								LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
							}
						}
						else
						{
							// A Scheduled job without a marker is only logged. It is neither
							// re-dated nor counted as changed.
							LogHelper.Instance.Error("Time Marker not defined for ActionSchedule with id " + schedule.Id + ". Possibly the ActionSchedule will become inconsistent. PPI: " + ppi.UniqueIdentifier);
						}
					}
					else if (schedule.ExecutionState == ExecutionStateEnum.Executed)
					{
						// An Executed job is remembered in
						// SuccessCloseForClarificationActionSchedule; with several, the last one
						// found wins. Its execution date is not touched. Only the notice flag
						// follows the new marker date, by the same past and future rule.
						SuccessCloseForClarificationActionSchedule = schedule;
						if (!string.IsNullOrEmpty(schedule.TimeMarkerUniqueName))
						{
							TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == schedule.TimeMarkerUniqueName);
							if (timeMarker != null)
							{
								DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, schedule, timeMarker);
								if (timeMarkerDate != null && schedule.ExecutionDate != timeMarkerDate.Value)
								{
									if (timeMarkerDate.Value > DateTime.UtcNow && contractNotice.ClosedForClarifications == true)
									{
										contractNotice.ClosedForClarifications = false;
									}
									else if (timeMarkerDate.Value < DateTime.UtcNow && contractNotice.ClosedForClarifications == false)
									{
										contractNotice.ClosedForClarifications = true;
									}
									// Counting this as a change stops a new job from being created
									// below, although the executed job itself is not added for
									// saving.
									clarificationScheduleChanged = true;
								}
							}
							else
							{
								LogHelper.Instance.Error("Could not find time marker named " + schedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + schedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
							}
						}
						else
						{
							LogHelper.Instance.Error("Time Marker not defined for ActionSchedule with id " + schedule.Id + ". Possibly the ActionSchedule will become inconsistent. PPI: " + ppi.UniqueIdentifier);
						}
					}
				}
			}

			// A new job is considered only when no existing job moved and the amendment has a
			// clarification deadline. This includes the case where the request had no
			// clarification jobs at all.
			if (!clarificationScheduleChanged && amendment != null && amendment.DeadlineToSubmitClarificationsAboutReplies.HasValue)
			{
				IDocument requestProfileDocument = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);
				IDocumentAction closeAction = null;
				// Stops at the first enabled CloseForClarifications action across the profile
				// states. If none is enabled, closeAction holds whatever the last state returned,
				// disabled or null, and it is still used when not null.
				foreach (IDocumentState documentState in requestProfileDocument.States)
				{
					closeAction = documentState.Actions.FirstOrDefault(o => o.Name == ActionNameEnum.CloseForClarifications);
					if (closeAction != null && closeAction.Enabled)
					{
						break;
					}
				}
				if (closeAction != null)
				{
					string clarificationTimeMarkerUniqueName = null;
					// The marker name is read from the action's job execution date item, which is
					// cast to JobExecutionDateTimeMarkerGenerated without a type check. Without an
					// item, the name stays null.
					if (closeAction.JobExecutionDate != null && closeAction.JobExecutionDate.Item != null)
					{
						clarificationTimeMarkerUniqueName = ((JobExecutionDateTimeMarkerGenerated)closeAction.JobExecutionDate.Item).TimeMarkerUniqueName;
					}
					// The job is built from the amended deadline and the marker name. Here it
					// serves only to derive the marker date that sets the notice's clarification
					// flag.
					ActionSchedule clarificationSchedule = ProcedureProfileHelper.CreateActionSchedule(ppi, request, BusinessTransaction.CurrentContext, closeAction, amendment.DeadlineToSubmitClarificationsAboutReplies.Value, clarificationTimeMarkerUniqueName, true, false, null);
					if (clarificationSchedule != null)
					{
						if (!string.IsNullOrEmpty(clarificationSchedule.TimeMarkerUniqueName))
						{
							TimeMarker timeMarker = ppi.Catalog.MetaModel.TimeMarkers.Find(o => o.UniqueName == clarificationSchedule.TimeMarkerUniqueName);
							if (timeMarker != null)
							{
								DateTime? timeMarkerDate = ProcedureProfileHelper.GetRequestTimeMarkerDate(request, clarificationSchedule, timeMarker);
								if (timeMarkerDate != null)
								{
									// Same past and future rule as for existing jobs: a future
									// marker date reopens a closed notice, and a past one closes
									// an open notice.
									if (timeMarkerDate.Value > DateTime.UtcNow && contractNotice.ClosedForClarifications == true)
									{
										contractNotice.ClosedForClarifications = false;
									}
									else if (timeMarkerDate.Value < DateTime.UtcNow && contractNotice.ClosedForClarifications == false)
									{
										contractNotice.ClosedForClarifications = true;
									}
								}
							}
							else
							{
								LogHelper.Instance.Error("Could not find time marker named " + clarificationSchedule.TimeMarkerUniqueName + " in PPC named " + ppi.Catalog.MetaModel.Name + ". Possibly the ActionSchedule with id " + clarificationSchedule.Id + " will become inconsistent. PPI: " + ppi.UniqueIdentifier);
							}
						}
						else
						{
							// A created job without a marker leaves the notice flag unchanged. The
							// case is only logged.
							LogHelper.Instance.Error("Time Marker not defined for ActionSchedule with id " + clarificationSchedule.Id + ". Possibly the ActionSchedule will become inconsistent. PPI: " + ppi.UniqueIdentifier);
						}
					}
				}
			}
		}

		#endregion Methods
	}
}
