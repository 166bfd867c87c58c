/*
 * Input for the first load of the reference data management screen.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Common;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When null, it is replaced with paging from 1 to the configured page size.
		/// </summary>
		public ReferenceDataSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		/// <summary>
		/// Null or exactly "All" sets descending Field1 order; "All" also selects the All folder.
		/// </summary>
		public string PerpectiveName { get; set; }

		/// <summary>
		/// Used with ControllerScreenCode to look up the user's folders.
		/// </summary>
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }
		
	}

}
