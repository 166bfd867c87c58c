using System;
using System.Collections.Generic;
using System.Transactions;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;
using CategoryData = AlneDex.Services.Marketplace.Contracts.Core.CategoryData;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Output class for the InitAnnualPurchasingPlanManagementModel generated business transaction class
	/// </summary>
	public partial class InitAnnualPurchasingPlanManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		/// <summary>
		/// Output of the buyers' plan management screen, carrying search state, paging indexes,
		/// folder selection and administrative-mode settings. Every member starts unset: nullable
		/// flags and counters are null, lists are null rather than empty, and
		/// PublishVersionIdCompare is 0, so a consumer must check before use. Nothing here fills
		/// YearsList or CountryRootCode; whichever transaction fills this output must set them,
		/// just as the supplier transaction sets its own fields of the same names.
		/// </summary>
		public InitAnnualPurchasingPlanManagementModelBusinessTransactionOuputGenerated()
		{
		}

		#endregion Constructors
		#region Properties

		/// <summary>
		/// <para>Attribute that represents the MatchingResult param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the MatchingResult param.</para>
		/// </remarks> 
		public CustomList<AnnualPurchasingPlanSearchQueryResultSetDataContract> MatchingResult { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SearchCriteria param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SearchCriteria param.</para>
		/// </remarks> 
		public AnnualPurchasingPlanSearchQueryParametersDataContract SearchCriteria { get; set; }


		/// <summary>
		/// <para>Attribute that represents the DisplayAdvancedParams param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the DisplayAdvancedParams param.</para>
		/// </remarks> 
		public bool? DisplayAdvancedParams { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SearchExecuted param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SearchExecuted param.</para>
		/// </remarks> 
		public bool? SearchExecuted { get; set; }


		/// <summary>
		/// <para>Attribute that represents the PageNumber param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the PageNumber param.</para>
		/// </remarks> 
		public int? PageNumber { get; set; }


		/// <summary>
		/// <para>Attribute that represents the StartIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the StartIndex param.</para>
		/// </remarks> 
		public int? StartIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the EndIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the EndIndex param.</para>
		/// </remarks> 
		public int? EndIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CurrentPagingStyle param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CurrentPagingStyle param.</para>
		/// </remarks> 
		public int? CurrentPagingStyle { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CustomSearchMode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CustomSearchMode param.</para>
		/// </remarks> 
		public bool? CustomSearchMode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedFolder param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedFolder param.</para>
		/// </remarks> 
		public Folder SelectedFolder { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AnnualPurchasingPlans param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AnnualPurchasingPlans param.</para>
		/// </remarks> 
		public CustomList<AnnualPurchasingPlan> AnnualPurchasingPlans { get; set; }


		/// <summary>
		/// <para>Attribute that represents the LocationCodeText param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the LocationCodeText param.</para>
		/// </remarks> 
		public string LocationCodeText { get; set; }


		/// <summary>
		/// <para>Attribute that represents the LocationCodeAutoCompleteDatasource param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the LocationCodeAutoCompleteDatasource param.</para>
		/// </remarks> 
		public CustomList<KeyValuePair> LocationCodeAutoCompleteDatasource { get; set; }


		/// <summary>
		/// <para>Attribute that represents the BusinessOperationIdText param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the BusinessOperationIdText param.</para>
		/// </remarks> 
		public string BusinessOperationIdText { get; set; }


		/// <summary>
		/// <para>Attribute that represents the BusinessOperationIdAutoCompleteDatasource param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the BusinessOperationIdAutoCompleteDatasource param.</para>
		/// </remarks> 
		public CustomList<KeyValuePair> BusinessOperationIdAutoCompleteDatasource { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AppStates param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AppStates param.</para>
		/// </remarks> 
		public CustomList<AppStateEnum> AppStates { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ExtraFolders param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ExtraFolders param.</para>
		/// </remarks> 
		public CustomList<Folder> ExtraFolders { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CustomQueryResult param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CustomQueryResult param.</para>
		/// </remarks> 
		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CustomQueryColumns param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CustomQueryColumns param.</para>
		/// </remarks> 
		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }


		/// <summary>
		/// <para>Attribute that represents the PublishVersionIdCompare param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the PublishVersionIdCompare param.</para>
		/// </remarks> 
		public long PublishVersionIdCompare { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CountryRootCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CountryRootCode param.</para>
		/// </remarks> 
		public string CountryRootCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the YearsList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the YearsList param.</para>
		/// </remarks> 
		public CustomList<int> YearsList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModeSelectUserAlso param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModeSelectUserAlso param.</para>
		/// </remarks> 
		public bool? AdministrativeModeSelectUserAlso { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModeParametersFilled param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModeParametersFilled param.</para>
		/// </remarks> 
		public bool? AdministrativeModeParametersFilled { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModeSelectedCompanyCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModeSelectedCompanyCode param.</para>
		/// </remarks> 
		public string AdministrativeModeSelectedCompanyCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModeSubmitActionScreenCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModeSubmitActionScreenCode param.</para>
		/// </remarks> 
		public string AdministrativeModeSubmitActionScreenCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModeSubmitActionName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModeSubmitActionName param.</para>
		/// </remarks> 
		public string AdministrativeModeSubmitActionName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AdministrativeModelFilterCompaniesByMarketCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AdministrativeModelFilterCompaniesByMarketCode param.</para>
		/// </remarks> 
		public bool? AdministrativeModelFilterCompaniesByMarketCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ShowDeleteButton param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ShowDeleteButton param.</para>
		/// </remarks> 
		public bool? ShowDeleteButton { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AccessibleCountries param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AccessibleCountries param.</para>
		/// </remarks> 
		public CustomList<LocationRefData> AccessibleCountries { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ProfileName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ProfileName param.</para>
		/// </remarks> 
		public string ProfileName { get; set; }

		#endregion
	}
}
