/*
 * Display model for one ad placement. It holds the instance and its campaign, zone and type lists,
 * labels computed for its file and target category, and company lists.
 */
using AlneDex.Entities.Community.Companies;

using Fenlalio.ReferenceData.Entities.Core;


using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceDisplayModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public AdInstance CurrentInstance { get; set; }
		public CustomList<AdZone> ListOfZones { get; set; }
		public CustomList<AdType> ListOfTypes { get; set; }
		/// <summary>
		/// Holds only the types allowed by the instance's zone, in the zone's own order.
		/// </summary>
		public CustomList<AdType> ListOfZoneTypes { get; set; }
		public CustomList<CategoryRefData> FoundCategories { get; set; }
		public CustomList<Company> FoundTargetCompanies { get; set; }
		/// <summary>
		/// Built as the target category code, " - ", then the category description.
		/// </summary>
		public string TargetCategoryDescription { get; set; }
		public string FileToDisplayName { get; set; }
		/// <summary>
		/// Companies the instance targets, found by searching on the instance id.
		/// </summary>
		public CustomList<AdInstanceTargetCompaniesSearchQueryResultSet> ActiveCompanies { get; set; }
		public CustomList<long> ActiveCompaniesSelected { get; set; }

		public AdCampaign CurrentCampaign { get; set; }

	}
}
