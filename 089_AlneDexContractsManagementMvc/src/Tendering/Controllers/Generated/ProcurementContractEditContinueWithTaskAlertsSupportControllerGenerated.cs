/*
 * Builds a confirmation dialog as a tree of view elements and serves three POST actions on it:
 * Index, Confirm and Cancel. The tree runs from a form through a table, row and cell into a
 * fieldset whose inner table holds an approval-workflow tree-view include and a row with Cancel
 * and Confirm buttons. Each Initialize method creates its element only while its field is null: it
 * assigns the field, builds its children and then adds them, so calling InitializeElements once
 * builds the whole tree from the root. CleanElements nulls every field so the next build makes new
 * instances. All three actions share the same gate sequence: null-model close, credit check,
 * before-action meta action, the Internal method, after-action meta action, and crediting on
 * success.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.References.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	///  Generated controller class for ProcurementContractEditContinueWithTaskAlertsSupport screen
	/// </summary>
	public abstract class ProcurementContractEditContinueWithTaskAlertsSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractEditModel>
	{

		#region Constants
		/// <summary>
		/// Routes both button click triggers and answers AreaName, so changing it moves where the
		/// Cancel and Confirm posts go.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		/// <summary>
		/// Used by ControllerName, by both button click triggers and by every credit call in the
		/// actions, so all of them must stay in step with the routed controller.
		/// </summary>
		private const string CONTROLLER_NAME = "ProcurementContractEditContinueWithTaskAlertsSupport";
		/// <summary>
		/// The single view every action renders, both from the Internal methods and from the
		/// fallback renders after a failed gate.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractEditContinueWithTaskAlertsSupportView.aspx";


		#endregion

		#region Controller elements

		/// <summary>
		///  Main criteria form.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		///  Main criteria form main content element.
		/// </summary>
		protected MVCViewTable _frmMainFormTblMainContent;

		/// <summary>
		///  Main criteria form main content first row.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;

		/// <summary>
		///  Main criteria form main content first cell.
		/// </summary>
		protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;

		/// <summary>
		///  Region P2Gen fieldset.
		/// </summary>
		protected MVCViewFieldSet _fdsRegionP2Gen;

		/// <summary>
		///  Region P2Gen main element.
		/// </summary>
		protected MVCViewTable _fdsRegionP2GenTblMain;

		/// <summary>
		///  Region P2Gen main criteria form main content first row.
		/// </summary>
		protected MVCViewTableRow _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow;

		/// <summary>
		///  Region P2Gen main criteria form main content first row tree view cell.
		/// </summary>
		protected MVCViewTableCell _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell;

		/// <summary>
		///  ProcurementContractEditTreeView include
		/// </summary>
		protected MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, ProcurementContractEditModel> _incProcurementContractEditTreeView;

		/// <summary>
		///  Region P2Gen main criteria form main content third row.
		/// </summary>
		protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow2;

		/// <summary>
		///  Region P2Gen main criteria form main content third row first cell.
		/// </summary>
		protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow2TdCell1;

		/// <summary>
		///  Buttons Div.
		/// </summary>
		protected MVCViewDiv _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;

		/// <summary>
		///  Btn Cancel
		/// </summary>
		protected MVCViewButton _btnCancelGen;

		/// <summary>
		///  Btn Confirm
		/// </summary>
		protected MVCViewButton _btnConfirmGen;


		#endregion

		#region Properties

		/// <summary>
		/// Filled from the state argument as the first step of Index and exposed through
		/// IndexState; Confirm and Cancel never change it.
		/// </summary>
		private string _indexState;

		#endregion

		#region Overriden properties

		/// <summary>
		///  Gets the name of the release
		/// </summary>
		public override string ReleaseName
		{
			get 
			{
				// The credit calls in the three actions pass the same literal rather than reading
				// this property, so a rename must change both places.
				return "ContractsManagement";
			}
		}

		/// <summary>
		///  Gets the name of the area that is mapped to this controller.
		/// </summary>
		public override string AreaName
		{
			get 
			{
				return AREA_NAME;
			}
		}

		/// <summary>
		///  Gets the controller name of this controller.
		/// </summary>
		public override string ControllerName
		{
			get 
			{
				return CONTROLLER_NAME;
			}
		}

		/// <summary>
		///  Gets view expression of this controller.
		/// </summary>
		public override string ViewName
		{
			get 
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		///  Gets the screen code of the view powered by this controller.
		/// </summary>
		public override string ScreenCode
		{
			get 
			{
				// Also prefixes the credit keys; for example, a successful Confirm credits
				// ScreenCode + ".ProcurementContractEditContinueWithTaskAlertsSupport.Confirm".
				return "ContractsManagement.Tendering.ProcurementContractEditContinueWithTaskAlerts";
			}
		}

		#endregion

		/// <summary>
		///  IndexState property
		/// </summary>
		public string IndexState
		{ 
			get
			{
				return this._indexState;
			}
			set
			{
				this._indexState = value;
			}
		}

		#region Screen Access Management

		/// <summary>
		/// Caches the breadcrumb list per controller instance; it stays null until the first call
		/// below fills it.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		///  Expression that returns all available screen codes in breadcrumb navigation.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The first call builds the list with seven screen codes, and later calls return that
			// same list object, so any caller that changes it changes what later calls see.
			if(availableScreenCodes == null)
			{
				this.availableScreenCodes = new List<string>();
				this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
				this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
				this.availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
				this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
				this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
				this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
			}
			return this.availableScreenCodes;
		}

		#endregion



		#region Initialize elements
		
		/// <summary>
		/// Initializes the 'Main criteria form' element.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The null check makes this idempotent: the fallback paths in the actions may call
			// InitializeElements again, and an existing tree is neither rebuilt nor given
			// duplicate children.
			if(this._frmMainForm == null)
			{
// The field is assigned before the child is initialized because the child reads this field as its
// ParentElement; reversing the order would leave that parent null.
this._frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// The child is built first so that its field is non-null when it is added to this form's children.
InitializeMainFormMainContentElement();
this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainContent);
				// Only the root is placed in ViewData under its id; the view reaches every other
				// element through the ChildElements and Cells chains below it.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Initializes the 'Main criteria form main content' element.
		/// </summary>
		public virtual void InitializeMainFormMainContentElement()
		{
			if(this._frmMainFormTblMainContent == null)
			{
				// ParentElement takes whatever the form field holds at this moment, which is set
				// only when this runs from InitializeMainFormElement; called alone first, the
				// parent would be null.
				this._frmMainFormTblMainContent = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMainContent", CssClass = "Form", ParentElement = this._frmMainForm };
				this._frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
InitializeMainFormMainContentRow1Element();
this._frmMainFormTblMainContent.ChildElements.Add(this._frmMainFormTblMainContentTrRow1);
			}
		}

		/// <summary>
		/// Initializes the 'Main criteria form main content first row' element.
		/// </summary>
		public virtual void InitializeMainFormMainContentRow1Element()
		{
			if(this._frmMainFormTblMainContentTrRow1 == null)
			{
				this._frmMainFormTblMainContentTrRow1 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainContent_trRow1", ParentElement = this._frmMainFormTblMainContent };
				// Rows keep their cells in a Cells collection, not ChildElements, so a cell added
				// here is reached through Cells when the tree is walked.
				this._frmMainFormTblMainContentTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
InitializeMainFormMainContentRow1Cell1Element();
this._frmMainFormTblMainContentTrRow1.Cells.Add(this._frmMainFormTblMainContentTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Initializes the 'Main criteria form main content first row first cell' element.
		/// </summary>
		public virtual void InitializeMainFormMainContentRow1Cell1Element()
		{
			if(this._frmMainFormTblMainContentTrRow1TdCell1 == null)
			{
				this._frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainContent_trRow1_tdCell1", ParentElement = this._frmMainFormTblMainContentTrRow1 };
				this._frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
InitializeRegionP2GenElement();
this._frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsRegionP2Gen);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen' element.
		/// </summary>
		public virtual void InitializeRegionP2GenElement()
		{
			if(this._fdsRegionP2Gen == null)
			{
// Wrapped into a StringValueWrapper so that it can become the fieldset legend just below.
StringValueWrapper proc_contr_conf_1465850965_sv = "Confirmation";
// The constructor argument and SentenceCode carry the same key, which ties this fieldset to its
// text entries under the screen code.
this._fdsRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEditContinueWithTaskAlerts.fdsRegionP2Gen") { Controller = this, Id = "fdsRegionP2Gen", ParentElement = this._frmMainFormTblMainContentTrRow1TdCell1, SentenceCode = "ContractsManagement.Tendering.ProcurementContractEditContinueWithTaskAlerts.fdsRegionP2Gen" };
				this._fdsRegionP2Gen.Legend = proc_contr_conf_1465850965_sv;
				this._fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// Follows the same order as the outer elements: the fieldset field already holds the new instance,
// so the inner table gets it as parent.
InitializeRegionP2GenMainElement();
this._fdsRegionP2Gen.ChildElements.Add(this._fdsRegionP2GenTblMain);
			}
		}

		/// <summary>
		/// Initializes the 'P2Gen main criteria form element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainElement()
		{
			if(this._fdsRegionP2GenTblMain == null)
			{
				this._fdsRegionP2GenTblMain = new MVCViewTable() { Controller = this, Id = "fdsRegionP2Gen_tblMain", CssClass = "Form", ParentElement = this._fdsRegionP2Gen };
				this._fdsRegionP2GenTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// The order of these two additions sets the render order: the tree-view row comes first and the
// buttons row second.
InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement();
this._fdsRegionP2GenTblMain.ChildElements.Add(this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow);
InitializeRegionP2GenMainRow2Element();
this._fdsRegionP2GenTblMain.ChildElements.Add(this._fdsRegionP2GenTblMainTrRow2);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen main criteria form main content first row' element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement()
		{
			if(this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow == null)
			{
				// Gets the inner table as parent, which is non-null only because
				// InitializeRegionP2GenMainElement assigned that field before calling here.
				this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = new MVCViewTableRow() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow", ParentElement = this._fdsRegionP2GenTblMain };
				this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement();
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells.Add(this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen main criteria form main content first row tree view cell' element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement()
		{
			if(this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell == null)
			{
// The tree-view cell spans three columns; the same wrapper instance is given in the initializer
// and in the assignment at the end.
IntValueWrapper proc_contr_edit_contin_1571626690 = new IntValueWrapper(3);
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = new MVCViewTableCell() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow_tdTreeViewCell", ParentElement = this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow, ColumnSpan = proc_contr_edit_contin_1571626690 };
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// The include is created before being added, and its own ParentElement reads this cell's field,
// which is already assigned above.
InitializeProcurementContractEditTreeViewElement();
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements.Add(this._incProcurementContractEditTreeView);
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ColumnSpan = proc_contr_edit_contin_1571626690;
			}
		}
		
		/// <summary>
		/// Initializes the 'ProcurementContractEditTreeView' element.
		/// </summary>
		public virtual void InitializeProcurementContractEditTreeViewElement()
		{
			if(this._incProcurementContractEditTreeView == null)
			{
				// RenderElementId names the element the include renders into. The three type
				// arguments pair the included tree-view controller and its model with this
				// screen's model type.
				this._incProcurementContractEditTreeView = new MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, ProcurementContractEditModel>("") { Controller = this, Id = "incProcurementContractEditTreeView", Name = "incProcurementContractEditTreeView", ParentElement = this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell, RenderElementId = "WorkflowInstance" };
				// The model creator is built from this.Model as it stands when the element is
				// first initialized; GetProcurementContractEditTreeViewController later uses it to
				// load the included controller.
				this._incProcurementContractEditTreeView.ModelCreator = new ProcurementContractEditProcurementContractEditTreeViewModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen main criteria form main content third row' element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainRow2Element()
		{
			if(this._fdsRegionP2GenTblMainTrRow2 == null)
			{
				// The second row of the inner table, holding only the buttons cell; it gets the
				// inner table as parent like the tree-view row.
				this._fdsRegionP2GenTblMainTrRow2 = new MVCViewTableRow() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2", ParentElement = this._fdsRegionP2GenTblMain };
				this._fdsRegionP2GenTblMainTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
InitializeRegionP2GenMainRow2Cell1Element();
this._fdsRegionP2GenTblMainTrRow2.Cells.Add(this._fdsRegionP2GenTblMainTrRow2TdCell1);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen main criteria form main content third row first cell' element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainRow2Cell1Element()
		{
			if(this._fdsRegionP2GenTblMainTrRow2TdCell1 == null)
			{
				// Holds the button div; its field is assigned before
				// InitializeRegionP2GenMainRow2Cell1ButtonsElement runs so that the div gets a
				// non-null parent.
				this._fdsRegionP2GenTblMainTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1", ParentElement = this._fdsRegionP2GenTblMainTrRow2 };
				this._fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
InitializeRegionP2GenMainRow2Cell1ButtonsElement();
this._fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements.Add(this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons);
			}
		}
		
		/// <summary>
		/// Initializes the 'P2Gen main criteria form main content third row first cell Buttons' element.
		/// </summary>
		public virtual void InitializeRegionP2GenMainRow2Cell1ButtonsElement()
		{
			if(this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons == null)
			{
				// Cancel is added to this div before Confirm, so Cancel renders to the left of
				// Confirm in document order.
				this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = new MVCViewDiv() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1_divButtons", CssClass = "FenlalioButtonLine", ParentElement = this._fdsRegionP2GenTblMainTrRow2TdCell1 };
				this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
InitializeCancelGenElement();
this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(this._btnCancelGen);
InitializeConfirmGenElement();
this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(this._btnConfirmGen);
			}
		}
		
		/// <summary>
		/// Initializes the 'Cancel' element.
		/// </summary>
		public virtual void InitializeCancelGenElement()
		{
			if(this._btnCancelGen == null)
			{
				// Two wrappers with the same text: the first feeds HelpText and Title, the second
				// the visible Text.
				StringValueWrapper generic_1_1123605050_sv = "Cancel";
StringValueWrapper procurementContractEdit_button_canc_162864242_sv = "Cancel";
// The constructor key follows the screen-code-plus-element pattern used by the fieldset, and links
// the button to its own text entry.
this._btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEditContinueWithTaskAlerts.btnCancelGen") { Controller = this, Id = "btnCancelGen", CssClass = "btn btn-link HeaderUnderline", ParentElement = this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons, HelpText = generic_1_1123605050_sv, Title = generic_1_1123605050_sv, Text = procurementContractEdit_button_canc_162864242_sv };
				// Runs only when Text is a format wrapper. Each format argument becomes an object
				// with an empty type and its value, and an argument without a value gives "". For
				// example, arguments "A" and an unset one serialize to
				// [{type:"",value:"A"},{type:"",value:""}].
				if(this._btnCancelGen.Text is StringFormatValueWrapper)
				{
List<object> proc_contr_edit_contin_1745401108_attrs = new List<Object>();
StringFormatValueWrapper procurementContractEdit_button_canc_162864242_format_xctwr = this._btnCancelGen.Text as StringFormatValueWrapper;
foreach(IValueWrapper<string> procurementContractEdit_button_canc_162864242_format_arg in procurementContractEdit_button_canc_162864242_format_xctwr.Values)
{
proc_contr_edit_contin_1745401108_attrs.Add(new { type="", value=procurementContractEdit_button_canc_162864242_format_arg.HasValue ? procurementContractEdit_button_canc_162864242_format_arg.Value : "" });
}
// The serialized list goes into the data-sentencevalues HTML attribute of the rendered button.
this._btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(proc_contr_edit_contin_1745401108_attrs); 
				}
// A click posts by ajax to this controller's Cancel action and blocks the form while the request
// runs, which stops repeated submits from the dialog.
this._btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post});
// Looks up service action configuration for this button under its controller-qualified action key.
GetServiceActionConfiguration(new string[] { "ProcurementContractEditContinueWithTaskAlertsSupport.Cancel" }, this._btnCancelGen);
			}
		}
		
		/// <summary>
		/// Initializes the 'Confirm' element.
		/// </summary>
		public virtual void InitializeConfirmGenElement()
		{
			if(this._btnConfirmGen == null)
			{
				// Same pairing as Cancel: one wrapper for HelpText and Title, one for the visible
				// Text.
				StringValueWrapper generic_1_773058747_sv = "Confirm";
StringValueWrapper procurementContractEdit_button_conf_162864242_sv = "Confirm";
this._btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEditContinueWithTaskAlerts.btnConfirmGen") { Controller = this, Id = "btnConfirmGen", CssClass = "btn btn-main btn-sm", ParentElement = this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons, HelpText = generic_1_773058747_sv, Title = generic_1_773058747_sv, Text = procurementContractEdit_button_conf_162864242_sv };
				// The same format-argument serialization as for Cancel, writing this button's
				// values into its own data-sentencevalues attribute.
				if(this._btnConfirmGen.Text is StringFormatValueWrapper)
				{
List<object> proc_contr_edit_contin_1553777153_attrs = new List<Object>();
StringFormatValueWrapper procurementContractEdit_button_conf_162864242_format_xctwr = this._btnConfirmGen.Text as StringFormatValueWrapper;
foreach(IValueWrapper<string> procurementContractEdit_button_conf_162864242_format_arg in procurementContractEdit_button_conf_162864242_format_xctwr.Values)
{
proc_contr_edit_contin_1553777153_attrs.Add(new { type="", value=procurementContractEdit_button_conf_162864242_format_arg.HasValue ? procurementContractEdit_button_conf_162864242_format_arg.Value : "" });
}
this._btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(proc_contr_edit_contin_1553777153_attrs); 
				}
// Posts by ajax to the Confirm action with the form blocked, mirroring the Cancel trigger but
// naming a different action.
this._btnConfirmGen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Confirm", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post});
// The configuration key names the Confirm action, matching the credit key prefix checked in
// Confirm.
GetServiceActionConfiguration(new string[] { "ProcurementContractEditContinueWithTaskAlertsSupport.Confirm" }, this._btnConfirmGen);
			}
		}
		/// <summary>
		///  Called on creation of the controller to initialize "child elements"
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements come first, then this screen's tree, then the hook, so the hook
			// always sees a complete tree.
			base.InitializeElements();
InitializeMainFormElement();
// Runs on every call, even when the tree already exists and nothing new was built, so work done in
// the hook must tolerate repeated calls.
this.OnAfterInitializeElements();
		}
		#endregion /* Initialize elements region */

		#region clean elements
		/// <summary>
		///  Resets all elements after creation.
		/// </summary>
		protected virtual void CleanElements()
		{
		// Nulls every element field, from the root down to both buttons, so that the next
		// InitializeElements builds new instances. ViewData still refers to the old root until
		// that rebuild replaces it.
		this._frmMainForm = null;
this._frmMainFormTblMainContent = null;
this._frmMainFormTblMainContentTrRow1 = null;
this._frmMainFormTblMainContentTrRow1TdCell1 = null;
this._fdsRegionP2Gen = null;
this._fdsRegionP2GenTblMain = null;
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = null;
this._fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = null;
this._incProcurementContractEditTreeView = null;
this._fdsRegionP2GenTblMainTrRow2 = null;
this._fdsRegionP2GenTblMainTrRow2TdCell1 = null;
this._fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = null;
this._btnCancelGen = null;
this._btnConfirmGen = null;		}
		#endregion /* clean elements region */

		#region Model Set Default values

		/// <summary>
		///  Sets the ProcurementContractEdit to its default value if no value is set.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Each default is written only when its value is unset, so values that are already
			// present, such as ones bound from the request, are kept.
			if (!this.Model.BusinessItemConfigName.HasValue)
			{
				this.Model.BusinessItemConfigName.Value = "GlobalItem";
			}
			if (!this.Model.ContractOriginType.HasValue)
			{
				this.Model.ContractOriginType.Value = DataSheetDocumentSourceTypeDataContract.LocalContract;
			}
			if (!this.Model.NumberOfItemsPerPage.HasValue)
			{
				// The grid paging defaults are fifty items per page, page 1, and an index window
				// from 1 to 10.
				this.Model.NumberOfItemsPerPage.Value = 50;
			}
			if (!this.Model.GridEndIndex.HasValue)
			{
				this.Model.GridEndIndex.Value = 10;
			}
			if (!this.Model.HasMoreHistory.HasValue)
			{
				this.Model.HasMoreHistory.Value = false;
			}
			if (!this.Model.ViewAddressDetails.HasValue)
			{
				this.Model.ViewAddressDetails.Value = false;
			}
			if (!this.Model.DefinePaymentEditable.HasValue)
			{
				this.Model.DefinePaymentEditable.Value = false;
			}
			if (!this.Model.SupplierBusinessCardName.HasValue)
			{
				this.Model.SupplierBusinessCardName.Value = "Standard";
			}
			if (!this.Model.HasReplyReference.HasValue)
			{
				this.Model.HasReplyReference.Value = false;
			}
			if (!this.Model.GridStartIndex.HasValue)
			{
				// The grid start index is one-based, matching GridPageNumber defaulting to 1
				// below.
				this.Model.GridStartIndex.Value = 1;
			}
			if (!this.Model.ReplyReference.HasValue)
			{
				this.Model.ReplyReference.Value = "N/A";
			}
			if (!this.Model.CheckTimestampBalance.HasValue)
			{
				this.Model.CheckTimestampBalance.Value = false;
			}
			if (!this.Model.DisclaimerAgreement.HasValue)
			{
				this.Model.DisclaimerAgreement.Value = false;
			}
			if (!this.Model.FromSendToSupplier.HasValue)
			{
				this.Model.FromSendToSupplier.Value = false;
			}
			if (!this.Model.FinancialSettingsGeneralEditable.HasValue)
			{
				this.Model.FinancialSettingsGeneralEditable.Value = false;
			}
			if (!this.Model.IsOnPrintMode.HasValue)
			{
				this.Model.IsOnPrintMode.Value = false;
			}
			if (!this.Model.TaskOwnersValidation.HasValue)
			{
				this.Model.TaskOwnersValidation.Value = false;
			}
			// An unset document format falls back to the ADOC member of
			// DocumentFormatDataContract.
			if (!this.Model.SelectedDocumentFormat.HasValue)
			{
				this.Model.SelectedDocumentFormat.Value = DocumentFormatDataContract.ADOC;
			}
			if (!this.Model.BuyerDossierReference.HasValue)
			{
				this.Model.BuyerDossierReference.Value = "N/A";
			}
			if (!this.Model.CalledByInstanceName.HasValue)
			{
				// Defaults the caller instance name to "ProcurementContract" when no caller set
				// one.
				this.Model.CalledByInstanceName.Value = "ProcurementContract";
			}
			if (!this.Model.GridPageNumber.HasValue)
			{
				this.Model.GridPageNumber.Value = 1;
			}
			if (!this.Model.BusinessOperationName.HasValue)
			{
				this.Model.BusinessOperationName.Value = "N/A";
			}
		}
		#endregion /* Set ProcurementContractEdit values to defaults */

		#region Initialize model with complex types
		/// <summary>
		///  Creates model sub-tree for complex types.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
            // Unlike the defaults above, these assignments run without a HasValue check and
            // replace any existing value with a fresh object or node.
            this.Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            this.Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
            // Each list node gets InitializeChildNodes straight after it is created, before
            // anything can add children to it.
            this.Model.ContractDivisions.Value.InitializeChildNodes();
            this.Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            this.Model.DivisionInformations.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            this.Model.ContractFinalDocuments.Value.InitializeChildNodes();
            this.Model.ContractTemplateMessage.Value = new StringValueNode();
            this.Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            	// This must follow the dossier assignment on the line above, because Balance
            	// belongs to the newly created dossier instance.
            	this.Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            this.Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            	// Follows the contract assignment for the same reason: Balance is set on the new
            	// contract object, not on an earlier one.
            	this.Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            this.Model.FoundContracts.Value.InitializeChildNodes();
            this.Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            this.Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
            this.Model.AssociatedContracts.Value.InitializeChildNodes();
            this.Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
            this.Model.AssociationPurposes.Value.InitializeChildNodes();
            this.Model.ProcurementContractUniqueIdentifierToRemove.Value = new StringValueNode();
            this.Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            this.Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
            this.Model.ResponsibleItemsList.Value.InitializeChildNodes();
		}
		#endregion

		#region Assembly of Form Data

		/// <summary>
		/// Initializes the model with data from form collection.
		/// </summary>
		/// <param name="frmData">
		/// The FormCollection that is initialized with all form values from a controller action invocation.
		/// </param>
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
#region Index

		/// <summary>
		///  Invokes view operation Index.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult Index(String state)
		{
			// Stored before the null-model check, so IndexState holds the state argument even when
			// the dialog closes at once.
			this._indexState = state;
			// Bound arguments and the context URL are processed only when model storage is
			// enabled; ProcessIndexBoundArguments does nothing in this class and only subclasses
			// give it work.
			if(ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			// With no model, the action returns CloseModal at once and skips the credit check,
			// both meta actions and crediting.
			if (this.Model == null)
			{
				return CloseModal();
			}

			// Stays the result when a gate fails on an ajax request, so that caller gets an empty
			// response and only the added message.
			ActionResult actionResult = new EmptyResult(); 

			// The credit check uses the controller-qualified action key, without the screen-code
			// prefix used when crediting.
			if (this.HasCreditsToPerformAction("ProcurementContractEditContinueWithTaskAlertsSupport.Index"))
			{
				// A false result from the before-action meta action skips IndexInternal and the
				// after-action step and adds a failure message instead.
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					actionResult = IndexInternal();
					 
					 
					// Runs after IndexInternal returns, whatever its outcome; only the crediting
					// below depends on IsActionSuccesful.
					this.ExecuteAfterActionMetaAction("Index");

					if (IsActionSuccesful())
					{
						// Credits, for example, ScreenCode +
						// ".ProcurementContractEditContinueWithTaskAlertsSupport.Index" under this
						// controller name and the "ContractsManagement" release.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithTaskAlertsSupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					// Only non-ajax requests get the view re-rendered with the failure message;
					// the element tree is built first so that the view has its elements.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Reached when credits are lacking: adds that message and then follows the same
				// ajax or non-ajax split as a failed before-action.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}
		
		/// <summary>
		///  Action result internal implementation of view operation Index
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			// Elements are built before InitializeViewActions, and both run before the view is
			// returned.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(ViewName, Model);
		}

		/// <summary>
		/// Processes all arguments from the caller that is required to proceed with ProcurementContractEditContinueWithTaskAlertsSupport.Index view action execution.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{

		}
		
#endregion

#region Confirm

		/// <summary>
		///  Invokes view operation Confirm.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult Confirm()
		{
			// Unlike Index, Confirm takes no state and does no bound-argument or context-URL
			// processing; it starts straight at the null-model check.
			if (this.Model == null)
			{
				return CloseModal();
			}

			ActionResult actionResult = new EmptyResult(); 

			// Uses the Confirm credit key, which matches the key given to the Confirm button's
			// service action configuration.
			if (this.HasCreditsToPerformAction("ProcurementContractEditContinueWithTaskAlertsSupport.Confirm"))
			{
				if (this.ExecuteBeforeActionMetaAction("Confirm"))
				{
					actionResult = ConfirmInternal();
					 
					 
					this.ExecuteAfterActionMetaAction("Confirm");

					// Crediting happens only when the action reports success, after the
					// after-action meta action has already run.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithTaskAlertsSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Confirm");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}
		
		/// <summary>
		///  Action result internal implementation of view operation Confirm
		/// </summary>
		protected virtual ActionResult ConfirmInternal()
		{
			// In this class confirming only rebuilds the elements and re-renders the dialog; any
			// further work on Confirm must come from an override of this method.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(ViewName, Model);
		}
		
#endregion

#region Cancel

		/// <summary>
		///  Invokes view operation Cancel.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult Cancel()
		{
			// Cancel follows the same gate sequence as Confirm: null-model close, credit check,
			// before-action, CancelInternal, after-action, then crediting on success.
			if (this.Model == null)
			{
				return CloseModal();
			}

			ActionResult actionResult = new EmptyResult(); 

			if (this.HasCreditsToPerformAction("ProcurementContractEditContinueWithTaskAlertsSupport.Cancel"))
			{
				if (this.ExecuteBeforeActionMetaAction("Cancel"))
				{
					actionResult = CancelInternal();
					 
					 
					this.ExecuteAfterActionMetaAction("Cancel");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithTaskAlertsSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}
		
		/// <summary>
		///  Action result internal implementation of view operation Cancel
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			// As with Confirm, this class only rebuilds and re-renders the dialog here, and
			// overrides supply any real cancel handling.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(ViewName, Model);
		}
		
#endregion

		#region Support Controller implementation

		/// <summary>
		/// Flag to tell the interface builder if the controller is a support controller
		/// returns true if the controller is a support controller, otherwise false.
		/// </summary>
		public override bool IsSupportController
		{
			get
			{
				// Reports this controller as a support controller to callers of the base class.
				return true;
			}
		}

		/// <summary>
		///  Gets the controller of the ProcurementContractEditTreeView include, loading its model when needed.
		/// </summary>
		protected ApprovalWorkflowInstanceTreeViewController GetProcurementContractEditTreeViewController()
		{
			// Creates the include when the tree has not been built yet, so this method works
			// before InitializeElements has run.
			if (this._incProcurementContractEditTreeView == null)
			{
				InitializeProcurementContractEditTreeViewElement();
			}
			// The model is loaded only while no included controller exists; later calls return the
			// existing controller without loading again.
			if (this._incProcurementContractEditTreeView.IncludedController == null)
			{
				// Loading goes through the model creator that holds this screen's model, passing
				// the include itself.
				this._incProcurementContractEditTreeView.ModelCreator.LoadModel(this._incProcurementContractEditTreeView);
			}
			return this._incProcurementContractEditTreeView.IncludedController;
		}

		#endregion /* Controller implementation */

		/// <summary>
		///  Creates the controller.
		/// </summary>
		protected ProcurementContractEditContinueWithTaskAlertsSupportControllerGenerated()
		{
		}
	}

	#region Dialog-Specific

	#endregion /* Dialog-Specific */

}
