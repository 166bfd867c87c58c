/*
 * Prepares the read-only view of one ad placement. When an instance id is given, it loads the
 * instance, the name of its file, a "code - description" label for its target category, the
 * companies it targets and the types its zone allows. A campaign id above zero also loads that
 * campaign. All zones and all types are loaded on every run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Handles display preparation only; construction, naming and crediting come from the generated
	/// base.
	/// </summary>
	public class InitAdInstanceDisplayModelBusinessTransaction : InitAdInstanceDisplayModelBusinessTransactionGenerated
	{
		public InitAdInstanceDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceDisplayModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Output is replaced at the start of each run, so results from an earlier run on the same
		/// object are discarded.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitAdInstanceDisplayModelBusinessTransactionOuput();
			if (this.Input.InstanceId != null)
			{
				this.Output.CurrentInstance = AdInstance.Repository.GetById(this.Input.InstanceId.Value);
				// FileToDisplayName stays null when the instance has no file.
				if (this.Output.CurrentInstance.FileToDisplay != null)
				{
					this.Output.FileToDisplayName = this.Output.CurrentInstance.FileToDisplay.Name;
				}
				
				if (Output.CurrentInstance.TargetCategory != null)
				{
					// For category code "C1" with description "Sports", the label is "C1 -
					// Sports".
					this.Output.TargetCategoryDescription = Output.CurrentInstance.TargetCategoryCode + " - " + Output.CurrentInstance.TargetCategory.Description.Value;
				}

				AdInstanceTargetCompaniesSearchQueryParameters param = new AdInstanceTargetCompaniesSearchQueryParameters
				{
					Id = this.Input.InstanceId
				};
				this.Output.ActiveCompanies = AdInstance.Repository.AdInstanceTargetCompaniesSearch(param);
			}
			// CampaignId is not nullable, so its default of 0 (or any negative value) skips the
			// campaign lookup.
			if (this.Input.CampaignId > 0)
            {
				this.Output.CurrentCampaign = AdCampaign.Repository.GetById(this.Input.CampaignId);
			}
			this.Output.ListOfZones = AdZone.Repository.GetAll();
			this.Output.ListOfTypes = AdType.Repository.GetAll();
			// This block depends on CurrentInstance having been set in the first block.
			// ListOfZoneTypes stays null when there is no instance id or the instance has no zone.
			if (this.Input.InstanceId != null)
            {
				if (this.Output.CurrentInstance.ZoneId != null)
				{
					// The zone is looked up by its Id. A ZoneId with no matching zone throws.
					List<AdType> aux = AdZone.Repository.GetAll().First(zone => zone.Id == this.Output.CurrentInstance.ZoneId.Value).AllowedTypesIds
						.Join(AdType.Repository.GetAll(), 
							zontyp => zontyp, typ => typ.Id, (zontyp, typ) => typ
						).ToList();
					// The join keeps the order of AllowedTypesIds and drops ids that match no
					// type. For allowed ids [3, 1] against types 1, 2 and 3, the result is [type
					// 3, type 1].
					CustomList<AdType> types = new CustomList<AdType>();
					if (aux.Count() > 0)
					{						
						foreach (AdType type in aux)
						{
							types.Add(type);
						}						
					}
					// The list is empty, not null, when none of the zone's allowed ids match an
					// existing type.
					this.Output.ListOfZoneTypes = types;
				}
			}
		}
	}
}
