/*
 * Decides whether the selected registry configurations can be activated together. Each selected id
 * is loaded through the repository, and the check fails when two different loaded configurations
 * share the same PortalId. Output.Success starts true and can only be turned false, so a null or
 * empty selection succeeds without any lookup.
 */
#region Using Directives
using System.Linq;
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CheckCompanyRegistryConfigPortalToActivateBusinessTransaction : CheckCompanyRegistryConfigPortalToActivateBusinessTransactionGenerated
	{
		#region Constructors
		public CheckCompanyRegistryConfigPortalToActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

		public CheckCompanyRegistryConfigPortalToActivateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public CheckCompanyRegistryConfigPortalToActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		#endregion

		#region Abstract Methods Implementation
		protected override void ExecuteInternal()
		{
			Output = new CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuput();
			Output.Success = true;

			if (Input.SelectedConfigs != null && Input.SelectedConfigs.Count > 0)
			{
				EntityList<CompanyRegistryConfig> configs = new EntityList<CompanyRegistryConfig>();
				// All configurations are loaded, in the order of the selected ids, before any
				// comparison starts, so the scan below sees the whole set.
				foreach (long id in Input.SelectedConfigs)
					configs.Add(CompanyRegistryConfigGenerated.Repository.GetById(id));

				foreach (CompanyRegistryConfig config in configs)
				{
					// Each configuration is compared with every other one by PortalId. For ids 10
					// and 11 both on portal 3, the first pass finds the other entry and sets
					// Success to false, and the break ends the scan because one clash settles the
					// result.
					if (configs.FirstOrDefault(itm => (itm != config) && (itm.PortalId == config.PortalId)) !=null)
					{
						Output.Success = false;
						break;
					}
				}
			}
		}
		#endregion

		#region Validations
		#endregion
	}
}
