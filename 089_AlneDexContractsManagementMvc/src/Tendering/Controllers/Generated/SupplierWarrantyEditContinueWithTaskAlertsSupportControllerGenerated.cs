/*
 * An abstract MVC support controller for a confirmation step in supplier warranty editing. Its
 * initializer methods lazily build a tree of view elements: a form, a table row and cell, a
 * fieldset holding an approval-workflow tree-view include, and a button row with Cancel and
 * Confirm. The root form is placed in ViewData. Each initializer builds its element only while its
 * field is null and runs its children's initializers before adding them, so the tree is reused
 * until CleanElements resets the fields. The GET actions Index, Confirm and Cancel share one gate
 * (credit check, before meta-action, internal step, after meta-action) and all render the same
 * view, and the two buttons call Confirm and Cancel back on this controller over AJAX.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Newtonsoft.Json;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.Translator.Services.Contracts;
using System.Web;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using IValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper;
using MVCControllerBase = Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    	/// <summary>
    	/// Bound to SupplierWarrantyEditModel through the base class, so Model in every method
    	/// below is that type. It is abstract, so a concrete subclass is what gets routed, and it
    	/// can override the virtual Internal methods and hooks.
    	/// </summary>
    	public abstract class SupplierWarrantyEditContinueWithTaskAlertsSupportControllerGenerated 
            : AlneDexMVCSupportControllerBase<SupplierWarrantyEditModel>
    	{
            #region Protected Instance Properties
            
        	/// <summary>
        	/// Overrides the base hook with a constant true for every action of this controller;
        	/// what the base class skips as a result is decided there.
        	/// </summary>
        	protected override bool DisableAccessValidation()
        	{
        		return true;
        	}
        	#endregion
        	
        	#region Constants
        	
    		/// <summary>
    		/// AREA_NAME and CONTROLLER_NAME are reused by the button triggers, so a click is
    		/// routed back to this same controller rather than to the SupplierWarrantyEdit screen.
    		/// </summary>
    		private const string AREA_NAME = "Tendering";
    		private const string CONTROLLER_NAME = "SupplierWarrantyEditContinueWithTaskAlertsSupport";
    		/// <summary>
    		/// The one view path that every action and every failure branch renders with
    		/// View(ViewName, Model).
    		/// </summary>
    		private const string VIEW_NAME= "~/Areas/Tendering/Views/SupplierWarrantyEdit/SupplierWarrantyEditContinueWithTaskAlertsSupportView.aspx";
    		#endregion
    		
            #region Protected Instance Fields
    
                 
                
            /// <summary>
            /// Root of the element tree and the object published in ViewData["frmMainForm"]. Every
            /// other element field hangs beneath it through ParentElement links.
            /// </summary>
            protected MVCViewForm _frmMainForm;
            
            protected MVCViewTable _frmMainFormTblMainContent;
            
            protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;
            
            //RegionP2Gen
            protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;
            
            /// <summary>
            /// Fieldset titled "Confirmation" that holds the inner table with the tree-view row and
            /// the buttons row.
            /// </summary>
            protected MVCViewFieldSet _fdsRegionP2Gen;
            
            protected MVCViewTable _fdsRegionP2GenTblMain;
            
            //RegionP2Gen_Main:WarrantyPurposes
            protected MVCViewTableRow _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow;
            
            //RegionP2Gen_Main:WarrantyPurposes:WarrantyPurposes
            protected MVCViewTableCell _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell;
            
            //RegionP2Gen_Main:WarrantyPurposes:WarrantyPurposes
            //WarrantyPurposes
            protected MVCViewInclude<ApprovalWorkflowInstanceTreeViewController,ApprovalWorkflowInstanceTreeViewModel,SupplierWarrantyEditModel> _incSupplierWarrantyEditTreeView;
            
            /// <summary>
            /// Second row of the fieldset table, which holds the div of action buttons beneath the
            /// tree-view row.
            /// </summary>
            protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow2;
            
            //RegionP2Gen_Main:Row2
            protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow2TdCell1;
            
            //RegionP2Gen_Main:Row2:Actions
            protected MVCViewDiv _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
            
            //RegionP2Gen_Main:Row2:Actions
            //RegionP2Gen_Main:Row2:Actions
            protected MVCViewButton _btnCancelGen;
            
            /// <summary>
            /// Rendered after _btnCancelGen because it is added to the buttons div second.
            /// </summary>
            protected MVCViewButton _btnConfirmGen;
        	#endregion
        	
            #region Static Methods
     
     
     
        	#endregion

        	#region Private Instance Fields
        	#endregion
        	
            #region Protected Instance Properties
        	#endregion     	
        	
        	#region Public Instance Properties
    		public override string ReleaseName
    		{
    			get {
    				return "ContractsManagement";
    			}
    		}
    		public override string AreaName
    		{
    			get {
    				return AREA_NAME;
    			}
    		}
    		public override string ControllerName
    		{
    			get {
    				return CONTROLLER_NAME;
    			}
    		}
    		public override string ViewName
    		{
    			get {
    				return VIEW_NAME;
    			}
    		}
    		/// <summary>
    		/// Also used as the prefix of the credit codes passed to CreditViewAction in each
    		/// action, and as the prefix of the sentence codes given to the fieldset and buttons.
    		/// </summary>
    		public override string ScreenCode
    		{
    			get {
    				return "ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts";
    			}                    
    		}
    		/// <summary>
    		/// Written by Index from its state argument as the first step of every Index call,
    		/// before the model checks run.
    		/// </summary>
    		private String _indexState;
    		public String IndexState
    		{
    			get {
    				return _indexState;
    			}
    			set{
    				_indexState = value;
    			}
    		}
        	#endregion
        	
        	#region Public Instance Methods
        	
    		/// <summary>
    		/// Cache for BreadCrumbAvailabledScreenCodes, left null until the first call.
    		/// </summary>
    		private List<string> availableScreenCodes = null;

    		/// <summary>
    		/// Builds the list on the first call and then returns that same instance, so a caller
    		/// that adds or removes entries changes what later calls return.
    		/// </summary>
    		public override List<string> BreadCrumbAvailabledScreenCodes()
    		{
    			if (availableScreenCodes == null)
    			{
    				availableScreenCodes = new List<string>();
    				availableScreenCodes.Add("ContractsManagement.Tendering.SupplierWarrantyEdit");
    			}
    			
    			return availableScreenCodes;
    		}

    		

			/// <summary>
			/// Builds the root form once. ViewData is assigned only inside the null check, so a
			/// call made after the form already exists does not republish it.
			/// </summary>
			public virtual void InitializeMainFormElement()
			{
				if (_frmMainForm == null)
				{
					_frmMainForm = new MVCViewForm();
					_frmMainForm.Controller = this;
					_frmMainForm.Id = "frmMainForm";
					_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					// The child must be built before the Add below, or a null entry would be
					// added. The root field is already assigned at this point, so the child can
					// take it as its ParentElement.
					InitializeMainFormMainContentElement();
					#endregion
	
					_frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);
	
					#region RegisterActions

					#endregion
               
					// The view reads the tree from this key; it is set only after the whole
					// subtree has been built and attached.
					ViewData["frmMainForm"] = _frmMainForm;
				}
			}
            
			/// <summary>
			/// Same pattern as every initializer below: create the element, link Controller and
			/// ParentElement, build the children, then add them. ParentElement reads the parent's
			/// field, so a call made before the parent exists leaves it null.
			/// </summary>
			public virtual void InitializeMainFormMainContentElement()
			{
				if (_frmMainFormTblMainContent == null)
				{
					_frmMainFormTblMainContent = new MVCViewTable();
					_frmMainFormTblMainContent.Controller = this;
					_frmMainFormTblMainContent.Id = "frmMainForm_tblMainContent";
					_frmMainFormTblMainContent.CssClass = "Form";
					_frmMainFormTblMainContent.ParentElement = _frmMainForm;
					_frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeMainFormMainContentRow1Element();
					#endregion
	
					_frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Table rows keep children in Cells (a MVCViewTableCellCollection) rather than
			/// ChildElements, so the cell is added there.
			/// </summary>
			public virtual void InitializeMainFormMainContentRow1Element()
			{
				if (_frmMainFormTblMainContentTrRow1 == null)
				{
					_frmMainFormTblMainContentTrRow1 = new MVCViewTableRow();
					_frmMainFormTblMainContentTrRow1.Controller = this;
					_frmMainFormTblMainContentTrRow1.Id = "frmMainForm_tblMainContent_trRow1";
					_frmMainFormTblMainContentTrRow1.ParentElement = _frmMainFormTblMainContent;
					#region Child Elements
					_frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainContentRow1Cell1Element();
					#endregion
	
					_frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Single cell of the outer table; its only child is the Confirmation fieldset.
			/// </summary>
			public virtual void InitializeMainFormMainContentRow1Cell1Element()
			{
				if (_frmMainFormTblMainContentTrRow1TdCell1 == null)
				{
					_frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell();
					_frmMainFormTblMainContentTrRow1TdCell1.Controller = this;
					_frmMainFormTblMainContentTrRow1TdCell1.Id = "frmMainForm_tblMainContent_trRow1_tdCell1";
					_frmMainFormTblMainContentTrRow1TdCell1.ParentElement = _frmMainFormTblMainContentTrRow1;
					_frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeRegionP2GenElement();
					#endregion
	
					_frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_fdsRegionP2Gen);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// The same sentence code is passed to the constructor and to SentenceCode, and
			/// "Confirmation" is the legend text wrapped as a StringValueWrapper.
			/// </summary>
			public virtual void InitializeRegionP2GenElement()
			{
				if (_fdsRegionP2Gen == null)
				{
					StringValueWrapper legendStringRegionP2Gen = new StringValueWrapper("Confirmation");
					_fdsRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts.fdsRegionP2Gen");
					_fdsRegionP2Gen.Controller = this;
					_fdsRegionP2Gen.Id = "fdsRegionP2Gen";
					_fdsRegionP2Gen.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1;
					_fdsRegionP2Gen.SentenceCode = "ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts.fdsRegionP2Gen";
					_fdsRegionP2Gen.Legend = legendStringRegionP2Gen;
					_fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeRegionP2GenMainElement();
					#endregion
	
					_fdsRegionP2Gen.ChildElements.Add(_fdsRegionP2GenTblMain);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Both row initializers run before either row is added. The add order fixes the
			/// layout: tree-view row first, buttons row second.
			/// </summary>
			public virtual void InitializeRegionP2GenMainElement()
			{
				if (_fdsRegionP2GenTblMain == null)
				{
					_fdsRegionP2GenTblMain = new MVCViewTable();
					_fdsRegionP2GenTblMain.Controller = this;
					_fdsRegionP2GenTblMain.Id = "fdsRegionP2Gen_tblMain";
					_fdsRegionP2GenTblMain.CssClass = "Form";
					_fdsRegionP2GenTblMain.ParentElement = _fdsRegionP2Gen;
					_fdsRegionP2GenTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement();
					InitializeRegionP2GenMainRow2Element();
					#endregion
	
					_fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow);
					_fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Row holding only the tree-view cell; the include inside it is built by the cell's
			/// initializer.
			/// </summary>
			public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement()
			{
				if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow == null)
				{
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = new MVCViewTableRow();
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Controller = this;
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow";
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.ParentElement = _fdsRegionP2GenTblMain;
					#region Child Elements
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells = new MVCViewTableCellCollection();
					InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement();
					#endregion
	
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// The cell gets a column span of 3 through an IntValueWrapper, and the same wrapper
			/// instance is assigned again after the include is added, so the final value stays 3.
			/// </summary>
			public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement()
			{
				if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell == null)
				{
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = new MVCViewTableCell();
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.Controller = this;
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow_tdTreeViewCell";
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow;
					IntValueWrapper columnSpanColumnSpanSupplierWarrantyEditTreeView = new IntValueWrapper(3);
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ColumnSpan = columnSpanColumnSpanSupplierWarrantyEditTreeView;
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeSupplierWarrantyEditTreeViewElement();
					#endregion
	
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements.Add(_incSupplierWarrantyEditTreeView);
					_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ColumnSpan = columnSpanColumnSpanSupplierWarrantyEditTreeView;
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Leaf element with no children of its own. The model creator is built over Model as
			/// it is when this runs, so a later change of Model reaches the include only after
			/// CleanElements and a rebuild. RenderElementId "WorkflowInstance" is the id the
			/// included output is given.
			/// </summary>
			public virtual void InitializeSupplierWarrantyEditTreeViewElement()
			{
				if (_incSupplierWarrantyEditTreeView == null)
				{
					_incSupplierWarrantyEditTreeView = new MVCViewInclude<ApprovalWorkflowInstanceTreeViewController,ApprovalWorkflowInstanceTreeViewModel,SupplierWarrantyEditModel>("");
					_incSupplierWarrantyEditTreeView.ModelCreator = new SupplierWarrantyEditSupplierWarrantyEditTreeViewModelCreator(Model);
					_incSupplierWarrantyEditTreeView.Controller = this;
					_incSupplierWarrantyEditTreeView.Id = "incSupplierWarrantyEditTreeView";
					_incSupplierWarrantyEditTreeView.Name = "incSupplierWarrantyEditTreeView";
					_incSupplierWarrantyEditTreeView.ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell;
					_incSupplierWarrantyEditTreeView.RenderElementId = "WorkflowInstance";

					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Buttons row; like the tree-view row it has one cell, filled by
			/// InitializeRegionP2GenMainRow2Cell1Element.
			/// </summary>
			public virtual void InitializeRegionP2GenMainRow2Element()
			{
				if (_fdsRegionP2GenTblMainTrRow2 == null)
				{
					_fdsRegionP2GenTblMainTrRow2 = new MVCViewTableRow();
					_fdsRegionP2GenTblMainTrRow2.Controller = this;
					_fdsRegionP2GenTblMainTrRow2.Id = "fdsRegionP2Gen_tblMain_trRow2";
					_fdsRegionP2GenTblMainTrRow2.ParentElement = _fdsRegionP2GenTblMain;
					#region Child Elements
					_fdsRegionP2GenTblMainTrRow2.Cells = new MVCViewTableCellCollection();
					InitializeRegionP2GenMainRow2Cell1Element();
					#endregion
	
					_fdsRegionP2GenTblMainTrRow2.Cells.Add(_fdsRegionP2GenTblMainTrRow2TdCell1);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			public virtual void InitializeRegionP2GenMainRow2Cell1Element()
			{
				if (_fdsRegionP2GenTblMainTrRow2TdCell1 == null)
				{
					_fdsRegionP2GenTblMainTrRow2TdCell1 = new MVCViewTableCell();
					_fdsRegionP2GenTblMainTrRow2TdCell1.Controller = this;
					_fdsRegionP2GenTblMainTrRow2TdCell1.Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1";
					_fdsRegionP2GenTblMainTrRow2TdCell1.ParentElement = _fdsRegionP2GenTblMainTrRow2;
					_fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeRegionP2GenMainRow2Cell1ButtonsElement();
					#endregion
	
					_fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// Div styled as a button line. Cancel is built and added before Confirm, which gives
			/// their order on the page.
			/// </summary>
			public virtual void InitializeRegionP2GenMainRow2Cell1ButtonsElement()
			{
				if (_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons == null)
				{
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = new MVCViewDiv();
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.Controller = this;
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1_divButtons";
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.CssClass = "FenlalioButtonLine";
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1;
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					#region Child Elements
					InitializeCancelGenElement();
					InitializeConfirmGenElement();
					#endregion
	
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnCancelGen);
					_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
	
					#region RegisterActions

					#endregion
               
				}
			}
            
			/// <summary>
			/// One StringValueWrapper("Cancel") instance serves as help text, title and visible
			/// text, so all three show the same string.
			/// </summary>
			public virtual void InitializeCancelGenElement()
			{
				if (_btnCancelGen == null)
				{
					var helpTextStringCancelGen = new StringValueWrapper("Cancel");
					_btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts.btnCancelGen");
					_btnCancelGen.Controller = this;
					_btnCancelGen.Id = "btnCancelGen";
					_btnCancelGen.CssClass = "btn btn-link HeaderUnderline";
					_btnCancelGen.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
					_btnCancelGen.HelpText = helpTextStringCancelGen;
					_btnCancelGen.Title = helpTextStringCancelGen;
					_btnCancelGen.Text = helpTextStringCancelGen;
					// Only a StringFormatValueWrapper text has Values. Each value becomes an
					// object with an empty name and its value, or an empty string when it has
					// none, and the list is serialized into the data-sentencevalues attribute.
					if (_btnCancelGen.Text is StringFormatValueWrapper)
					{
						List<object> values = new List<object>();
						foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in (_btnCancelGen.Text as StringFormatValueWrapper).Values)
							values.Add(new { name = String.Empty, value = item.HasValue ? item.Value : String.Empty });
						_btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
					}
					#region Trigger Actions
					{
					    // Clicking sends an AJAX GET to this controller's Cancel action in the
					    // Tendering area, with BlockForm set on the form while the call runs.
					    MVCViewElementCallActionTrigger triggerAction = new MVCViewElementCallActionTrigger();
					    triggerAction.AreaName = AREA_NAME;
					    triggerAction.ControllerName = CONTROLLER_NAME;
					    triggerAction.ActionName = "Cancel";
					    triggerAction.UseAjax = true;
					    triggerAction.BlockForm = true;
					    triggerAction.Method = HttpVerbs.Get;
						_btnCancelGen.OnClick.Add(triggerAction);
						
						// Passes the action key in Controller.Action form together with the
						// button, so the base class can apply its service-action configuration to
						// this element.
						GetServiceActionConfiguration(new [] {"SupplierWarrantyEditContinueWithTaskAlertsSupport.Cancel"}, _btnCancelGen);
					}
					#endregion

					#region RegisterActions
					
					#endregion
               
				}
			}
            
			/// <summary>
			/// Mirrors InitializeCancelGenElement with the text "Confirm", a different CSS class
			/// and a trigger for the Confirm action.
			/// </summary>
			public virtual void InitializeConfirmGenElement()
			{
				if (_btnConfirmGen == null)
				{
					var helpTextStringConfirmGen = new StringValueWrapper("Confirm");
					_btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts.btnConfirmGen");
					_btnConfirmGen.Controller = this;
					_btnConfirmGen.Id = "btnConfirmGen";
					_btnConfirmGen.CssClass = "btn btn-main btn-sm";
					_btnConfirmGen.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
					_btnConfirmGen.HelpText = helpTextStringConfirmGen;
					_btnConfirmGen.Title = helpTextStringConfirmGen;
					_btnConfirmGen.Text = helpTextStringConfirmGen;
					if (_btnConfirmGen.Text is StringFormatValueWrapper)
					{
						List<object> values = new List<object>();
						foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in (_btnConfirmGen.Text as StringFormatValueWrapper).Values)
							values.Add(new { name = String.Empty, value = item.HasValue ? item.Value : String.Empty });
						_btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
					}
					#region Trigger Actions
					{
					    // Same trigger setup as Cancel, but with ActionName "Confirm", so the
					    // click reaches the Confirm action below.
					    MVCViewElementCallActionTrigger triggerAction = new MVCViewElementCallActionTrigger();
					    triggerAction.AreaName = AREA_NAME;
					    triggerAction.ControllerName = CONTROLLER_NAME;
					    triggerAction.ActionName = "Confirm";
					    triggerAction.UseAjax = true;
					    triggerAction.BlockForm = true;
					    triggerAction.Method = HttpVerbs.Get;
						_btnConfirmGen.OnClick.Add(triggerAction);
						
						GetServiceActionConfiguration(new [] {"SupplierWarrantyEditContinueWithTaskAlertsSupport.Confirm"}, _btnConfirmGen);
					}
					#endregion

					#region RegisterActions
					
					#endregion
               
				}
			}
            
        	/// <summary>
        	/// Runs the base initialization first, then builds or reuses the tree, then calls
        	/// OnAfterInitializeElements, so that hook sees every element field already assigned.
        	/// </summary>
        	public override void InitializeElements()
        	{
                base.InitializeElements();
				InitializeMainFormElement();
				OnAfterInitializeElements();
			}
			
			/// <summary>
			/// Resets all fourteen element fields, so the next InitializeElements rebuilds the
			/// whole tree and gives the include a new model creator over the current Model. The
			/// ViewData entry is left as it is until the rebuilt form replaces it.
			/// </summary>
			protected virtual void CleanElements()
			{
				_frmMainForm = null;
				_frmMainFormTblMainContent = null;
				_frmMainFormTblMainContentTrRow1 = null;
				_frmMainFormTblMainContentTrRow1TdCell1 = null;
				_fdsRegionP2Gen = null;
				_fdsRegionP2GenTblMain = null;
				_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = null;
				_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = null;
				_incSupplierWarrantyEditTreeView = null;
				_fdsRegionP2GenTblMainTrRow2 = null;
				_fdsRegionP2GenTblMainTrRow2TdCell1 = null;
				_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = null;
				_btnCancelGen = null;
				_btnConfirmGen = null;
			}
            
            protected override void SetModelDefaultValues()
        	{
        	}                  

        	/// <summary>
        	/// Each call replaces WarrantyPurposesAuxList with a new root node and initializes its
        	/// child nodes, and replaces WarrantyPurposeInEdition with a new model, so any earlier
        	/// values in those two attributes are discarded.
        	/// </summary>
        	protected override void InitializeModelAttributes()
        	{
								Model.WarrantyPurposesAuxList.Value =
			new NodeBase<WarrantyPurposeModelValueNode>();
			Model.WarrantyPurposesAuxList.Value.InitializeChildNodes();
		Model.WarrantyPurposeInEdition.Value =
			new WarrantyPurposeModel();
		        	}

        	
            
			/// <summary>
			/// No-op hook; this class never reads posted form data into the model.
			/// </summary>
			public virtual void FillModelWithMainFormFormData(FormCollection frmData)
			{
			}

			private void MainFormUpdateReferenceDataVersionNorm()
			{
			}

			private void MainFormExtensibleAttributesUpdate()
			{
			}

			/// <summary>
			/// Flow: store state; when model storage is enabled, run the bound-argument hook and
			/// update the context URL; close the modal if there is no model; then pass the credit
			/// check and the before meta-action, render through IndexInternal and run the after
			/// meta-action. The storage steps come before the null check, so they also run when
			/// Model turns out to be null.
			/// </summary>
			[AcceptVerbs(HttpVerbs.Get)]
			public ActionResult Index(string state)
			{
				_indexState = state;
				if (ModelStorageEnabled)
				{
					ProcessIndexBoundArguments();
					UpdateCurrentContextUrl();
				}
				// With no model there is nothing to render, so CloseModal is returned and neither
				// the credit check nor the meta-actions run.
				if (Model == null)
				{
					return CloseModal();
				}

				// Stays as the result only on failure paths for AJAX requests. For example, an
				// AJAX call with too few credits adds the message and returns this empty result,
				// while a normal request gets the full view re-rendered.
				ActionResult result = new EmptyResult();
				// The credit check uses the short key
				// "SupplierWarrantyEditContinueWithTaskAlertsSupport.Index", while the later
				// CreditViewAction gets the ScreenCode-prefixed form.
				if(HasCreditsToPerformAction("SupplierWarrantyEditContinueWithTaskAlertsSupport.Index"))
				{
	            	if (ExecuteBeforeActionMetaAction("Index"))
					{
						result = IndexInternal();
		                // The after meta-action runs whenever the internal step returns, whether
		                // or not it succeeded. Only the credit booking below depends on
		                // IsActionSuccesful.
		                ExecuteAfterActionMetaAction("Index");
						if (IsActionSuccesful())
						{
							// The code passed here is
							// "ContractsManagement.Tendering.SupplierWarrantyEditContinueWithTaskAlerts.SupplierWarrantyEditContinueWithTaskAlertsSupport.Index",
							// that is ScreenCode followed by the controller and action.
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEditContinueWithTaskAlertsSupport.Index", CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						// When the before meta-action refuses, the internal step and the after
						// meta-action are both skipped; only the failure message is added.
						AddExecuteBeforeActionFailedMessage("Index");
						if (!Request.IsAjaxRequest())
	                	{
		                    // The elements must be built before View for a non-AJAX re-render,
		                    // because the view reads the form from ViewData.
		                    InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
                	{
	                    InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}
			
			/// <summary>
			/// Builds the elements before InitializeViewActions, so view actions can find the
			/// buttons, then renders the shared view with the current Model.
			/// </summary>
			protected virtual ActionResult IndexInternal()
			{
            	InitializeElements();
                InitializeViewActions();
                				
				return View(ViewName, Model);
			}
			
			/// <summary>
			/// No-op hook, called only when ModelStorageEnabled is true and before the null-model
			/// check.
			/// </summary>
			protected virtual void ProcessIndexBoundArguments()
            {
            }

			/// <summary>
			/// Same gate as Index, with action name "Confirm" in every key, but without the state
			/// argument or the model-storage step.
			/// </summary>
			[AcceptVerbs(HttpVerbs.Get)]
			public ActionResult Confirm()
			{
				if (Model == null)
				{
					return CloseModal();
				}

				ActionResult result = new EmptyResult();
				if(HasCreditsToPerformAction("SupplierWarrantyEditContinueWithTaskAlertsSupport.Confirm"))
				{
	            	if (ExecuteBeforeActionMetaAction("Confirm"))
					{
						result = ConfirmInternal();
		                ExecuteAfterActionMetaAction("Confirm");
						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEditContinueWithTaskAlertsSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Confirm");
						if (!Request.IsAjaxRequest())
	                	{
		                    InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
                	{
	                    InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}
			
			/// <summary>
			/// Renders the same view as IndexInternal. Confirm does nothing more here unless a
			/// subclass overrides this method.
			/// </summary>
			protected virtual ActionResult ConfirmInternal()
			{
            	InitializeElements();
                InitializeViewActions();
                				
				return View(ViewName, Model);
			}
			
			/// <summary>
			/// Same gate as Confirm with action name "Cancel"; the Cancel button's AJAX GET trigger
			/// arrives here.
			/// </summary>
			[AcceptVerbs(HttpVerbs.Get)]
			public ActionResult Cancel()
			{
				if (Model == null)
				{
					return CloseModal();
				}

				ActionResult result = new EmptyResult();
				if(HasCreditsToPerformAction("SupplierWarrantyEditContinueWithTaskAlertsSupport.Cancel"))
				{
	            	if (ExecuteBeforeActionMetaAction("Cancel"))
					{
						result = CancelInternal();
		                ExecuteAfterActionMetaAction("Cancel");
						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEditContinueWithTaskAlertsSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Cancel");
						if (!Request.IsAjaxRequest())
	                	{
		                    InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
                	{
	                    InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}
			
			/// <summary>
			/// Like ConfirmInternal, this only re-renders the shared view; any cancel behaviour has
			/// to be added in an override.
			/// </summary>
			protected virtual ActionResult CancelInternal()
			{
            	InitializeElements();
                InitializeViewActions();
                				
				return View(ViewName, Model);
			}

			public override bool IsSupportController
			{
				get
				{
					return true;
				}
			}
			
			/// <summary>
			/// Builds the include on its own if needed; called before the tree exists, its
			/// ParentElement is null because the parent cell is not built yet. LoadModel is asked
			/// for only while IncludedController is null, so later calls return the controller
			/// already loaded.
			/// </summary>
			protected ApprovalWorkflowInstanceTreeViewController GetSupplierWarrantyEditTreeViewController()
			{
				if (_incSupplierWarrantyEditTreeView == null)
				{
					InitializeSupplierWarrantyEditTreeViewElement();
				}

				if (_incSupplierWarrantyEditTreeView.IncludedController == null)
				{
					_incSupplierWarrantyEditTreeView.ModelCreator.LoadModel(_incSupplierWarrantyEditTreeView);
				}
				return _incSupplierWarrantyEditTreeView.IncludedController;
			}
			
			#endregion
        }
    }				
