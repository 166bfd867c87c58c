/*
 * Input for the rides-management transaction. It holds optional starting search parameters, a
 * perspective name that chooses sort order and folder, and the user and screen codes used to look
 * up extra folders.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitRidesManagementModelBusinessTransaction
	
    public class InitRidesManagementModelBusinessTransactionInputGenerated 
    {
		#region Properties

		/// <summary>
		/// When null, ExecuteInternal replaces it with a first-page default and keeps that default
		/// here.
		/// </summary>
		public AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract InitialSearchParameters { get; set; }

		/// <summary>
		/// The recognised values are LastModified and All; null forces COORDINATORENDDATE ordering.
		/// </summary>
		public string PerpectiveName {get; set;}

		public string LoggedUserCode {get; set;}
		/// <summary>
		/// Passed together with LoggedUserCode and the login company code to the folder lookup.
		/// </summary>
		public string ControllerScreenCode { get; set; }
		/// <summary>
		/// Init ActionResult
		/// </summary>
		public string ControllerInitActionName { get; set; }
		#endregion

    }
    
    public class InitRidesManagementModelBusinessTransactionInput : InitRidesManagementModelBusinessTransactionInputGenerated
    {
    }
	
	#endregion
}
