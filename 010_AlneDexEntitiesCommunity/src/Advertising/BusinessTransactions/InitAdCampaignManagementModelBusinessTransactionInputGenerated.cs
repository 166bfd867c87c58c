using AlneDex.Entities.Community.Companies;

using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities.Core.MetaModels;

using Fenlalio.CommonLibrary.ExceptionHandling;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.EntitiesBase.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
using Fenlalio.CommonLibrary.EntitiesBase.Filter;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.CustomAttributes;
using Fenlalio.CommonLibrary.Entities.Common.Interfaces;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase.EnumParsers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Parameters for the campaign management screen. The initial search parameters may arrive
	/// null.
	/// </summary>
	public class InitAdCampaignManagementModelBusinessTransactionInputGenerated
	{
		//Parameters
		
		public AdCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// The perspective name is a plain string.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
