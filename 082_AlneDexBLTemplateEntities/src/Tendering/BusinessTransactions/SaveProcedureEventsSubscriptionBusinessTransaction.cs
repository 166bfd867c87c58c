/*
 * Brings the current user's alert event subscriptions in line with a list of configured events for
 * one procedure. ExecuteInternal loads the stored subscriptions for the procedure's event box and
 * lets GetBestMatches keep one per event and source type. It then updates, deletes or creates
 * subscriptions so each configured event ends up as asked. Changed and new subscriptions are saved
 * together in one call before the unsubscribed ones are deleted one by one, and Output.Success is
 * set only when that finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureEventsSubscriptionBusinessTransaction : SaveProcedureEventsSubscriptionBusinessTransactionGenerated
	{
		public SaveProcedureEventsSubscriptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent transaction's application, session and process info, and takes the
		/// default name through the three-argument base constructor.
		/// </summary>
		public SaveProcedureEventsSubscriptionBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public SaveProcedureEventsSubscriptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			// The output exists even when the input is incomplete, so callers get Success false
			// instead of a null Output when ConfiguredEvents or CurrentPPI is null.
			this.Output = new SaveProcedureEventsSubscriptionBusinessTransactionOuput();
			if (this.Input.ConfiguredEvents != null && this.Input.CurrentPPI != null)
			{
				EntityList<AlertEventSubscription> result = new EntityList<AlertEventSubscription>();
				EntityList<AlertEventSubscription> entityList = new EntityList<Fenlalio.CommonLibrary.Entities.Alerts.AlertEventSubscription>();
				List<EventForSubscription> processedEvents = new List<EventForSubscription>();
				EntityList<AlertEventSubscription> sourceEntities = AlertEventSubscription.Repository.GetAlertEventSubscriptionsByOwner(BusinessTransaction.CurrentContext.ResponsibleUser, EventBoxHelper.GetEventBoxAddress(this.Input.CurrentPPI));
				// Narrows to at most one stored subscription per event name and source type, so
				// each configured event is paired with a single existing row.
				sourceEntities = SaveProcedureEventsSubscriptionBusinessTransaction.GetBestMatches(sourceEntities, this.Input.CurrentPPI);
				foreach (Fenlalio.CommonLibrary.Entities.Alerts.AlertEventSubscription prevSub in sourceEntities)
				{
					// Pairs the stored subscription with the first configured event of the same
					// name and source type; stored subscriptions with no such event are neither
					// saved nor deleted.
					EventForSubscription ev = this.Input.ConfiguredEvents.Find((EventForSubscription o) => o.EventName == prevSub.EventTypeName && o.EventSourceType == prevSub.RestrictedByEventSourceClassName);
					if (ev != null)
					{
						processedEvents.Add(ev);
						if (prevSub.SubscriptionDestinations == null)
						{
							prevSub.SubscriptionDestinations = new EntityList<AlertEventSubscriptionDestination>();
						}
						if (ev.Subscribe)
						{
							// Destinations are compared by alert group id. Example: stored {A, B}
							// and configured {B, C} give toAdd {C} and toRemove {A}, leaving {B,
							// C}; null AssociatedAlertGroups removes every stored destination.
							CustomList<string> previousDestinations = prevSub.SubscriptionDestinations.ConvertAll((AlertEventSubscriptionDestination o) => o.AlertGroupUniqueIdentifier);
							CustomList<string> toAdd = ev.AssociatedAlertGroups != null ? ev.AssociatedAlertGroups.FindAll((string o) => !previousDestinations.Contains(o)) : new CustomList<string>();
							CustomList<string> toRemove = previousDestinations.FindAll((string o) => ev.AssociatedAlertGroups == null || !ev.AssociatedAlertGroups.Contains(o));
							if (toAdd.Count > 0)
							{
								foreach (string dest in toAdd)
								{
									SaveProcedureEventsSubscriptionBusinessTransaction.AddDestination(prevSub, dest);
								}
							}
							if (toRemove.Count > 0)
							{
								foreach (string dest2 in toRemove)
								{
									AlertEventSubscriptionDestination toRemove2 = prevSub.SubscriptionDestinations.Find((AlertEventSubscriptionDestination o) => o.AlertGroupUniqueIdentifier == dest2);
									if (toRemove2 != null)
									{
										prevSub.SubscriptionDestinations.Remove(toRemove2);
									}
								}
							}
							// An empty RestrictedToPPI clears the restriction, so the subscription
							// is no longer tied to one event box.
							if (!string.IsNullOrEmpty(ev.RestrictedToPPI))
							{
								prevSub.RestrictedByEventBoxAddress = EventBoxHelper.GetEventBoxAddress(ev.RestrictedToPPI);
							}
							else
							{
								prevSub.RestrictedByEventBoxAddress = null;
							}
							result.Add(prevSub);
						}
						else
						{
							// Subscribe false on an existing match means the subscription is
							// deleted after the save step.
							entityList.Add(prevSub);
						}
					}
				}
				// These are the configured events that matched nothing stored; only those with
				// Subscribe true get a new subscription, and an unsubscribe with nothing stored
				// does nothing.
				CustomList<EventForSubscription> eventsNotProcessed = this.Input.ConfiguredEvents.FindAll((EventForSubscription o) => !processedEvents.Contains(o));
				foreach (EventForSubscription ev2 in eventsNotProcessed)
				{
					if (ev2.Subscribe)
					{
						AlertEventSubscription alertEventSubscription = new AlertEventSubscription();
						alertEventSubscription.EventTypeName = ev2.EventName;
						alertEventSubscription.RestrictedByEventSourceClassName = ev2.EventSourceType;
						alertEventSubscription.SubscriptionDestinations = new EntityList<AlertEventSubscriptionDestination>();
						if (ev2.AssociatedAlertGroups != null)
						{
							foreach (string dest3 in ev2.AssociatedAlertGroups)
							{
								SaveProcedureEventsSubscriptionBusinessTransaction.AddDestination(alertEventSubscription, dest3);
							}
						}
						if (!string.IsNullOrEmpty(ev2.RestrictedToPPI))
						{
							alertEventSubscription.RestrictedByEventBoxAddress = EventBoxHelper.GetEventBoxAddress(ev2.RestrictedToPPI);
						}
						alertEventSubscription.OwnerCode = BusinessTransaction.CurrentContext.ResponsibleUser;
						result.Add(alertEventSubscription);
					}
				}
				if (result.Count > 0)
				{
					AlertEventSubscription.Repository.Save(result);
				}
				if (entityList.Count > 0)
				{
					foreach (AlertEventSubscription toDelete in entityList)
					{
						AlertEventSubscription.Repository.Delete(toDelete);
					}
				}
				this.Output.Success = true;
			}
		}
		/// <summary>
		/// Groups by EventTypeName and RestrictedByEventSourceClassName and keeps one subscription
		/// per group. A group of one is kept whatever its event box. In larger groups a
		/// subscription restricted to ppiNumber's event box outranks an unrestricted one, and among
		/// equals the first wins, e.g. a group of (other box, unrestricted, this box) yields the
		/// third. A group holding only other boxes is dropped.
		/// </summary>
		public static EntityList<AlertEventSubscription> GetBestMatches(EntityList<AlertEventSubscription> previousSubs, string ppiNumber)
		{
			EntityList<AlertEventSubscription> entityList = new EntityList<AlertEventSubscription>();
			IEnumerable<IGrouping<string, AlertEventSubscription>> enumerable = 
				from o in previousSubs
				group o by o.EventTypeName + "_" + o.RestrictedByEventSourceClassName;
			foreach (IGrouping<string, AlertEventSubscription> group in enumerable)
			{
				if (group.Count<AlertEventSubscription>() == 1)
				{
					entityList.Add(group.First<AlertEventSubscription>());
				}
				else
				{
					int num = 0;
					AlertEventSubscription bestItem = null;
					foreach (AlertEventSubscription x in group)
					{
						if (string.IsNullOrEmpty(x.RestrictedByEventBoxAddress) && num < 1)
						{
							bestItem = x;
							num = 1;
						}
						else if (!string.IsNullOrEmpty(x.RestrictedByEventBoxAddress) && x.RestrictedByEventBoxAddress == EventBoxHelper.GetEventBoxAddress(ppiNumber) && num < 2)
						{
							bestItem = x;
							num = 2;
						}
					}
					if (bestItem != null)
					{
						entityList.Add(bestItem);
					}
				}
			}
			return entityList;
		}
		/// <summary>
		/// Needs a non-null SubscriptionDestinations list, which both callers ensure, and adds
		/// without checking for duplicates.
		/// </summary>
		private static void AddDestination(AlertEventSubscription sub, string dest)
		{
			AlertEventSubscriptionDestination alertEventSubscriptionDestination = new AlertEventSubscriptionDestination();
			alertEventSubscriptionDestination.AlertGroupUniqueIdentifier = dest;
			sub.SubscriptionDestinations.Add(alertEventSubscriptionDestination);
		}
	}
}
