/*
 * Declares the request contract for the bulk-action catalog screen: five optional members with
 * DataMember Orders 0 to 4. The bulk-action transaction reads InitialSearchParameters, creating it
 * when null and overwriting its OrderParam, so the object a caller passes in comes back changed.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInputGenerated
	{
		//Criterios de pesquisa
		[DataMember(IsRequired=false, Name="InitialSearchParameters", Order=0)]
		[DataContractParameter(Label="InitialSearchParameters", Field="InitialSearchParameters")]
		public ProcedureProfileCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters
		{
			get;
			set;
		}

		/// <summary>
		/// The same five names, types and Orders appear in the management transaction's input,
		/// where this value picks the sort order and the selected folder.
		/// </summary>
		[DataMember(IsRequired=false, Name="PerpectiveName", Order=1)]
		[DataContractParameter(Label="PerpectiveName", Field="PerpectiveName")]
		public string PerpectiveName
		{
			get;
			set;
		}
		[DataMember(IsRequired=false, Name="LoggedUserCode", Order=2)]
		[DataContractParameter(Label="LoggedUserCode", Field="LoggedUserCode")]
		public string LoggedUserCode
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="ControllerScreenCode", Order=3)]
		[DataContractParameter(Label="ControllerScreenCode", Field="ControllerScreenCode")]
		public string ControllerScreenCode
		{
			get;
			set;
		}
		
		[DataMember(IsRequired=false, Name="ControllerInitActionName", Order=4)]
		[DataContractParameter(Label="ControllerInitActionName", Field="ControllerInitActionName")]
		public string ControllerInitActionName
		{
			get;
			set;
		}
	}
}
