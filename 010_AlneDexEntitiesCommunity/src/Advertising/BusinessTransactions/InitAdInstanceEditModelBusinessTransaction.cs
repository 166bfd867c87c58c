/*
 * Prepares the edit form for an ad placement. It loads the same instance data as the display
 * preparation, but it keeps only Active zones in ListOfZones and adds ListOfActiveTypes from a
 * type search on the Active state, while ListOfTypes stays unfiltered. The zone's allowed types
 * are still resolved by zone id, so a zone that is no longer active still supplies them. Without
 * an instance id, it fills only the campaign, zone and type lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceEditModelBusinessTransaction : InitAdInstanceEditModelBusinessTransactionGenerated
	{
		public InitAdInstanceEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is replaced at the start of each run.
			Output = new InitAdInstanceEditModelBusinessTransactionOuput();
			if (this.Input.InstanceId != null)
			{
				this.Output.CurrentInstance = AdInstance.Repository.GetById(this.Input.InstanceId.Value);
				if (this.Output.CurrentInstance.FileToDisplay != null)
				{
					this.Output.FileToDisplayName = this.Output.CurrentInstance.FileToDisplay.Name;
				}

				// Uses the same "code - description" label as the display view, e.g. "C1 -
				// Sports".
				if (Output.CurrentInstance.TargetCategory != null)
				{
					this.Output.TargetCategoryDescription = Output.CurrentInstance.TargetCategoryCode + " - " + Output.CurrentInstance.TargetCategory.Description.Value;
				}

				AdInstanceTargetCompaniesSearchQueryParameters param = new AdInstanceTargetCompaniesSearchQueryParameters
				{
					Id = this.Input.InstanceId
				};
				this.Output.ActiveCompanies = AdInstance.Repository.AdInstanceTargetCompaniesSearch(param);
			}
			// An id of zero or below skips the campaign lookup.
			if (this.Input.CampaignId > 0)
			{
				this.Output.CurrentCampaign = AdCampaign.Repository.GetById(this.Input.CampaignId);
			}
			this.Output.ListOfZones = AdZone.Repository.GetAll();

			// The loop walks backwards so that RemoveAt never shifts an item that has not been
			// visited yet. For zones [A active, B inactive, C active], it keeps C, removes B and
			// keeps A, leaving [A, C].
			for (int i = Output.ListOfZones.Count - 1; i >= 0; i--)
			{
				if (Output.ListOfZones[i].ActivationState != BaseStateEnum.Active)
				{
					Output.ListOfZones.RemoveAt(i);
				}
				if (Output.ListOfZones == null)
				{
					break;
				}
			}

			// This list stays unfiltered; the active subset goes to ListOfActiveTypes.
			this.Output.ListOfTypes = AdType.Repository.GetAll();
			if (this.Input.InstanceId != null)
			{
				if (this.Output.CurrentInstance.ZoneId != null)
				{
					// The zone types are taken from the zone looked up by its id, not from the
					// filtered ListOfZones.
					// An inactive zone still resolves here.
					List<AdType> aux = AdZone.Repository.GetById(this.Output.CurrentInstance.ZoneId.Value).AllowedTypesIds
						.Join(AdType.Repository.GetAll(),
							zontyp => zontyp, typ => typ.Id, (zontyp, typ) => typ
						).ToList();
					// The join keeps the order of AllowedTypesIds and drops ids that match no
					// type, giving an empty list when none match.
					CustomList<AdType> types = new CustomList<AdType>();
					if (aux.Count() > 0)
					{
						foreach (AdType type in aux)
						{
							types.Add(type);
						}
					}
					this.Output.ListOfZoneTypes = types;
				}
			}
			// Runs whether or not an instance id was given.
			this.Output.ListOfActiveTypes = AdType.Repository.AdTypeSearch(new AdTypeSearchQueryParameters() { State = BaseStateEnum.Active });
		}
	}
}
