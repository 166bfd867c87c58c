/*
 * Gathers the marketplace configurations of several portals into one list. ExecuteInternal walks
 * Input.PortalIds in order and appends each portal's marketplaces from the repository to
 * Output.Marketplaces.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class PasswordPolicyGetMarketplacesBusinessTransaction : PasswordPolicyGetMarketplacesBusinessTransactionGenerated
	{
		public PasswordPolicyGetMarketplacesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyGetMarketplacesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PasswordPolicyGetMarketplacesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Methods

		protected override void ExecuteInternal()
		{
			// A new Output and an empty list are created first, so an empty PortalIds yields an
			// empty list. A null PortalIds throws when the loop starts.
			Output = new PasswordPolicyGetMarketplacesBusinessTransactionOuput();
			Output.Marketplaces = new CustomList<MarketplaceConfiguration>();
			foreach (long portalId in this.Input.PortalIds)
			{
				// Results are appended portal by portal, and no step here filters out repeats
				// across portals; for example, portals with 2 and 3 marketplaces give 5 entries.
				Output.Marketplaces.AddRange(MarketplaceConfigurationGenerated.Repository.ByPortalMarketplaces(portalId));
			}
		}
		#endregion
	}
}
