/*
 * Builds one section of the view-element tree for the platform components verification screen,
 * together with its page actions. Links, spans, table rows and cells are created lazily, each
 * behind a null check on its backing field. A parent initializer creates its own element, gives it
 * a child collection, runs the child's initializer and then adds the child field, so each child
 * can read its parent field as its ParentElement. CleanElements sets the same fields back to null,
 * so the next InitializeElements builds fresh instances. Index and VerifyPdfConverter share one
 * gate: a credit check, a before meta-action, the internal work, an after meta-action and a view
 * credit when the action succeeded.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        /// <summary>
        /// Builds the verify link in the second cell of row 9 of the external systems table. Its
        /// parent cell field must already be set, because it is read as ParentElement while the
        /// link is constructed.
        /// </summary>
        public virtual void InitializeFenlalioTSAVerifyElement()
        {
			// The null guard makes repeated calls harmless: a second call keeps the existing link
			// and does not add a second click trigger.
			if (_lnkFenlalioTSAVerify == null)
			{
			// Each property gets its own wrapper instance. This keeps the help text, title and
			// text independent, even though all three start with the same literal.
			var _lnkFenlalioTSAVerifyTemp_HelpText = new StringValueWrapper("Verify");
			var _lnkFenlalioTSAVerifyTemp_Title = new StringValueWrapper("Verify");
			var _lnkFenlalioTSAVerifyTemp_Text = new StringValueWrapper("Verify");
			// This is a delegate wrapper rather than a fixed value, so the value is produced when
			// it is read. Here it always yields false.
			var _lnkFenlalioTSAVerifyTemp_OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
		
				this._lnkFenlalioTSAVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkFenlalioTSAVerify") 
				{ 
				 	Controller = this, 
					Id = "lnkFenlalioTSAVerify",
					ParentElement = _tblTableExternalSystemsTrRow9TdCell2,
					HelpText = _lnkFenlalioTSAVerifyTemp_HelpText,
					Title = _lnkFenlalioTSAVerifyTemp_Title,
					Text = _lnkFenlalioTSAVerifyTemp_Text,
					OpenInNewWindow = _lnkFenlalioTSAVerifyTemp_OpenInNewWindow,

				};

						// This branch runs only when the text wrapper is a
						// StringFormatValueWrapper or a type derived from it. It turns the
						// wrapper's format values into a data attribute on the element.
						if (_lnkFenlalioTSAVerify.Text is StringFormatValueWrapper)
						{
							var _lnkFenlalioTSAVerifyJsonDTO = new List<object>();
							var _lnkFenlalioTSAVerifyWrapper = _lnkFenlalioTSAVerify.Text as StringFormatValueWrapper;
							
							foreach (var _lnkFenlalioTSAVerifyValue in _lnkFenlalioTSAVerifyWrapper.Values)
							{
								// Each value becomes a pair with an empty Key, and a value without
								// HasValue becomes an empty string. For example, values "A" and an
								// unset one serialize as [{Key:"",Value:"A"},{Key:"",Value:""}].
								_lnkFenlalioTSAVerifyJsonDTO.Add(new { Key = string.Empty, Value = _lnkFenlalioTSAVerifyValue.HasValue ? _lnkFenlalioTSAVerifyValue.Value : string.Empty });
							}
							
							// SerializeToHtmlAttribute is used rather than plain JSON so that the
							// list can be placed inside an HTML attribute value.
							_lnkFenlalioTSAVerify.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_lnkFenlalioTSAVerifyJsonDTO);
						}
				
						// Clicking sends an Ajax GET to VerifyFenlalioTSA and blocks the form
						// while the call runs.
						_lnkFenlalioTSAVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
						{
							 AreaName = AREA_NAME,
							 ControllerName = "PlatformComponentsVerification",
							 ActionName = "VerifyFenlalioTSA",
							 UseAjax = true,
							 BlockForm = true,
							 Method = HttpVerbs.Get
						});

						// The configuration key must match the action's credit key,
						// "PlatformComponentsVerification.VerifyFenlalioTSA", so that the link and
						// the action stay tied together.
						GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyFenlalioTSA" }, _lnkFenlalioTSAVerify);
				
			}		
        }
        /// <summary>
        /// Builds the third cell of row 9, which holds only the result span. The row field must be
        /// set first, because the cell takes it as its parent.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow9Cell3Element()
        {
			if (_tblTableExternalSystemsTrRow9TdCell3 == null)
			{
				// The cell is assigned to its field before the child initializer runs, because
				// InitializeFenlalioTSAResultElement reads this field as the span's ParentElement.
				this._tblTableExternalSystemsTrRow9TdCell3 = new MVCViewTableCell(null) 
				{ 
				 	Controller = this, 
					Id = "tblTableExternalSystems_trRow9_tdCell3",
					ParentElement = _tblTableExternalSystemsTrRow9
				 
				};
				

				// Child elements container initialization
				_tblTableExternalSystemsTrRow9TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The initializer runs before the Add so the field is not null when added. If the
				// span already exists, the initializer does nothing and the existing span is
				// added.
				InitializeFenlalioTSAResultElement();
				_tblTableExternalSystemsTrRow9TdCell3.ChildElements.Add(_spnFenlalioTSAResult);
			
			}
        }
        /// <summary>
        /// Creates the result span for row 9, parented to the third cell of that row.
        /// </summary>
        public virtual void InitializeFenlalioTSAResultElement()
        {
			if (_spnFenlalioTSAResult == null)
			{
			
				this._spnFenlalioTSAResult = new MVCViewSpan(null) 
				{ 
				 	Controller = this, 
					Id = "spnFenlalioTSAResult",
					ParentElement = _tblTableExternalSystemsTrRow9TdCell3
				 
				};
				// The span starts with an empty string as its text.
				_spnFenlalioTSAResult.Text = new StringValueWrapper("");
		
						// A plain StringValueWrapper goes through this branch only if it is a
						// StringFormatValueWrapper or derives from one. The value-to-pair mapping
						// is the same as for the verify link.
						if (_spnFenlalioTSAResult.Text is StringFormatValueWrapper)
						{
							var _spnFenlalioTSAResultJsonDTO = new List<object>();
							var _spnFenlalioTSAResultWrapper = _spnFenlalioTSAResult.Text as StringFormatValueWrapper;
							
							foreach (var _spnFenlalioTSAResultValue in _spnFenlalioTSAResultWrapper.Values)
							{
								_spnFenlalioTSAResultJsonDTO.Add(new { Key = string.Empty, Value = _spnFenlalioTSAResultValue.HasValue ? _spnFenlalioTSAResultValue.Value : string.Empty });
							}
							
							// The data-sentencevalues attribute carries the format values in a
							// form that fits inside an HTML attribute.
							_spnFenlalioTSAResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_spnFenlalioTSAResultJsonDTO);
						}
				
			}
        }
		
        /// <summary>
        /// Builds the third row of the main form's container table. The row has one cell.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
        {
			if (_frmMainFormTblContainerTrRow3 == null)
			{
				this._frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null) 
				{ 
				 	Controller = this, 
					Id = "frmMainForm_tblContainer_trRow3",
					ParentElement = _frmMainFormTblContainer
				 
				};
				

				// Cells initialization
				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();

				// The cell is built after the row field is set, because the cell's ParentElement
				// reads that field.
				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
			
			}
        }
        /// <summary>
        /// Creates an empty cell. Unlike the other cells, it gets no child collection.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
			if (_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				// The row field must already be assigned; otherwise the cell's ParentElement is
				// null.
				this._frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null) 
				{ 
				 	Controller = this, 
					Id = "frmMainForm_tblContainer_trRow3_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow3
				 
				};
				

			}
        }
		
		/// <summary>
		/// Initializes the elements
		/// </summary>
        public override void InitializeElements()
        {
			// The base initialization runs first, so anything it sets up exists before this class
			// builds its own elements.
			base.InitializeElements();

            // This builds the element tree starting from the main form. Fields that are already
            // set are kept by their null guards.
            InitializeMainFormElement();
			
			          
			// The hook runs last, so by then every element built above can be reached through its
			// field.
			this.OnAfterInitializeElements();
        }
		
		
		/// <summary>
		/// Initializes the element PerspectivePlaceholder value
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// The switch has no cases, so for every perspective the result stays null and neither
			// the key nor the element is read. Because the method is virtual, a derived controller
			// can return a value.
			IValueWrapper<string> returnValue = null;
			
			PlatformComponentsVerificationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			switch (currentPerspective)
			{
			}
			
			
			return returnValue;
		}
		
		/// <summary>
		/// Initializes the element PerspectivePlaceholder help text
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// As with the placeholder value, the result is null for every perspective and the key
			// is not read.
			IValueWrapper<string> returnValue = null;
			
			PlatformComponentsVerificationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			switch (currentPerspective)
			{
			}
			
			
			return returnValue;
		}
		
		/// <summary>
		/// Initializes the element PerspectivePlaceholder tool tip
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// The result is null for every perspective, so callers must handle a null tool tip.
			IValueWrapper<string> returnValue = null;
			
			PlatformComponentsVerificationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
			switch (currentPerspective)
			{
			}
			
			
			return returnValue;
		}
		
		/// <summary>
		/// Nulling every element field re-arms the null guards in the initializers, so the next
		/// InitializeElements creates new instances instead of reusing the old tree. The order of
		/// the assignments has no effect.
		/// </summary>
		protected virtual void CleanElements()
		{
			
			_frmMainForm = null;
			_frmMainFormTblContainer = null;
			_frmMainFormTblContainerTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1 = null;
			_frmMainFormTblContainerTrRow1TdCell1TbToolBar = null;
			_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = null;
			_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = null;
			_frmMainFormTblContainerTrRow2 = null;
			_frmMainFormTblContainerTrRow2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = null;
			_spnProcedureProfileInstanceDetailGen = null;
			_trRowNodeSelection = null;
			_tdCellNodeSelection = null;
			_tdCellNodeSelectionTblNodeSelectionWidgetTable = null;
			_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 = null;
			_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 = null;
			_lblNodesListLabel = null;
			_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 = null;
			_selNodesList = null;
			_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1 = null;
			_spnExternalLibrariesTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGrid = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1 = null;
			_tblTableExternalLibraries = null;
			_tblTableExternalLibrariesTrRowTitle = null;
			_tblTableExternalLibrariesTrRowTitleTdCell1 = null;
			_spnCol1Title = null;
			_tblTableExternalLibrariesTrRowTitleTdCell2 = null;
			_spnCol2Title = null;
			_tblTableExternalLibrariesTrRowTitleTdCell3 = null;
			_spnCol3Title = null;
			_tblTableExternalLibrariesTrRow1 = null;
			_tblTableExternalLibrariesTrRow1TdCell1 = null;
			_spnCol1Pdf = null;
			_tblTableExternalLibrariesTrRow1TdCell2 = null;
			_lnkVerifyPdfConverter = null;
			_tblTableExternalLibrariesTrRow1TdCell3 = null;
			_spnCol3PdfConformity = null;
			_tblTableExternalLibrariesTrRow2 = null;
			_tblTableExternalLibrariesTrRow2TdCell1 = null;
			_spnCol1Excel = null;
			_tblTableExternalLibrariesTrRow2TdCell2 = null;
			_lnkVerifyExcelConverter = null;
			_tblTableExternalLibrariesTrRow2TdCell3 = null;
			_spnCol3ExcelConformity = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1 = null;
			_spnExternalSystemsTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGrid = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1 = null;
			_tblTableExternalSystems = null;
			_tblTableExternalSystemsTrRowTitle = null;
			_tblTableExternalSystemsTrRowTitleTdCell1 = null;
			_spnColSystems1Title = null;
			_tblTableExternalSystemsTrRowTitleTdCell2 = null;
			_spnColSystems2Title = null;
			_tblTableExternalSystemsTrRowTitleTdCell3 = null;
			_spnColSystems3Title = null;
			_tblTableExternalSystemsTrRow1 = null;
			_tblTableExternalSystemsTrRow1TdCell1 = null;
			_spnValmeVanTitle = null;
			_tblTableExternalSystemsTrRow1TdCell2 = null;
			_lnkValmeVanVerify = null;
			_tblTableExternalSystemsTrRow1TdCell3 = null;
			_spnValmeVanResult = null;
			_tblTableExternalSystemsTrRow2 = null;
			_tblTableExternalSystemsTrRow2TdCell1 = null;
			_spnBaseTitle = null;
			_tblTableExternalSystemsTrRow2TdCell2 = null;
			_lnkBaseVerify = null;
			_tblTableExternalSystemsTrRow2TdCell3 = null;
			_spnBaseResult = null;
			_tblTableExternalSystemsTrRow3 = null;
			_tblTableExternalSystemsTrRow3TdCell1 = null;
			_spnObsalinTitle = null;
			_tblTableExternalSystemsTrRow3TdCell2 = null;
			_lnkObsalinVerify = null;
			_tblTableExternalSystemsTrRow3TdCell3 = null;
			_spnObsalinResult = null;
			_tblTableExternalSystemsTrRow4 = null;
			_tblTableExternalSystemsTrRow4TdCell1 = null;
			_spnIObraTitle = null;
			_tblTableExternalSystemsTrRow4TdCell2 = null;
			_lnkIObraVerify = null;
			_tblTableExternalSystemsTrRow4TdCell3 = null;
			_spnIObraResult = null;
			_tblTableExternalSystemsTrRow5 = null;
			_tblTableExternalSystemsTrRow5TdCell1 = null;
			_spnScanMarketTitle = null;
			_tblTableExternalSystemsTrRow5TdCell2 = null;
			_lnkScanMarketVerify = null;
			_tblTableExternalSystemsTrRow5TdCell3 = null;
			_spnScanMarketResult = null;
			_tblTableExternalSystemsTrRow6 = null;
			_tblTableExternalSystemsTrRow6TdCell1 = null;
			_spnPrimaveraTitle = null;
			_tblTableExternalSystemsTrRow6TdCell2 = null;
			_lnkPrimaveraVerify = null;
			_tblTableExternalSystemsTrRow6TdCell3 = null;
			_spnPrimaveraResult = null;
			_tblTableExternalSystemsTrRow7 = null;
			_tblTableExternalSystemsTrRow7TdCell1 = null;
			_spnCartaoCidadaoTitle = null;
			_tblTableExternalSystemsTrRow7TdCell2 = null;
			_lnkCartaoCidadaoVerify = null;
			_tblTableExternalSystemsTrRow7TdCell3 = null;
			_spnCartaoCidadaoResult = null;
			_tblTableExternalSystemsTrRow8 = null;
			_tblTableExternalSystemsTrRow8TdCell1 = null;
			_spnCarmefirmaTitle = null;
			_tblTableExternalSystemsTrRow8TdCell2 = null;
			_lnkCarmefirmaVerify = null;
			_tblTableExternalSystemsTrRow8TdCell3 = null;
			_spnCarmefirmaResult = null;
			_tblTableExternalSystemsTrRow9 = null;
			_tblTableExternalSystemsTrRow9TdCell1 = null;
			_spnFenlalioTSATitle = null;
			_tblTableExternalSystemsTrRow9TdCell2 = null;
			_lnkFenlalioTSAVerify = null;
			_tblTableExternalSystemsTrRow9TdCell3 = null;
			_spnFenlalioTSAResult = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
		}
		
		/// <summary>
		/// No default values are set for this model.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			    
		}
		
		/// <summary>
        /// Initializes the model attributes
        /// </summary>
		protected override void InitializeModelAttributes()
		{
			// Inicialize node configuration
			this.Model.CurrentNode.Value = new NodeConfigurationModel();
			
			// Inicilize the nodes list
			this.Model.NodesList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode>();
			// The nodes list is given a fresh node first, and then its child nodes are initialized
			// on that new node. Reversing these two steps would initialize the previous value.
			this.Model.NodesList.Value.InitializeChildNodes();
		}		
			
        
		/// <summary>
        /// Fills the model with form data. This method should be generated, and should not be changed
        ///     	The Managers, which require data from forms or from other means should call explicitly this method, and then call the managers afterwards
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }
		
		/// <summary>
		/// Updates model
		/// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
		/// <summary>
		/// Updates model
		/// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }
		
		/// <summary>
		/// The model is built with the Index init action and the controller's current perspective,
		/// the same way Index builds it when model storage is enabled.
		/// </summary>
		protected override PlatformComponentsVerificationModel CreateModel()
		{
			return new PlatformComponentsVerificationModel(PlatformComponentsVerificationInitActionEnum.Index, _currentPerspective);
		}
				
		
		/// <summary>
		/// Controller action.
		/// </summary>
        [HttpGet]
        public ActionResult Index()
        {
			// A new model is created and initialized only when model storage is enabled. Otherwise
			// the existing model is kept and its attributes and defaults are left as they are.
			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				this.Model = new PlatformComponentsVerificationModel(PlatformComponentsVerificationInitActionEnum.Index, _currentPerspective);
				AfterModelInstanciation();
 
			
			InitializeModelAttributes();	
			
			SetModelDefaultValues();
			}
					
			ActionResult resultAction = new EmptyResult();
			// The credit key has the form "PlatformComponentsVerification.Index". If the check
			// fails, the action body never runs.
			bool actionHasCredits = HasCreditsToPerformAction("PlatformComponentsVerification.Index");
			if (actionHasCredits)
			{
				// The result is a nullable bool, and only an explicit true lets the action run.
				// Both null and false take the failure branch.
				bool? executeActionResult = ExecuteBeforeActionMetaAction("Index");
           	
				if (executeActionResult.HasValue && executeActionResult.Value)
				{
        
				
				// Calls internal method
				resultAction = IndexInternal();		

				// The after meta-action runs even when IndexInternal returned early because of a
				// redirect.
				ExecuteAfterActionMetaAction("Index");
				
				
				// The view credit is recorded only when the action is reported successful. Its key
				// is the screen code followed by ".PlatformComponentsVerification.Index".
				if (IsActionSuccesful())
				{
					Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.Index", "PlatformComponentsVerification", "ManagementConsole");
				}
				
				}
				else
				{
					// Ajax requests get only the message and an EmptyResult. Other requests have
					// their elements rebuilt and the view rendered again.
					AddExecuteBeforeActionFailedMessage("Index");
					
					// If is not an Ajax, (re)build the screen
		            if (!Request.IsAjaxRequest())
		            {
							InitializeElements();
		               resultAction = View(ViewName, Model);
		            }
				}
			}
			else
			{
				// When credits are insufficient the same rule applies: a message is added, and the
				// view is rebuilt only for requests that are not Ajax.
				AddCreditsInsufficientMessage();
				
				// If is not an Ajax, (re)build the screen
	            if (!Request.IsAjaxRequest())
	            {
						InitializeElements();
	               resultAction = View(ViewName, Model);
	            }
		    }

            // This result is EmptyResult whenever no path assigned a view, such as an Ajax request
            // that failed the credit check.
            return resultAction;
        }
                  
        /// <summary>
        /// InitModel runs first; if it caused a redirect, an EmptyResult is returned at once and no
        /// elements are built.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {

            InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is rendered without initializing
            // elements or view actions.
            if (!this.AvoidInitializingElements)
            {
				InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
		
		/// <summary>
		/// Builds the relative link for Index. With the Default perspective, the enum's name gives
		/// "AdvancedAdmin/PlatformComponentsVerification/Index?Perspective=Default".
		/// </summary>
		protected virtual string GetIndexHyperLink()
		{
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("AdvancedAdmin/PlatformComponentsVerification/Index");
			
			hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			
			return hyperLink.ToString();
		}
		
		/// <summary>
		/// Only the Index init action has a link. Any other init action, or a null model, gives a
		/// null link.
		/// </summary>
		protected override string GetHyperLink()
		{
			// It is normally build by a function GetMethodHyperLink (GetIndexHyperLink())
			string hyperLink = null;
						
			if (this.Model != null)
			{
				switch (this.Model.InitAction)
				{
					case PlatformComponentsVerificationInitActionEnum.Index :
					{
						hyperLink = GetIndexHyperLink();
						break;
					}
					
				}
			}
		 
			return hyperLink;
		}
		
		/// <summary>
		/// With no model, the Default perspective's id is used. A model with any perspective other
		/// than Default gets a null page id.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			
			if (this.Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
			
					case PlatformComponentsVerificationPerspectiveEnum.Default :
					{
						pageId = "13000499";
						break;
					}
				}
			}
			else
			{
				// In this case we do not have the model, and we will use the default perspective
				pageId = "13000499";
			}
		  
			return pageId;
		}
			
		/// <summary>
		/// Unlike GetPageId, a null model gives a null package id here, because no fallback is
		/// applied.
		/// </summary>
		protected override string GetPackageId()
		{
			// GetPackageId is retrieved from the Perspective identifier
			string packageId = null;
			
			if (this.Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
			
					case PlatformComponentsVerificationPerspectiveEnum.Default :
					{
						packageId = "advanced.admin.13000499";
						break;
					}
				}
			}
		  
			return packageId;
		}

		
		/// <summary>
		/// Controller action.
		/// </summary>
        [HttpGet]
        public ActionResult VerifyPdfConverter()
        {
			// VerifyPdfConverter follows the same gate as Index, under its own credit key, but
			// does not create a new model first.
			ActionResult resultAction = new EmptyResult();
			bool actionHasCredits = HasCreditsToPerformAction("PlatformComponentsVerification.VerifyPdfConverter");
			if (actionHasCredits)
			{
				// Only an explicit true from the before meta-action lets
				// VerifyPdfConverterInternal run.
				bool? executeActionResult = ExecuteBeforeActionMetaAction("VerifyPdfConverter");
           	
				if (executeActionResult.HasValue && executeActionResult.Value)
				{
        
				
				// Calls internal method
				resultAction = VerifyPdfConverterInternal();		

				ExecuteAfterActionMetaAction("VerifyPdfConverter");
				
				
				if (IsActionSuccesful())
				{
					// The view credit key is the screen code followed by
					// ".PlatformComponentsVerification.VerifyPdfConverter".
					Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyPdfConverter", "PlatformComponentsVerification", "ManagementConsole");
				}
				
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("VerifyPdfConverter");
					
					// If is not an Ajax, (re)build the screen
		            if (!Request.IsAjaxRequest())
		            {
							// For a request that is not Ajax, the elements are rebuilt and the
							// full view is rendered so the added message can be shown.
							InitializeElements();
		               resultAction = View(ViewName, Model);
		            }
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				// If is not an Ajax, (re)build the screen
	            if (!Request.IsAjaxRequest())
	            {
						InitializeElements();
	               resultAction = View(ViewName, Model);
	            }
		    }

            return resultAction;
        }
    }
}
