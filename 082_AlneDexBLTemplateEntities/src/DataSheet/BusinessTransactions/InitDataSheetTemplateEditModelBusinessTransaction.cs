using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Implementation;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Provides methods for handling the InitDataSheetTemplateEditModelBusinessTransaction.
    /// </summary>
    /// <remarks>To use it, uncomment code or add one line to execute this BT.<para />
    /// <c>
    ///    var iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetTemplateEditModelBusinessTransaction(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo); <para />
    ///    iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Input.DataSheetTemplateId = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Input.ControllerInitActionName = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Execute(); <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.TemplateData; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.CreateDivisionInformation; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.TemplateDivisions; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DivisionToRemoveId; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.TemplateTypes; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.JSONBusinessItemValues; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.JSONPriceListLineValues; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DataSheetType; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.TimeUnits; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.FlatTreeSort; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DivisionInformations; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.UseDataSheetSummary; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DataSheetSummaryDisplayed; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.CurrentDivision; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.CurrentDivisionIdentifier; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DivisionRootOutlines; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.SummaryMode; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.BusinessItemConfigurationName; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DataSheetManagerStepName; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.IsInStepManager; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.UseDataSheetManagerItemBox; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.ItemBoxVisible; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.QuestionItems; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.TemplateItems; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.RecycleBinItems; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEDITMODELBUSINESSTRANSACTION.Output.DataSheetUniqueIdentifier; <para />
        /// </c></remarks>
    public abstract class InitDataSheetTemplateEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary> 
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateEditModelBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
        public InitDataSheetTemplateEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.InitDataSheetTemplateEditModel", applicationInfo, sessionInfo, processInfo, false) 
        {
                    // Fixed transaction name and isBillable false: templates created through this
                    // constructor are never billable.
                    SetEventInfo();
        }

		/// <summary> 
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateEditModelBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDataSheetTemplateEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                    SetEventInfo();
        }

		/// <summary>
		/// Gets or sets the input.
		/// </summary>
		public InitDataSheetTemplateEditModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the output.
		/// </summary>
		public InitDataSheetTemplateEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes this instance.
		/// </summary>
        protected override void ExecuteInternal()
        {
            #region EventController
			
						// The output is replaced on every run, so nothing from an earlier
						// execution survives into the new result.
						Output = new InitDataSheetTemplateEditModelBusinessTransactionOuput();         
			
						// The list of values is loaded before any template data, so the edit
						// screen gets its time units even when no template id is given.
						Output.TimeUnits = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
						
						Output.TemplateTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum>();
									
			#endregion EventController
        }

		/// <summary>
		/// Credits the queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to the transaction's unique id when no detail text is
			// set, so every credit entry carries some reference.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
			
		}
    }

    /// <summary>
    /// Concrete edit transaction. Its ExecuteInternal calls the generated base first, which creates
    /// Output, and then fills in the template data.
    /// </summary>
    public class InitDataSheetTemplateEditModelBusinessTransaction : InitDataSheetTemplateEditModelBusinessTransactionGenerated
    {
        public InitDataSheetTemplateEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this is a second call on
            // the same instance.
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateEditModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
        public InitDataSheetTemplateEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateEditModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDataSheetTemplateEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Executes this instance.
		/// </summary>
        protected override void ExecuteInternal()
        {
			#region Event

			// Must stay first: the base creates Output and fills the value lists, and every Output
			// assignment below would fail on a null Output without it.
			base.ExecuteInternal();

			DataSheetTemplate _dsTemplate;
			CustomList<DataSheetDivisionInformation> _divisionInformations;
            // Left null when the template has no divisions, and passed to Output as null rather
            // than as an empty list.
            EntityList<BusinessItemOutline> _divisionRootOutlines = null;
			BusinessItemOutlineContainer _division = null;
            // A null id means a new template; any value means the existing template is loaded and
            // edited.
            if (Input.DataSheetTemplateId != null)
		    {
		        // The cast is safe only because of the null check just above. How a missing id is
		        // reported is up to the repository.
		        _dsTemplate = DataSheetTemplate.Repository.GetById((long) Input.DataSheetTemplateId);

                _divisionInformations = _dsTemplate.CreateDataSheetDivisionInformations(type: DataSheetTypeEnum.DataSheetTemplate);
                // Only the first division is opened; when there are no division informations, the
                // current division and its root lines stay null.
                if (_divisionInformations.Count > 0)
                {
                    // The count checked is that of the division informations, while the element
                    // read here is from DataSheetDivisions, so the two lists are assumed to agree.
                    _division = _dsTemplate.DataSheetDivisions.First();
                    _divisionRootOutlines = _division.GetOrderedLines();
                }
                var getRecycleParams = new GetAvailableRecycleBinItemsByOwnerQueryParameters
                {
                    DataSheetIdentifier = _dsTemplate.UniqueIdentifier
                };
                // The recycle bin is looked up by the template's unique identifier, not by its
                // numeric id.
                Output.RecycleBinItems = BusinessItemOutlineContainer.Repository.GetAvailableRecycleBinItemsByOwner(getRecycleParams);
                Output.TemplateData = _dsTemplate;
                Output.DataSheetUniqueIdentifier = Output.TemplateData.UniqueIdentifier;
				Output.TemplateDivisions = _dsTemplate.DataSheetDivisions;
                Output.DivisionInformations = _divisionInformations;
                Output.DivisionRootOutlines = _divisionRootOutlines;
		        Output.CurrentDivision = _division;
		        // Downstream code gets an empty string rather than null when there is no current
		        // division.
		        Output.CurrentDivisionIdentifier = _division != null ? _division.Identifier: String.Empty;
            }
            else
            {
                // A new, unsaved template is used only to produce a fresh unique identifier; the
                // template itself is thrown away and TemplateData stays null.
                DataSheetTemplate _dsTemplate2 = new DataSheetTemplate();
                Output.DataSheetUniqueIdentifier = _dsTemplate2.GenerateUniqueIdentifier();
            }

            // The range from 1 to 5 fetches at most the first five available questions, whether a
            // template is loaded or not.
            PimRegistryRepository.GetAvailableQuestionsByDeniedQuestionListQueryParameters parameters = new PimRegistryRepository.GetAvailableQuestionsByDeniedQuestionListQueryParameters()
            {
                StartIdx = 1,
                EndIdx = 5
            };

            Output.QuestionItems = AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry.Repository.GetAvailableQuestionsByDeniedQuestionList(parameters);
            // Fixed configuration name for price-list item properties, set in both the
            // new-template and the edit cases.
            Output.BusinessItemConfigurationName = "GeneralPriceListItemProperties";
			#endregion
        }
    }

    /// <summary>
    /// DataSheetTemplateId is the only input the shown code reads. ControllerInitActionName is
    /// carried but not used here.
    /// </summary>
    public class InitDataSheetTemplateEditModelBusinessTransactionInputGenerated
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<long> DataSheetTemplateId
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string ControllerInitActionName
        {
			get;
			set;
        }

    }
    
    public class InitDataSheetTemplateEditModelBusinessTransactionInput : InitDataSheetTemplateEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Many members, such as JSONBusinessItemValues, SummaryMode and TemplateItems, are never set
    /// in the shown code and stay null.
    /// </summary>
    public class InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate TemplateData
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> CreateDivisionInformation
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> TemplateDivisions
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<long> DivisionToRemoveId
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum> TemplateTypes
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string JSONBusinessItemValues
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string JSONPriceListLineValues
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> FlatTreeSort
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> UseDataSheetSummary
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> DataSheetSummaryDisplayed
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string CurrentDivisionIdentifier
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> DivisionRootOutlines
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum> SummaryMode
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string BusinessItemConfigurationName
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string DataSheetManagerStepName
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> IsInStepManager
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> UseDataSheetManagerItemBox
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> ItemBoxVisible
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> QuestionItems
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwnerQueryResultSet> TemplateItems
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> RecycleBinItems
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string DataSheetUniqueIdentifier
        {
			get;
			set;
        }

    }
    
    public class InitDataSheetTemplateEditModelBusinessTransactionOuput : InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated
    {
    }
}
