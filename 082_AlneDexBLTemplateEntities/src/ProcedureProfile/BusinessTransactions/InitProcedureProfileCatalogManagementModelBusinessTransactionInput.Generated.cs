/*
 * Declares the request contract for the catalog management screen: five optional members with
 * DataMember Orders 0 to 4. The management transaction reads InitialSearchParameters,
 * PerpectiveName, LoggedUserCode and ControllerScreenCode, and may replace or modify
 * InitialSearchParameters in place.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class InitProcedureProfileCatalogManagementModelBusinessTransactionInputGenerated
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
		/// Compared case-sensitively against LastModifiedProcedureProfileCatalogs,
		/// AllProcedureProfileCatalogs, Active and Draft; null selects creation timestamp order,
		/// and any other value leaves the incoming order untouched.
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
