using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class InitProcedureProfileCatalogManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Matching Result Represents the Collection of Matching Result Results
		/// </summary>	
		[DataMember(IsRequired=false, Name="MatchingResult", Order=0)]
		[DataContractParameter(Field="MatchingResult")]
		public CustomList<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> MatchingResult
		{
			// Null when the search service returned no result.
			get;
			set;
		}
		/// <summary>
		/// SearchCriteria Represents the Parameters Used on the Query of Procedure Profile Catalogs
		/// </summary>	
		[DataMember(IsRequired=false, Name="SearchCriteria", Order=1)]
		[DataContractParameter(Field="SearchCriteria")]
		public ProcedureProfileCatalogIndexedSearchQueryParametersDataContract SearchCriteria
		{
			get;
			set;
		}
		/// <summary>
		/// DisplayAdvancedParams Utility Property to check if the Advanced Parameters should be displayed
		/// </summary>	
		[DataMember(IsRequired=false, Name="DisplayAdvancedParams", Order=2)]
		[DataContractParameter(Field="DisplayAdvancedParams")]
		public bool? DisplayAdvancedParams
		{
			get;
			set;
		}
		/// <summary>
		/// SearchExecuted Utility Property to check if the Search_Execute has been Executed
		/// </summary>	
		[DataMember(IsRequired=false, Name="SearchExecuted", Order=3)]
		[DataContractParameter(Field="SearchExecuted")]
		public bool? SearchExecuted
		{
			get;
			set;
		}
		/// <summary>
		/// PageNumber Represents the current Page Number
		/// </summary>	
		[DataMember(IsRequired=false, Name="PageNumber", Order=4)]
		[DataContractParameter(Field="PageNumber")]
		public int? PageNumber
		{
			get;
			set;
		}
		/// <summary>
		/// StartIndex Represents the Start Index
		/// </summary>	
		[DataMember(IsRequired=false, Name="StartIndex", Order=5)]
		[DataContractParameter(Field="StartIndex")]
		public int? StartIndex
		{
			get;
			set;
		}
		/// <summary>
		/// EndIndex Represents the End Index
		/// </summary>	
		[DataMember(IsRequired=false, Name="EndIndex", Order=6)]
		[DataContractParameter(Field="EndIndex")]
		public int? EndIndex
		{
			get;
			set;
		}
		/// <summary>
		/// CurrentPagingStyle Represents the current Paging Style
		/// </summary>	
		[DataMember(IsRequired=false, Name="CurrentPagingStyle", Order=7)]
		[DataContractParameter(Field="CurrentPagingStyle")]
		public int? CurrentPagingStyle
		{
			get;
			set;
		}
		/// <summary>
		/// CustomSearchMode Indicates that Grid is Running in a Mode that supports additional Fields
		/// </summary>	
		[DataMember(IsRequired=false, Name="CustomSearchMode", Order=8)]
		[DataContractParameter(Field="CustomSearchMode")]
		public bool? CustomSearchMode
		{
			get;
			set;
		}
		/// <summary>
		/// SelectedFolder Represents the Selected Folder, to be Auto Expanded to Display the Results
		/// </summary>	
		[DataMember(IsRequired=false, Name="SelectedFolder", Order=9)]
		[DataContractParameter(Field="SelectedFolder")]
		public Folder SelectedFolder
		{
			// Null when no perspective is given or the name is not recognised.
			get;
			set;
		}

		/// <summary>
		/// ProcedureProfileCatalogStates Represents the List of Procedure Profile Catalog States
		/// </summary>	
		[DataMember(IsRequired=false, Name="ProcedureProfileCatalogStates", Order=10)]
		[DataContractParameter(Field="ProcedureProfileCatalogStates")]
		public CustomList<ProcedureProfileCatalogStateEnum> ProcedureProfileCatalogStates
		{
			get;
			set;
		}
		/// <summary>
		/// ExtraFolders  Representa os folders que foram criados para este screen code independentemente da sua database
		/// </summary>	
		[DataMember(IsRequired=false, Name="ExtraFolders", Order=11)]
		[DataContractParameter(Field="ExtraFolders")]
		public CustomList<Folder> ExtraFolders
		{
			// Loaded for the logged user, login company and screen code on every execution.
			get;
			set;
		}
		/// <summary>
		/// CustomQueryResult  Representa as linhas do resultado da consulta personalizada
		/// </summary>	
		[DataMember(IsRequired=false, Name="CustomQueryResult", Order=12)]
		[DataContractParameter(Field="CustomQueryResult")]
		public CustomList<QueryResultRow> CustomQueryResult
		{
			get;
			set;
		}
		/// <summary>
		/// CustomQueryColumns  Calculo o numero de colunas, para poder carregar a informacao das colunas e criar os campos de filtro
		/// </summary>	
		[DataMember(IsRequired=false, Name="CustomQueryColumns", Order=13)]
		[DataContractParameter(Field="CustomQueryColumns")]
		public CustomList<QueryResultColumn> CustomQueryColumns
		{
			get;
			set;
		}
	}
}
