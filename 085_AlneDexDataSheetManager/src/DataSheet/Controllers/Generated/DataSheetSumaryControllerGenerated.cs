using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Archive.Client;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
	/// <summary>
	/// Controller that allows to view, edit or create 'Data Sheet Sumary'.
	/// Checkout UI at URL:
	/// DataSheet/DataSheetSumary/Index
	/// </summary>
	public abstract class  DataSheetSumaryControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel>  {

		private const string AREA_NAME = "DataSheet";
		private const string CONTROLLER_NAME = "DataSheetSumary";
		private const string VIEW_NAME = "DataSheetSumary";

		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum? _currentPerspective;
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblSummaryTable;
		protected MVCViewRepeater _tblSummaryTableRptDivisionsInformations;
		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum? _givenPerspective;
		private System.Nullable< long > _indexDataSheetId;
		private System.String _indexDataSheetIdentifier;
		private System.String _indexDataSheetManagerModelKey;
		private List<String> availableScreenCodes;

		/// <summary>
		/// Inner constructor.
		/// </summary>
		protected  DataSheetSumaryControllerGenerated ()
		{
		}
		#region Propert(ies)
		/// <summary>
		/// <summary>
		/// Unique name by which a controller may be referenced.
		/// </summary>
		/// </summary>
		public override string  ReleaseName { 
			 get {
			 	 return "BusinessLine";
			 }
		}
		/// <summary>
		/// <summary>
		/// Name of the Area where the controller is hosted.
		/// </summary>
		/// </summary>
		public override string  AreaName { 
			 get {
			 	 return AREA_NAME;
			 }
		}
		/// <summary>
		/// <summary>
		/// Name of the controller.
		/// </summary>
		/// </summary>
		public override string  ControllerName { 
			 get {
			 	 return CONTROLLER_NAME;
			 }
		}
		/// <summary>
		/// <summary>
		/// Name of the View page used by the controller.
		/// </summary>
		/// </summary>
		public override string  ViewName { 
			 get {
			 	 return VIEW_NAME;
			 }
		}
		/// <summary>
		/// <summary>
		/// Code of the screen. Must be a valid and unique.
		/// </summary>
		/// </summary>
		public override string  ScreenCode { 
			 get {
			 	 return "BusinessLine.DataSheet.DataSheetSumary";
			 }
		}
		#endregion 

		#region Internal Stuff
		/// <summary>
		/// Gets list of screen codes that should be allowed in the breadcrumb regardless of being defined in a screen interaction definition
		/// </summary>
		public override List<String> BreadCrumbAvailabledScreenCodes() {
			// The list is created lazily and the same instance is returned on every call, so any
			// entries a caller adds stay in place for later calls.
			if(this.availableScreenCodes == null)
				this.availableScreenCodes = new List<String>();
			return this.availableScreenCodes;
		}
		#endregion
		// ===================================================================================
		// Elements Generator
		// ===================================================================================

		#region Main Form Element

		/// <summary>
		/// Main form of the component.Element creator for @frmMainForm.
		/// </summary>
		public virtual void InitializeMainFormElement() {
			// The null guards make repeated InitializeElements calls reuse the same instances.
			// CleanElements resets the form and the table so that the next call builds them again.
			if (this._frmMainForm == null) {
				this._frmMainForm		= new MVCViewForm {
					Controller = this,
					Id = "frmMainForm",
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				}; 
				// The table has to be created before it is added, otherwise a null child would go
				// into the form's collection.
				this.InitializeSummaryTableElement();
				this._frmMainForm.ChildElements.Add(this._tblSummaryTable);
				// The form is exposed to the view through ViewData under the key "frmMainForm", so
				// that key and the Id must stay in step with the view.
				this.ViewData["frmMainForm"] = this._frmMainForm;
			}
		}
		#endregion

		#region Summary Table Element

		/// <summary>
		/// Element creator for @tblSummaryTable.
		/// </summary>
		public virtual void InitializeSummaryTableElement() {
			if (this._tblSummaryTable == null) {
				this._tblSummaryTable		= new MVCViewTable {
					Controller = this,
					Id = "tblSummaryTable",
					CssClass = "DataSheetSummaryContent",
					ParentElement = _frmMainForm,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				}; 
				this.InitializeSummaryTableDivisionsInformationsElement();
				this._tblSummaryTable.ChildElements.Add(this._tblSummaryTableRptDivisionsInformations);
				this.AddViewElementInstance("SummaryTable", this._tblSummaryTable);
			}
		}
		#endregion

		#region Summary Table Divisions Informations Element

		/// <summary>
		/// Element creator for @tblSummaryTableRptDivisionsInformations.
		/// </summary>
		public virtual void InitializeSummaryTableDivisionsInformationsElement() {
			if (this._tblSummaryTableRptDivisionsInformations == null) {
				this._tblSummaryTableRptDivisionsInformations		= new MVCViewRepeater {
					Controller = this,
					Id = "tblSummaryTable_rptDivisionsInformations",
					ValueNode = () => { 
						return this.Model.DivisionInformations; // Bind to this collection
								
					},
					ParentElement = _tblSummaryTable
				}; 
				MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode> rptDivisionsInformationRowRptElementCreator = 
				   (idx, item) => {
					MVCViewRepeaterElement e = new MVCViewRepeaterElement(_tblSummaryTableRptDivisionsInformations, idx) { 
							Controller = this 
						};
					// Items
					MVCViewRepeaterElementItem item_e = new MVCViewRepeaterElementItem(e); 
							item_e.ParentElement = e;
							e.Items.Add(item_e);
								MVCViewTableRow divisionsInformationRow_e = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(item_e, item, idx);
								item_e.Elements.Add(divisionsInformationRow_e);
					// End Items
					return e;
				};
				// The creator receives the collection as it exists now. If the model is replaced
				// after this point, the repeater still refers to the old collection until its
				// element is rebuilt.
				_tblSummaryTableRptDivisionsInformations.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModel>(Model.DivisionInformations, rptDivisionsInformationRowRptElementCreator);
				// Add collection information only if needed
				if (!ReferenceEquals(this.Model.DivisionInformations, null) && this.Model.DivisionInformations.IsEnabled) {
					MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(Model.DivisionInformations);
					elementNodeId.Name = "tblSummaryTable_rptDivisionsInformations";
					Model.DivisionInformations.NodeId = elementNodeId;
				}
			}
		}

		/// <summary>
		/// Element creator for @tblSummaryTableRptDivisionsInformationsdivisionsInformationRow.
		/// </summary>
		public virtual MVCViewTableRow InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode item, int rowIdxDivisionsInformations) {
			MVCViewTableRow e		= new MVCViewTableRow {
				Controller  =this,
				Id = "tblSummaryTable_rptDivisionsInformations_rpteDivisionsInformation_trRow" + "_" + rowIdxDivisionsInformations,
				ParentElement = parent
			}; 
			e.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell divisionsInformationRowCell_e = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowCellElement(e, item, rowIdxDivisionsInformations);
			e.Cells.Add(divisionsInformationRowCell_e); // Store cell in row container
			return e;
		}

		/// <summary>
		/// Element creator for @tblSummaryTableRptDivisionsInformationsdivisionsInformationRowdivisionsInformationRowCell.
		/// </summary>
		public virtual MVCViewTableCell InitializeSummaryTableDivisionsInformationsDivisionsInformationRowCellElement(MVCViewElement parent,AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode item, int rowIdxDivisionsInformations) {
			MVCViewTableCell e		= new MVCViewTableCell {
				Controller = this,
				Id = "tblSummaryTable_rptDivisionsInformations_rpteDivisionsInformation_trRow" + "_" + rowIdxDivisionsInformations + "_" + "tdCell" ,
				CssClass = "DivisionInformationContentItem",
				ParentElement = parent,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
			}; 
			MVCViewInclude<DataSheetDivisionInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel, DataSheetSumaryModel>
			 divisionsInformationRowCellDivisionInformation_e = 
				InitializeSummaryTableDivisionsInformationsDivisionsInformationRowCellDivisionInformationElement(e, item, rowIdxDivisionsInformations);
			e.ChildElements.Add(divisionsInformationRowCellDivisionInformation_e); // Store cell child element in row Cell Child collection
			return e;
		}

		public virtual MVCViewInclude<DataSheetDivisionInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel, DataSheetSumaryModel> InitializeSummaryTableDivisionsInformationsDivisionsInformationRowCellDivisionInformationElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode item, int rowIdxDivisionsInformations) {
			MVCViewInclude<DataSheetDivisionInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel, DataSheetSumaryModel>
			 e			= new MVCViewInclude<DataSheetDivisionInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel, DataSheetSumaryModel>("") {
				Controller  =this,
				Id = "tblSummaryTable_rptDivisionsInformations_rpteDivisionsInformation_trRow" + "_" + rowIdxDivisionsInformations + "_" + "tdCell" + "_" + "incDivisionInformation",
				Name = "tblSummaryTable_rptDivisionsInformations_rpteDivisionsInformation_trRow"  + "_" + rowIdxDivisionsInformations + "_" + "tdCell" + "_" + "incDivisionInformation",
				ParentElement = parent,
				RenderElementId = "MainFormContainerTable"
			}; 
			// Each row's include builds its own view model from the page model, the row item and
			// the row index, so one row's include cannot pick up another row's data.
			e.ModelCreator = new DataSheetSumaryDivisionInformationModelCreator(this.Model, item, rowIdxDivisionsInformations);
			return e;
		}
		#endregion
		// Each dependent element will have an element creator

		// ===================================================================
		// Elements initializer
		// ===================================================================
		#region Elements Initialization
		/// <summary>
		/// Creates the view elements instances
		/// </summary>
		public override void InitializeElements() {
			base.InitializeElements();

			// Form elements
			this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}
		#endregion
		// ===================================================================
		// Update data operations
		// ===================================================================
		#region MODEL OPERATIONS
		/// <summary>
		/// Gets a given placeholder value according to the current perspective
		/// </summary>
		/// <param name="key">placeholder value key</param>
		/// <param name="element">view element.</param>
		/// <returns>Value wrapper with the value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
			IValueWrapper<string> retVal = null;
			// Every perspective currently leaves the result null, so callers always receive null
			// from this method.
			switch(Model.CurrentPerspective){
				case DataSheetSumaryPerspectiveEnum.Default:
				break;
				case DataSheetSumaryPerspectiveEnum.View:
				break;
				case DataSheetSumaryPerspectiveEnum.Edit:
				break;
			}
			return retVal;
		}
			
		/// <summary>
		/// Performs initialization of the 'Help Text' from the fields in the model
		/// </summary>
		/// <param name="key">placeholder value key</param>
		/// <returns>Value wrapper with the help text</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
			IValueWrapper<string> retVal = null;
			switch(Model.CurrentPerspective){
				case DataSheetSumaryPerspectiveEnum.Default:
				break;
				case DataSheetSumaryPerspectiveEnum.View:
				break;
				case DataSheetSumaryPerspectiveEnum.Edit:
				break;
			}
			return retVal;
		}

		/// <summary>
		/// Performs initialization of the 'Tool tip' from the fields in the model
		/// </summary>
		/// <param name="key">placeholder value key</param>
		/// <returns>Value wrapper with the tooltip</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
			IValueWrapper<string> retVal = null;
			switch(Model.CurrentPerspective){
				case DataSheetSumaryPerspectiveEnum.Default:
				break;
				case DataSheetSumaryPerspectiveEnum.View:
				break;
				case DataSheetSumaryPerspectiveEnum.Edit:
				break;
			}
			return retVal;
		}
		#endregion

		// ===================================================================
		// MVC Actions
		// ===================================================================

		#region Perspective Edit

		protected virtual void CleanElements() {
			_frmMainForm = null;
			_tblSummaryTable = null;
			_tblSummaryTableRptDivisionsInformations = null;
		}
        #endregion
        #region Set Model Default Values -----------

        /// <summary>
        /// Set to model default values
        /// </summary>
        protected override void SetModelDefaultValues()
        {
		
			// Only an empty SummaryMode gets the enum's default value, so a value that is already
			// bound is kept.
			if (!Model.SummaryMode.HasValue){
				Model.SummaryMode.Value = default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract);
			}
		
			if (!Model.IsExportableToExcel.HasValue){
				Model.IsExportableToExcel.Value = false;
			}
		
        }

        #endregion

        #region Get Initial Values From New Model =================================================

        protected override void InitializeModelAttributes()
        {

        }

        #endregion

        #region Form Field Updaters ---------------------------------------------------------

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion 

		/// <summary>
        /// Instanciates the model.
        /// <para>You might want instantiate the model with special rules for your controller.</para>
        /// </summary>
		protected override AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel CreateModel()
		{
			return new AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel (AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryInitActionEnum.Index , _currentPerspective);
		}
        #region Index - Performs service call to init Data Sheet Sumary

        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index (AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum? perspective, System.Nullable< long > dataSheetId, System.String dataSheetIdentifier, System.String dataSheetManagerModelKey) {
			_currentPerspective= perspective;
			this._indexDataSheetId= dataSheetId;
			_indexDataSheetIdentifier= dataSheetIdentifier;
			_indexDataSheetManagerModelKey= dataSheetManagerModelKey;
			// Set model
			if(this.ModelStorageEnabled) {
				this.BeforeModelInstanciation();
				// A missing perspective falls back to Default. The model is built before the
				// credit check so that the failure paths below still have a model to render with
				// their message.
				Model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel (AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryInitActionEnum.Index , (_currentPerspective.HasValue ? (AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum)_currentPerspective.Value : (AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum)AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryPerspectiveEnum.Default));
				AfterModelInstanciation();
				InitializeModelAttributes();
				// This runs after InitializeModelAttributes and before SetModelDefaultValues, so
				// the query-string arguments are already in place when defaults fill only the
				// fields still empty.
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
			   	UpdateCurrentContextUrl ();
			}

			ActionResult result = new EmptyResult();
			// The credit check happens before any service call. Without credits, the init
			// transaction is never invoked and the page renders with only the bound arguments.
			if( HasCreditsToPerformAction( "DataSheetSumary.Index")) {
				if(this.ExecuteBeforeActionMetaAction("Index")) {
					result = IndexInternal(); // Invoke the internal initialization function to render the page
					ExecuteAfterActionMetaAction("Index");
					
					// Credits are charged only when the action succeeds, never when IndexInternal
					// fails or the before-action hook refuses.
					if (IsActionSuccesful()){
				   		CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetSumary.Index", CONTROLLER_NAME, "BusinessLine");
				   	}
				}else {
					AddExecuteBeforeActionFailedMessage("Index");
					// For AJAX requests, the failure paths return an EmptyResult and skip element
					// initialization. Only full page loads get the view with the message.
					if(!Request.IsAjaxRequest()) {
						// Initialize elements
						this.InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			} else {
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest()) {
					// Initialize elements
					this.InitializeElements();
					result = View(ViewName, this.Model);
				}
			}
			return result;
		}
		#region Initialize Action Model From Internal Function
		/// <summary>
		/// Instanciates the view model and performs the initialization of the 'Data Sheet Sumary' model.
		/// Checkout UI at URL:
		/// DataSheet/DataSheetSumary/Index
		/// </summary>
		/// <returns></returns>
		protected virtual ActionResult IndexInternal() {
			// The model must be filled before InitializeElements, because the repeater's element
			// creator captures Model.DivisionInformations when it is constructed.
			InitModel();

	        // When InitModel has started a redirect, no view is rendered, because a second
	        // response would clash with it.
	        if (IsRequestBeingRedirected)
	        {
	            return new EmptyResult();
	        }
			
			if(!AvoidInitializingElements) { // allow disabling to re-render page afterwarda
				// Initialize elements
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return View(this.ViewName, this.Model);
		}
		/// <summary>
		/// Proccess initial arguments. Manage the spacial cases of two ways reference solving.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments() {
			if (this._givenPerspective.HasValue) {
				this.Model.CurrentPerspective = this._givenPerspective.Value;
			}
			Model.DataSheetId.Value= _indexDataSheetId;
			Model.DataSheetIdentifier.Value= _indexDataSheetIdentifier;
			Model.DataSheetManagerModelKey.Value= _indexDataSheetManagerModelKey;
		}
		/// <summary>
		/// Generates a URL so that the action can be reached with the associated model preset
		/// </summary>
		/// <returns>Hyperlink URL</returns>
		protected virtual string GetIndexHyperLink() {
			StringBuilder sbLink = new StringBuilder();
			sbLink.Append("DataSheet/DataSheetSumary/Index");
			// Perspective is always appended first with '?', so every later parameter joins with
			// '&'. For example, a View perspective with DataSheetId 42 and no other values gives
			// "DataSheet/DataSheetSumary/Index?Perspective=View&DataSheetId=42".
			sbLink.AppendFormat("?{0}={1}","Perspective", this.Model.CurrentPerspective);
			bool firstPropertySet = false;
			// Parameters that have no value are left out of the link altogether, so following it
			// rebinds them as null.
			if (Model.DataSheetId.HasValue) {
				sbLink.Append(firstPropertySet?'?':'&');
				sbLink.AppendFormat("DataSheetId={0}",  Model.DataSheetId);
				firstPropertySet = false;
			}
			if (Model.DataSheetIdentifier.HasValue) {
				sbLink.Append(firstPropertySet?'?':'&');
				sbLink.AppendFormat("DataSheetIdentifier={0}",  HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetIdentifier)));
				firstPropertySet = false;
			}
			if (Model.DataSheetManagerModelKey.HasValue) {
				sbLink.Append(firstPropertySet?'?':'&');
				sbLink.AppendFormat("DataSheetManagerModelKey={0}",  HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetManagerModelKey)));
				firstPropertySet = false;
			}
			return sbLink.ToString();
		}
		/// <summary>
		/// Generates a URL so that the action can be reached with the associated model preset
		/// </summary>
		/// <returns>Hyperlink URL</returns>
		protected override string GetHyperLink() {
			string hyperLink = null;
			// A link is produced only for models initialised through Index. For any other init
			// action the result is null.
			if(Model != null && Model.InitAction == DataSheetSumaryModel.ActionEnum.Index)
				hyperLink = GetIndexHyperLink();
			return hyperLink;
		}
		#endregion

		#endregion 
		protected override string GetPageId() {
			string result = null;
			if(Model != null) {
				// Default is the enum's default value, so an uninitialised perspective maps to the
				// initial page id. A perspective outside the three listed cases gives null.
				if(Model.CurrentPerspective == default(DataSheetSumaryPerspectiveEnum)) // Initial Page Perspective
					result = "10000656";
				else if(Model.CurrentPerspective == DataSheetSumaryPerspectiveEnum.View)
					result = "10000665";
				else if(Model.CurrentPerspective == DataSheetSumaryPerspectiveEnum.Edit)
					result = "10000674";
			} else { // Default
				// Without a model, the page id falls back to the initial perspective's id.
				// GetPackageId returns null in that case.
				result = "10000656";
			}
			return result;
		}

		/// <summary>
		/// Gets meta-data about the page elements from the model. This information package will be used as a basis
		/// to check permissions regardless of what is the matching metadata for the component included in the page.
		/// </summary>
		/// <returns></returns>
		protected override string GetPackageId() {
			string result = null;
			if(Model != null) {
				// Package ids follow the same perspective mapping as GetPageId, with the
				// "data.sheet." prefix added, so the two methods must change together.
				if(Model.CurrentPerspective == default(DataSheetSumaryPerspectiveEnum))
					result = "data.sheet.10000656";
				else if(Model.CurrentPerspective == DataSheetSumaryPerspectiveEnum.View)
					result = "data.sheet.10000665";
				else if(Model.CurrentPerspective == DataSheetSumaryPerspectiveEnum.Edit)
					result = "data.sheet.10000674";
			}
			return result;
		}

		#region Service calls ---------------------------------------------------------------------------

		#region Model Service Call Wrapper

		protected override void InitModelInternal() {
			// When AvoidCallingInitTransaction is set, no service call is made and the model keeps
			// whatever was bound and defaulted in Index.
			if(!AvoidCallingInitTransaction) {
			
				InitDataSheetSumaryModelResponseMessage resp= null;
				// The client is disposed before FillModel runs, so the response must carry
				// everything that the page needs.
				using (var serviceClient = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
					 InitDataSheetSumaryModelRequestMessage req = new InitDataSheetSumaryModelRequestMessage(this.CurrentUserContext);
								
					FillInitModelRequestMessage(req);
					
					resp = serviceClient.InitDataSheetSumaryModel(req);
				}
				FillModel(resp);
				// The page name comes from the screen label for ScreenCode, with "Data Sheet
				// Sumary" as the fallback text.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Data Sheet Sumary")); 
			}
		}

		protected virtual void FillModel(InitDataSheetSumaryModelResponseMessage resp)
		{
					// A null or empty division list leaves the existing collection as it is, so
					// the repeater shows no rows instead of failing.
					if(!ReferenceEquals(resp.DivisionInformations,null) && resp.DivisionInformations.Count>0) {
						this.Model.DivisionInformations.Value = AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetModelsAdapter.Transform(Model.DivisionInformations.Value, resp.DivisionInformations);
						this.Model.DivisionInformations.OriginalValue = this.Model.DivisionInformations.Value; 
					}
					if(resp.DataSheetId.HasValue) {
						Model.DataSheetId.Value = resp.DataSheetId;
						Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
					}
					if(resp.DataSheetIdentifier !=null) {
						Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
						Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
					}
					if(resp.DataSheetManagerModelKey !=null) {
						Model.DataSheetManagerModelKey.Value = resp.DataSheetManagerModelKey;
						Model.DataSheetManagerModelKey.OriginalValue = Model.DataSheetManagerModelKey.Value;
					}
					if(resp.SummaryMode.HasValue) {
						Model.SummaryMode.Value = resp.SummaryMode;
						Model.SummaryMode.OriginalValue = Model.SummaryMode.Value;
					}
					if(resp.IsExportableToExcel.HasValue) {
						Model.IsExportableToExcel.Value = resp.IsExportableToExcel;
						Model.IsExportableToExcel.OriginalValue = Model.IsExportableToExcel.Value;
					}
			OnAfterFillModel();
		}
		/// <summary>
		/// Fills the properties of the request
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitDataSheetSumaryModelRequestMessage req)
		{
			// Request fields are filled only for the Index init action. For any other action, the
			// request goes out with just the user context.
			if(Model.InitAction == DataSheetSumaryModel.ActionEnum.Index) {
				req.DataSheetId =_indexDataSheetId;
				req.DataSheetIdentifier =_indexDataSheetIdentifier;
				req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryInitActionEnum.Index.ToString();
			}
		}
		#endregion
		#endregion 
	}
}
