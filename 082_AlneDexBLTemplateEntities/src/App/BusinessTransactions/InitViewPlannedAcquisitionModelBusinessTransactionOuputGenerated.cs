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
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Output class for the InitViewPlannedAcquisitionModel generated business transaction class
	/// </summary>
	public class InitViewPlannedAcquisitionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Constructors

		/// <summary>
		/// Output of the planned-acquisition detail view. The transaction fills the plan, the need,
		/// the translated budget and duration labels, the procedure labels, the categorization
		/// code, the sub-procedure code and the months. Location, category, business-operation and
		/// SubProcedureTypeLabel fields stay null from this transaction. Each translated label
		/// stays null when its source value is null.
		/// </summary>
		public InitViewPlannedAcquisitionModelBusinessTransactionOuputGenerated()
		{
		}

		#endregion Constructors
		#region Properties

		/// <summary>
		/// <para>Attribute that represents the CurrentAnnualPurchasingPlan param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CurrentAnnualPurchasingPlan param.</para>
		/// </remarks> 
		public AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CurrentAnnualPurchasingPlanNA param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CurrentAnnualPurchasingPlanNA param.</para>
		/// </remarks> 
		public AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanNA { get; set; }


		/// <summary>
		/// <para>Attribute that represents the MonthsList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the MonthsList param.</para>
		/// </remarks> 
		public CustomList<MonthLOVEnum> MonthsList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the ExpectedDurationUnit param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ExpectedDurationUnit param.</para>
		/// </remarks> 
		public string ExpectedDurationUnit { get; set; }


		/// <summary>
		/// <para>Attribute that represents the BudgetOrigin param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the BudgetOrigin param.</para>
		/// </remarks> 
		public string BudgetOrigin { get; set; }


		/// <summary>
		/// <para>Attribute that represents the FutureBudgetState param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the FutureBudgetState param.</para>
		/// </remarks> 
		public string FutureBudgetState { get; set; }


		/// <summary>
		/// <para>Attribute that represents the PPCUniqueNameLabel param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the PPCUniqueNameLabel param.</para>
		/// </remarks> 
		public string PPCUniqueNameLabel { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SubProcedureTypeLabel param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SubProcedureTypeLabel param.</para>
		/// </remarks> 
		public string SubProcedureTypeLabel { get; set; }


        /// <summary>
        /// <para>Attribute that represents the SubProcedureTypeCode param. </para>
        /// </summary>

        /// <remarks>
        /// <para>Attribute that represents the SubProcedureTypeCode param.</para>
        /// </remarks> 
        public string SubProcedureTypeCode { get; set; }


        /// <summary>
		/// <para>Attribute that represents the SelectedLocationName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedLocationName param.</para>
		/// </remarks> 
		public string SelectedLocationName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedCountryName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedCountryName param.</para>
		/// </remarks> 
		public string SelectedCountryName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedProvinceName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedProvinceName param.</para>
		/// </remarks> 
		public string SelectedProvinceName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedCityName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedCityName param.</para>
		/// </remarks> 
		public string SelectedCityName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the BusinessOperationName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the BusinessOperationName param.</para>
		/// </remarks> 
		public string BusinessOperationName { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedLocationDelete param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedLocationDelete param.</para>
		/// </remarks> 
		public LocationRefData SelectedLocationDelete { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AcquisitionLocationList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AcquisitionLocationList param.</para>
		/// </remarks> 
		public CustomList<LocationRefData> AcquisitionLocationList { get; set; }


		/// <summary>
		/// <para>Attribute that represents the CategorizationCode param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the CategorizationCode param.</para>
		/// </remarks> 
		public string CategorizationCode { get; set; }


		/// <summary>
		/// <para>Attribute that represents the SelectedCategoryDelete param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the SelectedCategoryDelete param.</para>
		/// </remarks> 
		public CategoryRefData SelectedCategoryDelete { get; set; }


		/// <summary>
		/// <para>Attribute that represents the AcquisitionCategoryList param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the AcquisitionCategoryList param.</para>
		/// </remarks> 
		public CustomList<CategoryRefData> AcquisitionCategoryList { get; set; }

		#endregion
	}
}
