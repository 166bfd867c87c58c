/*
 * Declares the request contract that opens a catalog team edit: seven optional members with
 * DataMember Orders 0 to 6, holding the team id, company code, catalog name and version, origin
 * side, perspective and controller init action name. The class has no logic or validation.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class InitProcedureProfileCatalogEditTeamModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// All seven members reappear with the same names and types in the Finalize input, at
		/// different Order values; TeamId and CatalogVersion are nullable and read as null when
		/// omitted.
		/// </summary>
		[DataMember(IsRequired=false, Name="TeamId", Order=0)]
		[DataContractParameter(Label="TeamId", Field="TeamId")]
		public long? TeamId
		{
			get;
			set;
		}


		[DataMember(IsRequired=false, Name="CompanyCode", Order=1)]
		[DataContractParameter(Label="CompanyCode", Field="CompanyCode")]
		public string CompanyCode
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CatalogName", Order=2)]
		[DataContractParameter(Label="CatalogName", Field="CatalogName")]
		public string CatalogName
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CatalogVersion", Order=3)]
		[DataContractParameter(Label="CatalogVersion", Field="CatalogVersion")]
		public int? CatalogVersion
		{
			get;
			set;
		}
		

		[DataMember(IsRequired=false, Name="OriginSide", Order=4)]
		[DataContractParameter(Label="OriginSide", Field="OriginSide")]
		public string OriginSide
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentPerspective", Order=5)]
		[DataContractParameter(Label="CurrentPerspective", Field="CurrentPerspective")]
		public string CurrentPerspective
		{
			get;
			set;
		}
		
		[DataMember(IsRequired=false, Name="ControllerInitActionName", Order=6)]
		[DataContractParameter(Label="ControllerInitActionName", Field="ControllerInitActionName")]
		public string ControllerInitActionName
		{
			get;
			set;
		}
	}
}
