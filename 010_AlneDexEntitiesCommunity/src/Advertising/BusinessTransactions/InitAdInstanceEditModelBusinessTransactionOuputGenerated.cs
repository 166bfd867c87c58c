/*
 * Edit-form model for an ad placement. It holds the instance and its campaign, zone and type
 * lists, labels for its file and target category, and company lists.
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
	public class InitAdInstanceEditModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public AdInstance CurrentInstance { get; set; }
		/// <summary>
		/// After the edit transaction runs, this holds only Active zones.
		/// </summary>
		public CustomList<AdZone> ListOfZones { get; set; }
		public CustomList<AdType> ListOfTypes { get; set; }
		/// <summary>
		/// Search rows for types in the Active state, unlike the unfiltered ListOfTypes.
		/// </summary>
		public CustomList<AdTypeSearchQueryResultSet> ListOfActiveTypes { get; set; }
		public CustomList<AdType> ListOfZoneTypes { get; set; }
		public CustomList<CategoryRefData> FoundCategories { get; set; }
		public CustomList<Company> FoundTargetCompanies { get; set; }
		public string TargetCategoryDescription { get; set; }
		public string FileToDisplayName { get; set; }
		public CustomList<AdInstanceTargetCompaniesSearchQueryResultSet> ActiveCompanies { get; set; }
		public CustomList<long> ActiveCompaniesSelected { get; set; }
		public AdCampaign CurrentCampaign { get; set; }
	}
}
