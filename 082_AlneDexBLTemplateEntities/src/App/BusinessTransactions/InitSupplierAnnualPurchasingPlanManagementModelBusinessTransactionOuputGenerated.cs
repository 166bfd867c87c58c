using System;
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
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Output class for the InitSupplierAnnualPurchasingPlanManagementModel generated business transaction class
	/// </summary>
	public class InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Constructors

		/// <summary>
		/// Output of the supplier search screen. It keeps separate paging indexes and sort orders
		/// for plan results and for acquisition-need results. SelectedBeginDateFrom and
		/// SelectedBeginDateTo are months from MonthsList, not full dates, and the value bounds are
		/// nullable decimals where null means no bound. The init transaction fills only YearsList,
		/// SelectedYear, MonthsList, SearchForList, SelectedSearchFor, LoadedAcquisitionPage,
		/// DefaultCategorizationSystem and, when the portal defines one, CountryRootCode; results,
		/// selections and indexes stay null until a later step sets them.
		/// </summary>
		public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuputGenerated()
		{
		}

		#endregion Constructors
		#region Properties

		/// <summary>
		/// <para>Attribute that represents the YearsList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the YearsList param.</para>
		/// </remarks> 
		public CustomList<int> YearsList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedYear param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedYear param.</para>
		/// </remarks> 
		public int? SelectedYear { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SearchForList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SearchForList param.</para>
		/// </remarks> 
		public CustomList<SupplierSearchForDataContract> SearchForList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedSearchFor param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedSearchFor param.</para>
		/// </remarks> 
		public SupplierSearchForDataContract? SelectedSearchFor { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedCategoryDelete param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedCategoryDelete param.</para>
		/// </remarks> 
		public CategoryRefData SelectedCategoryDelete { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedCategoryList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedCategoryList param.</para>
		/// </remarks> 
		public CustomList<CategoryRefData> SelectedCategoryList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedEntity param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedEntity param.</para>
		/// </remarks> 
		public string SelectedEntity { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CountryRootCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CountryRootCode param.</para>
		/// </remarks> 
		public string CountryRootCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedLocationDelete param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedLocationDelete param.</para>
		/// </remarks> 
		public LocationRefData SelectedLocationDelete { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedLocationList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedLocationList param.</para>
		/// </remarks> 
		public CustomList<LocationRefData> SelectedLocationList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedTotalValueFrom param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedTotalValueFrom param.</para>
		/// </remarks> 
		public decimal? SelectedTotalValueFrom { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedTotalValueTo param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedTotalValueTo param.</para>
		/// </remarks> 
		public decimal? SelectedTotalValueTo { get; set; }


		/// <summary>
		/// <para>Attribute that represents the MonthsList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the MonthsList param.</para>
		/// </remarks> 
		public CustomList<MonthLOVEnum> MonthsList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedBeginDateFrom param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedBeginDateFrom param.</para>
		/// </remarks> 
		public MonthLOVEnum? SelectedBeginDateFrom { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedBeginDateTo param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedBeginDateTo param.</para>
		/// </remarks> 
		public MonthLOVEnum? SelectedBeginDateTo { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedGlobalValueFrom param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedGlobalValueFrom param.</para>
		/// </remarks> 
		public decimal? SelectedGlobalValueFrom { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedGlobalValueTo param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedGlobalValueTo param.</para>
		/// </remarks> 
		public decimal? SelectedGlobalValueTo { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ResultsAPP param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ResultsAPP param.</para>
		/// </remarks> 
		public CustomList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> ResultsAPP { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ResultsAcquisitionsNeeds param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ResultsAcquisitionsNeeds param.</para>
		/// </remarks> 
		public CustomList<SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> ResultsAcquisitionsNeeds { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AppPageNumber param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AppPageNumber param.</para>
		/// </remarks> 
		public int? AppPageNumber { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AppStartIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AppStartIndex param.</para>
		/// </remarks> 
		public int? AppStartIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AppEndIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AppEndIndex param.</para>
		/// </remarks> 
		public int? AppEndIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AcqNeedsPageNumber param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AcqNeedsPageNumber param.</para>
		/// </remarks> 
		public int? AcqNeedsPageNumber { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AcqNeedsStartIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AcqNeedsStartIndex param.</para>
		/// </remarks> 
		public int? AcqNeedsStartIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AcqNeedsEndIndex param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AcqNeedsEndIndex param.</para>
		/// </remarks> 
		public int? AcqNeedsEndIndex { get; set; }


		/// <summary>
		/// <para>Attribute that represents the DefaultCategorizationSystem param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the DefaultCategorizationSystem param.</para>
		/// </remarks> 
		public string DefaultCategorizationSystem { get; set; }


		/// <summary>
		/// <para>Attribute that represents the GridAppOrderParam param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the GridAppOrderParam param.</para>
		/// </remarks> 
		public SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract? GridAppOrderParam { get; set; }


		/// <summary>
		/// <para>Attribute that represents the GridAcqNeedOrderParam param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the GridAcqNeedOrderParam param.</para>
		/// </remarks> 
		public SupplierAnnualPurchasingPlanNASearchOrderParamDataContract? GridAcqNeedOrderParam { get; set; }


		/// <summary>
		/// <para>Attribute that represents the LoadedAcquisitionPage param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the LoadedAcquisitionPage param.</para>
		/// </remarks> 
		public int? LoadedAcquisitionPage { get; set; }

		#endregion
	}
}
