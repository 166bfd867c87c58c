/*
 * Serves a store screen that lists training sessions in a grid, lets the user enter a seat count
 * per row, and offers "Add to cart" and "Back" buttons. The abstract controller builds the page as
 * a tree of view elements, with a form, a table and three rows. Chained Initialize methods build
 * it lazily: each creates one node, stores it in a field, links it to its parent and builds its
 * children. Index, Save, SaveAndReturn, RefreshTrainingSessionsGrid and OnChangedSeats all pass
 * one gate: a credit check, a before meta action, a virtual Internal step, an after meta action,
 * then crediting on success. Index first prepares empty collections and a zero seat count, then
 * InitModelInternal fetches data from the store service and FillModel maps it into the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Abstract, so requests are served through a concrete subclass. Almost every Initialize,
	/// Internal and hook method is virtual, so the subclass can replace one node, one action body
	/// or one data-mapping step without copying the rest.
	/// </summary>
	public abstract class TrainingSessionPurchaseControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseModel>
	{
		/// <summary>
		/// Read by the AreaName property and by the seat box's OnChange trigger, so both kinds of
		/// request target the same area.
		/// </summary>
		private const string AREA_NAME = "Store";
		
		/// <summary>
		/// Only the seat box's OnChange trigger uses this constant. Button post-backs use the
		/// ControllerName property, which returns its own literal, so a rename has to change both
		/// to keep all requests on one controller.
		/// </summary>
		private const string CONTROLLER_NAME = "TrainingSessionPurchase";
		
		private const string VIEW_NAME = "TrainingSessionPurchase";
		
		

		/// <summary>
		/// Perspective handed to new models. CreateModel passes it as a nullable, while Index turns
		/// null into the enum value 0 before building the model.
		/// </summary>
		private TrainingSessionPurchasePerspectiveEnum? _currentPerspective;
		
		
		
		#region Elements
		
		/// <summary>
		/// Root of the element tree. Each protected element field below holds one built node; null
		/// means "not built yet", which is what every Initialize method tests, and CleanElements
		/// sets all of them back to null to force a rebuild.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trTopButtonRow;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTopButtonRowTdCell1;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trTopButtonRowTdCell1TblSubMenuTop;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnBackGen;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdSubMenuLinksCell;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddToCartGen;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddToCartBackGen;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrSessionsListingRow;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSessionsListingCell;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdSessionsListingGrid;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBottomButtonsRow;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBottomButtonsRowTdBottomButtonsCell;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _trBottomButtonsRowTdBottomButtonsCellDivBottomButtons;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSave;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddToCartBack1Gen;
        	
        	protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnBack1Gen;
        	
		#endregion 
		
		
		public override string ReleaseName
		{
			get
			{
				return "ZalvaRo";
			}
		}    
		
		/// <summary>
		/// Button post-back triggers copy this value when they are built, so an override changes
		/// where they post.
		/// </summary>
		public override string AreaName 
		{
			get
			{
				return TrainingSessionPurchaseControllerGenerated.AREA_NAME;
			}
		}
		
		/// <summary>
		/// Button post-back triggers read this property, while the seat box trigger reads
		/// CONTROLLER_NAME; keep the two equal.
		/// </summary>
		public override string ControllerName 
		{ 
			get 
			{
				return "TrainingSessionPurchase";
			}
		}
		
		public override string ViewName 
		{
			get 
			{
				return "TrainingSessionPurchase";
			}
		}

		/// <summary>
		/// Prefix for the credit keys booked after a successful action. For Save the key becomes
		/// "ZalvaRo.Store.TrainingSessionPurchase.TrainingSessionPurchase.Save". It is also the
		/// first argument when the page name label is looked up in InitModelInternal.
		/// </summary>
		public override string ScreenCode 
		{
			get 
			{
				return "ZalvaRo.Store.TrainingSessionPurchase";
			}
		}
		
		#region Virtual Fields


		/// <summary>
		/// OnChangedSeats stores its two query arguments here so later steps of the same request,
		/// such as ProcessOnChangedSeatsBoundArguments or an override of OnChangedSeatsInternal,
		/// can read them. A missing or unparsable argument arrives as null.
		/// </summary>
		public System.Nullable<long> OnChangedSeatsTargetTrainingSession 
		{
			get 
			{
				return _onChangedSeatsTargetTrainingSession;
			}
			set
			{
				_onChangedSeatsTargetTrainingSession = value;
			}
		}
		private System.Nullable<long> _onChangedSeatsTargetTrainingSession;
		
		/// <summary>
		/// Seat count from the seat box that fired OnChangedSeats, stored for the rest of that
		/// request; null when the argument was absent.
		/// </summary>
		public System.Nullable<int> OnChangedSeatsTrainingSessionNrSeats 
		{
			get 
			{
				return _onChangedSeatsTrainingSessionNrSeats;
			}
			set
			{
				_onChangedSeatsTrainingSessionNrSeats = value;
			}
		}
		private System.Nullable<int> _onChangedSeatsTrainingSessionNrSeats;
		
		#endregion
		
		private System.Collections.Generic.List<string> availableScreenCodes;
		
		/// <summary>
		/// Creates the list on first call and hands back that same instance afterwards, so entries
		/// a caller adds stay in place for this controller instance. When nothing adds to it, the
		/// list stays empty.
		/// </summary>
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
            		{
            			availableScreenCodes = new List<string>();
            		}
            		return availableScreenCodes;			
		}


		#region Elements Initializers

		/// <summary>
		/// Entry point of the tree build, reached from InitializeElements. The null guard makes
		/// repeat calls in one request cheap, and the ViewData key "frmMainForm" is set only when
		/// the form is first built.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				// The field is assigned before any child is built. That matters because every
				// child initializer sets ParentElement from this field, and it would read null if
				// it ran first.
				this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMainForm"
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainForm).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Build the child, then add it. Each child initializer is itself guarded, so a
				// child already built by a direct call is reused rather than duplicated.
				this.InitializeMainFormMainTableElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainForm).ChildElements.Add(this._frmMainFormTblMainTable);
				// Exposes the finished tree to the view under this key. After CleanElements a
				// rebuild overwrites the entry with the new form.
				this.ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		
		/// <summary>
		/// Builds the table with three rows, and the order of the Add calls sets their order in the
		/// collection: top buttons, session grid, bottom buttons.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			if (_frmMainFormTblMainTable == null)
			{
				this._frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable",
					CssClass = "FormContainer",
					ParentElement = this._frmMainForm,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainFormTblMainTable).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeTopButtonRowElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainFormTblMainTable).ChildElements.Add(this._trTopButtonRow);
				this.InitializeMainFormMainTableSessionsListingRowElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainFormTblMainTable).ChildElements.Add(this._frmMainFormTblMainTableTrSessionsListingRow);
				this.InitializeBottomButtonsRowElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_frmMainFormTblMainTable).ChildElements.Add(this._trBottomButtonsRow);
			}
		}
		
		/// <summary>
		/// Rows keep their children in a Cells collection rather than ChildElements, so cells are
		/// added through Cells.Add.
		/// </summary>
		public virtual void InitializeTopButtonRowElement()
		{
			if (_trTopButtonRow == null)
			{
				this._trTopButtonRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trTopButtonRow",
					ParentElement = this._frmMainFormTblMainTable,
				};
				_trTopButtonRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The cell initializer reads _trTopButtonRow as its parent, which is why the row
				// field is set first.
				this.InitializeTopButtonRowCell1Element();
				_trTopButtonRow.Cells.Add(_trTopButtonRowTdCell1);
			}
		}
		
		/// <summary>
		/// Single cell of the top row, wrapping a nested sub-menu table.
		/// </summary>
		public virtual void InitializeTopButtonRowCell1Element()
		{
			if (_trTopButtonRowTdCell1 == null)
			{
				this._trTopButtonRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1",
					ParentElement = this._trTopButtonRow,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeTopButtonRowCell1SubMenuTopElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1).ChildElements.Add(this._trTopButtonRowTdCell1TblSubMenuTop);
			}
		}
		
		/// <summary>
		/// Nested table with CSS class "SubMenuTop" that carries the top button bar.
		/// </summary>
		public virtual void InitializeTopButtonRowCell1SubMenuTopElement()
		{
			if (_trTopButtonRowTdCell1TblSubMenuTop == null)
			{
				this._trTopButtonRowTdCell1TblSubMenuTop = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1_tblSubMenuTop",
					CssClass = "SubMenuTop",
					ParentElement = this._trTopButtonRowTdCell1,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTop).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeTopButtonRowCell1SubMenuTopButtonsRowElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTop).ChildElements.Add(this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow);
			}
		}
		
		/// <summary>
		/// Three cells in a fixed order: back button, an empty links cell, then the main action
		/// buttons.
		/// </summary>
		public virtual void InitializeTopButtonRowCell1SubMenuTopButtonsRowElement()
		{
			if (_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow == null)
			{
				this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1_tblSubMenuTop_trButtonsRow",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTop,
				};
				_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeTopButtonRowCell1SubMenuTopButtonsRowCell1Element();
				_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow.Cells.Add(_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1);
				this.InitializeTopButtonRowCell1SubMenuTopButtonsRowSubMenuLinksCellElement();
				_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow.Cells.Add(_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdSubMenuLinksCell);
				this.InitializeTopButtonRowCell1SubMenuTopButtonsRowMainButtonsCellElement();
				_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow.Cells.Add(_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell);
			}
		}
		
		/// <summary>
		/// Back-button cell, fixed at 30% width; the other two cells get no width here.
		/// </summary>
		public virtual void InitializeTopButtonRowCell1SubMenuTopButtonsRowCell1Element()
		{
			if (_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1 == null)
			{
				this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1_tblSubMenuTop_trButtonsRow_tdCell1",
					CssClass = "PageBackButton",
					Width = new System.Web.UI.WebControls.Unit("30%"),
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeBackGenElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1).ChildElements.Add(this._btnBackGen);
			}
		}
		
		/// <summary>
		/// Top "Back" button. It navigates on the client only and sends no request to this
		/// controller.
		/// </summary>
		public virtual void InitializeBackGenElement()
		{
			if (_btnBackGen == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same "Back" string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnBackGenHelpText_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
				this._btnBackGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnBackGen")
				{
					Controller = this,
					Id = "btnBackGen",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1,
					HelpText = btnBackGenHelpText_0,
					Title = btnBackGenHelpText_0,
					Text = btnBackGenHelpText_0,
				};
				// Runs only when Text is a StringFormatValueWrapper. Each of its Values becomes an
				// entry with an empty Key and the value's text, or an empty string when it has
				// none, and the list is serialized into the data-sentencevalues HTML attribute.
				// The same block appears on every button and span below.
				if (_btnBackGen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnBackGen_0 = new List<object>();
					var strFormatWrapperbtnBackGen_0 = _btnBackGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnBackGen_0 in strFormatWrapperbtnBackGen_0.Values)
					{						
						sentenceValuesbtnBackGen_0.Add(new { Key = string.Empty, Value = sentenceValuebtnBackGen_0.HasValue ? sentenceValuebtnBackGen_0.Value : string.Empty});
					}
					_btnBackGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnBackGen_0);
				}
				// Calls the client-side function historyGoBack when clicked, with no arguments.
				_btnBackGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "historyGoBack"
				});
			}
		}
		
		/// <summary>
		/// Links cell gets a CSS class but no ChildElements collection and no children.
		/// </summary>
		public virtual void InitializeTopButtonRowCell1SubMenuTopButtonsRowSubMenuLinksCellElement()
		{
			if (_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdSubMenuLinksCell == null)
			{
				this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdSubMenuLinksCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1_tblSubMenuTop_trButtonsRow_tdSubMenuLinksCell",
					CssClass = "PageSubMenuLinks",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow,
				};
			}
		}
		
		/// <summary>
		/// Holds the two top action buttons, "Add to cart" first and then "Add to cart &amp; Back".
		/// </summary>
		public virtual void InitializeTopButtonRowCell1SubMenuTopButtonsRowMainButtonsCellElement()
		{
			if (_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell == null)
			{
				this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trTopButtonRow_tdCell1_tblSubMenuTop_trButtonsRow_tdMainButtonsCell",
					CssClass = "PageMainButtons",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeAddToCartGenElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell).ChildElements.Add(this._btnAddToCartGen);
				this.InitializeAddToCartBackGenElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell).ChildElements.Add(this._btnAddToCartBackGen);
			}
		}
		
		/// <summary>
		/// Top "Add to cart" button. It posts to the Save action, the same target as btnSave in the
		/// bottom bar.
		/// </summary>
		public virtual void InitializeAddToCartGenElement()
		{
			if (_btnAddToCartGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnAddToCartGenHelpText_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add to cart");
				this._btnAddToCartGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnAddToCartGen")
				{
					Controller = this,
					Id = "btnAddToCartGen",
					CssClass = "btn btn-sm btn-main",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell,
					HelpText = btnAddToCartGenHelpText_1,
					Title = btnAddToCartGenHelpText_1,
					Text = btnAddToCartGenHelpText_1,
				};
				if (_btnAddToCartGen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnAddToCartGen_1 = new List<object>();
					var strFormatWrapperbtnAddToCartGen_1 = _btnAddToCartGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnAddToCartGen_1 in strFormatWrapperbtnAddToCartGen_1.Values)
					{						
						sentenceValuesbtnAddToCartGen_1.Add(new { Key = string.Empty, Value = sentenceValuebtnAddToCartGen_1.HasValue ? sentenceValuebtnAddToCartGen_1.Value : string.Empty});
					}
					_btnAddToCartGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnAddToCartGen_1);
				}
				// BypassFormSubmit is false, so the form fields are sent and arrive in Save's
				// FormCollection. UseAjax sends the request asynchronously and BlockForm is set
				// for the duration of the request.
				_btnAddToCartGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
                			ControllerName = this.ControllerName,
                			BypassFormSubmit = false,
                			ActionName = "Save",
                			UseAjax = true,
                			BlockForm = true,
				});
                		// Passes the service action name and this button to the base helper; the
                		// same name is used in the credit check inside Save.
                		this.GetServiceActionConfiguration(new string[] { "TrainingSessionPurchase.Save" }, this._btnAddToCartGen);
			}
		}
		
		/// <summary>
		/// Top "Add to cart &amp; Back" button. It posts the form to SaveAndReturn with the same
		/// Ajax and blocking settings as the Save button.
		/// </summary>
		public virtual void InitializeAddToCartBackGenElement()
		{
			if (_btnAddToCartBackGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnAddToCartBackGenHelpText_2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add to cart & Back");
				this._btnAddToCartBackGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnAddToCartBackGen")
				{
					Controller = this,
					Id = "btnAddToCartBackGen",
					CssClass = "btn btn-sm btn-main",
					ParentElement = this._trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell,
					HelpText = btnAddToCartBackGenHelpText_2,
					Title = btnAddToCartBackGenHelpText_2,
					Text = btnAddToCartBackGenHelpText_2,
				};
				if (_btnAddToCartBackGen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnAddToCartBackGen_2 = new List<object>();
					var strFormatWrapperbtnAddToCartBackGen_2 = _btnAddToCartBackGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnAddToCartBackGen_2 in strFormatWrapperbtnAddToCartBackGen_2.Values)
					{						
						sentenceValuesbtnAddToCartBackGen_2.Add(new { Key = string.Empty, Value = sentenceValuebtnAddToCartBackGen_2.HasValue ? sentenceValuebtnAddToCartBackGen_2.Value : string.Empty});
					}
					_btnAddToCartBackGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnAddToCartBackGen_2);
				}
				_btnAddToCartBackGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
                			ControllerName = this.ControllerName,
                			BypassFormSubmit = false,
                			ActionName = "SaveAndReturn",
                			UseAjax = true,
                			BlockForm = true,
				});
                		this.GetServiceActionConfiguration(new string[] { "TrainingSessionPurchase.SaveAndReturn" }, this._btnAddToCartBackGen);
			}
		}
		
		/// <summary>
		/// Middle table row holding the single cell with the sessions grid.
		/// </summary>
		public virtual void InitializeMainFormMainTableSessionsListingRowElement()
		{
			if (_frmMainFormTblMainTableTrSessionsListingRow == null)
			{
				this._frmMainFormTblMainTableTrSessionsListingRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trSessionsListingRow",
					ParentElement = this._frmMainFormTblMainTable,
				};
				_frmMainFormTblMainTableTrSessionsListingRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeSessionsListingCellElement();
				_frmMainFormTblMainTableTrSessionsListingRow.Cells.Add(_tdSessionsListingCell);
			}
		}
		
		/// <summary>
		/// Cell that wraps the grid; the grid is its only child.
		/// </summary>
		public virtual void InitializeSessionsListingCellElement()
		{
			if (_tdSessionsListingCell == null)
			{
				this._tdSessionsListingCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdSessionsListingCell",
					ParentElement = this._frmMainFormTblMainTableTrSessionsListingRow,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_tdSessionsListingCell).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeSessionsListingGridElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_tdSessionsListingCell).ChildElements.Add(_grdSessionsListingGrid);
			}
		}
		
		/// <summary>
		/// Grid with one row per entry of Model.AvailableTrainingSessions, five header columns and
		/// row selection turned off.
		/// </summary>
		public virtual void InitializeSessionsListingGridElement()
		{
			if (_grdSessionsListingGrid == null)
			{
				// Empty help text and title for the grid as a whole.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdSessionsListingGridHelpText_3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				this._grdSessionsListingGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ZalvaRo.Store.TrainingSessionPurchase.grdSessionsListingGrid")
				{
					Controller = this,
					Id = "grdSessionsListingGrid",
					ValueNode = () =>
						{
							// Evaluated when the grid asks for its value, so it returns whatever
							// node the model holds at that moment, not at build time.
							return Model.AvailableTrainingSessions;
						},
					ParentElement = this._tdSessionsListingCell,
					HelpText = grdSessionsListingGridHelpText_3,
					Title = grdSessionsListingGridHelpText_3,
					TableCssClass = "FenlalioGrid",
					IsSelectable = false,
				};
				// Header columns use DisplayOrderBy false, so no column is offered for sorting.
				// Their widths (20, 15, 15, 10 and 10 percent) match the widths of the row columns
				// created below.
				var tdTrainingSessionNameColHeaderColumn_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.TrainingSessionPurchase.tdTrainingSessionNameCol@")
				{
					Id = "grdSessionsListingGrid_thTrainingSessionNameCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
				};
				_grdSessionsListingGrid.HeaderColumns.Add(tdTrainingSessionNameColHeaderColumn_0);
				var tdTrainingSessionStartColHeaderColumn_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.TrainingSessionPurchase.tdTrainingSessionStartCol@")
				{
					Id = "grdSessionsListingGrid_thTrainingSessionStartCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Start"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
				};
				_grdSessionsListingGrid.HeaderColumns.Add(tdTrainingSessionStartColHeaderColumn_1);
				var tdTrainingSessionEndColHeaderColumn_2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.TrainingSessionPurchase.tdTrainingSessionEndCol@")
				{
					Id = "grdSessionsListingGrid_thTrainingSessionEndCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Finish"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
				};
				_grdSessionsListingGrid.HeaderColumns.Add(tdTrainingSessionEndColHeaderColumn_2);
				var tdTrainingSessionSeatsColHeaderColumn_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.TrainingSessionPurchase.tdTrainingSessionSeatsCol@")
				{
					Id = "grdSessionsListingGrid_thTrainingSessionSeatsCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Nr. Seats"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("10%"),
				};
				_grdSessionsListingGrid.HeaderColumns.Add(tdTrainingSessionSeatsColHeaderColumn_3);
				var tdTrainingSessionFreeSeatsColHeaderColumn_4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.TrainingSessionPurchase.tdTrainingSessionFreeSeatsCol@")
				{
					Id = "grdSessionsListingGrid_thTrainingSessionFreeSeatsCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Free Seats"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("10%"),
				};
				_grdSessionsListingGrid.HeaderColumns.Add(tdTrainingSessionFreeSeatsColHeaderColumn_4);
                // Called once per collection item with its row index. It builds a row whose five
                // columns are linked to the headers by HeaderId, then fills each column by calling
                // the per-cell initializers with the item and the index.
                var rowCreatorSessionsListingGrid = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode>((rowIdxSessionsListingGrid, item) =>
                {
                	var rowSessionsListingGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdSessionsListingGrid, rowIdxSessionsListingGrid)
                	{
					Controller = this,
					IsVisible = _grdSessionsListingGrid.IsVisible,
                	};
                	
                	var tdTrainingSessionNameColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSessionsListingGrid)
                	{
						Id = "grdSessionsListingGridtd_thTrainingSessionNameCol",
						HeaderId = "grdSessionsListingGrid_thTrainingSessionNameCol",
						Width = new System.Web.UI.WebControls.Unit("20%"),
                	};
                	rowSessionsListingGrid.Columns.Add(tdTrainingSessionNameColGridColumn);
                	
                	// Cell initializers return fresh elements for every row instead of caching
                	// them in fields, so per-row state lives only in the row tree.
                	var TrainingSessionNameColTrainingSessionNameElement = InitializeTrainingSessionNameColTrainingSessionNameElement(tdTrainingSessionNameColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionNameColGridColumn.Elements.Add(TrainingSessionNameColTrainingSessionNameElement);
                
                	var tdTrainingSessionStartColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSessionsListingGrid)
                	{
						Id = "grdSessionsListingGridtd_thTrainingSessionStartCol",
						HeaderId = "grdSessionsListingGrid_thTrainingSessionStartCol",
						Width = new System.Web.UI.WebControls.Unit("15%"),
                	};
                	rowSessionsListingGrid.Columns.Add(tdTrainingSessionStartColGridColumn);
                	
                	var TrainingSessionStartColTrainingSessionStartElement = InitializeTrainingSessionStartColTrainingSessionStartElement(tdTrainingSessionStartColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionStartColGridColumn.Elements.Add(TrainingSessionStartColTrainingSessionStartElement);
                	
                	var tdTrainingSessionEndColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSessionsListingGrid)
                	{
						Id = "grdSessionsListingGridtd_thTrainingSessionEndCol",
						HeaderId = "grdSessionsListingGrid_thTrainingSessionEndCol",
						Width = new System.Web.UI.WebControls.Unit("15%"),
                	};
                	rowSessionsListingGrid.Columns.Add(tdTrainingSessionEndColGridColumn);
                	
                	var TrainingSessionEndColTrainingSessionEndElement = InitializeTrainingSessionEndColTrainingSessionEndElement(tdTrainingSessionEndColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionEndColGridColumn.Elements.Add(TrainingSessionEndColTrainingSessionEndElement);
                	
                	var tdTrainingSessionSeatsColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSessionsListingGrid)
                	{
						Id = "grdSessionsListingGridtd_thTrainingSessionSeatsCol",
						HeaderId = "grdSessionsListingGrid_thTrainingSessionSeatsCol",
						Width = new System.Web.UI.WebControls.Unit("10%"),
                	};
                	rowSessionsListingGrid.Columns.Add(tdTrainingSessionSeatsColGridColumn);
                	
                	var TrainingSessionSeatsTrainingSessionSeatsElement = InitializeTrainingSessionSeatsElement(tdTrainingSessionSeatsColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionSeatsColGridColumn.Elements.Add(TrainingSessionSeatsTrainingSessionSeatsElement);
                	
                	var tdTrainingSessionFreeSeatsColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSessionsListingGrid)
                	{
						Id = "grdSessionsListingGridtd_thTrainingSessionFreeSeatsCol",
						HeaderId = "grdSessionsListingGrid_thTrainingSessionFreeSeatsCol",
						Width = new System.Web.UI.WebControls.Unit("10%"),
                	};
                	rowSessionsListingGrid.Columns.Add(tdTrainingSessionFreeSeatsColGridColumn);
                	
                	var TrainingSessionFreeSeatsColFreeSeatsElement = InitializeTrainingSessionFreeSeatsColFreeSeatsElement(tdTrainingSessionFreeSeatsColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionFreeSeatsColGridColumn.Elements.Add(TrainingSessionFreeSeatsColFreeSeatsElement);
                	
                	// The free-seats column holds three elements in order: free count, " of " and
                	// total count. For a session with 3 free of 10 seats the cell reads "3 of 10".
                	var OfGenOfGenElement = InitializeOfGenElement(tdTrainingSessionFreeSeatsColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionFreeSeatsColGridColumn.Elements.Add(OfGenOfGenElement);
                	
                	var TrainingSessionFreeSeatsColTotalSeatsElement = InitializeTrainingSessionFreeSeatsColTotalSeatsElement(tdTrainingSessionFreeSeatsColGridColumn, item, rowIdxSessionsListingGrid);
                	tdTrainingSessionFreeSeatsColGridColumn.Elements.Add(TrainingSessionFreeSeatsColTotalSeatsElement);
                	
                	return rowSessionsListingGrid;
                });
                // The collection node is read now and handed to the rows creator together with the
                // per-item factory. A later replacement of the node is therefore not seen by this
                // creator until the grid is rebuilt.
                _grdSessionsListingGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModel>(Model.AvailableTrainingSessions, rowCreatorSessionsListingGrid);
				// Gives the collection node an identifier named after the grid, but only when the
				// node exists and is enabled; otherwise its NodeId is left as it was.
				if (!ReferenceEquals(this.Model.AvailableTrainingSessions, null) && this.Model.AvailableTrainingSessions.IsEnabled)
                	{
					var nodeIdGridAvailableTrainingSessions = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AvailableTrainingSessions);
					nodeIdGridAvailableTrainingSessions.Name = "grdSessionsListingGrid";
					this.Model.AvailableTrainingSessions.NodeId = nodeIdGridAvailableTrainingSessions;
	                	}
			}
		}
		
		/// <summary>
		/// Read-only span showing the session name, with an id suffixed by the row index, so row 2
		/// gets "tdTrainingSessionNameCol_spnTrainingSessionName_2".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTrainingSessionNameColTrainingSessionNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionNameColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			var spnTrainingSessionNameColTrainingSessionNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdTrainingSessionNameCol_spnTrainingSessionName_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						// Read lazily through item.Value, so the span follows later changes to the
						// item's Name node.
						return item.Value.Name;
					},
				ParentElement = trainingSessionNameColColumn,
				Text = (item.HasValue && item.Value.Name.HasValue) ? item.Value.Name : null,
			};
			if (spnTrainingSessionNameColTrainingSessionNameElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnTrainingSessionNameColTrainingSessionNameElement_3 = new List<object>();
				var strFormatWrapperspnTrainingSessionNameColTrainingSessionNameElement_3 = spnTrainingSessionNameColTrainingSessionNameElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnTrainingSessionNameColTrainingSessionNameElement_3 in strFormatWrapperspnTrainingSessionNameColTrainingSessionNameElement_3.Values)
				{						
					sentenceValuesspnTrainingSessionNameColTrainingSessionNameElement_3.Add(new { Key = string.Empty, Value = sentenceValuespnTrainingSessionNameColTrainingSessionNameElement_3.HasValue ? sentenceValuespnTrainingSessionNameColTrainingSessionNameElement_3.Value : string.Empty});
				}
				spnTrainingSessionNameColTrainingSessionNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnTrainingSessionNameColTrainingSessionNameElement_3);
			}
			// Names the Name node after this span so model node and element can be matched by the
			// row-specific id; this is skipped for missing or disabled nodes.
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				var nodeIdtdTrainingSessionNameColspnTrainingSessionName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
				nodeIdtdTrainingSessionNameColspnTrainingSessionName.Name = string.Format("tdTrainingSessionNameCol_spnTrainingSessionName_{0}", rowIdxSessionsListingGrid);
				item.Value.Name.NodeId = nodeIdtdTrainingSessionNameColspnTrainingSessionName;
	                	}
			return spnTrainingSessionNameColTrainingSessionNameElement;
		}

		/// <summary>
		/// Read-only span for the session start, built the same way as the name span: lazy value,
		/// null text when either value is missing, row-suffixed id and node id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTrainingSessionStartColTrainingSessionStartElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionStartColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			var spnTrainingSessionStartColTrainingSessionStartElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdTrainingSessionStartCol_spnTrainingSessionStart_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						return item.Value.Start;
					},
				ParentElement = trainingSessionStartColColumn,
				Text = (item.HasValue && item.Value.Start.HasValue) ? item.Value.Start : null,
			};
			if (spnTrainingSessionStartColTrainingSessionStartElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnTrainingSessionStartColTrainingSessionStartElement_4 = new List<object>();
				var strFormatWrapperspnTrainingSessionStartColTrainingSessionStartElement_4 = spnTrainingSessionStartColTrainingSessionStartElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnTrainingSessionStartColTrainingSessionStartElement_4 in strFormatWrapperspnTrainingSessionStartColTrainingSessionStartElement_4.Values)
				{						
					sentenceValuesspnTrainingSessionStartColTrainingSessionStartElement_4.Add(new { Key = string.Empty, Value = sentenceValuespnTrainingSessionStartColTrainingSessionStartElement_4.HasValue ? sentenceValuespnTrainingSessionStartColTrainingSessionStartElement_4.Value : string.Empty});
				}
				spnTrainingSessionStartColTrainingSessionStartElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnTrainingSessionStartColTrainingSessionStartElement_4);
			}
			if (item.HasValue && item.Value.Start != null && item.Value.Start.IsEnabled)
			{
				var nodeIdtdTrainingSessionStartColspnTrainingSessionStart = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Start);
				nodeIdtdTrainingSessionStartColspnTrainingSessionStart.Name = string.Format("tdTrainingSessionStartCol_spnTrainingSessionStart_{0}", rowIdxSessionsListingGrid);
				item.Value.Start.NodeId = nodeIdtdTrainingSessionStartColspnTrainingSessionStart;
	                	}
			return spnTrainingSessionStartColTrainingSessionStartElement;
		}
		
		/// <summary>
		/// Read-only span for the session end, taken from the Finish node and shown under the
		/// "Finish" header. The id keeps the word End, for example
		/// "tdTrainingSessionEndCol_spnTrainingSessionEnd_0".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTrainingSessionEndColTrainingSessionEndElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionEndColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			var spnTrainingSessionEndColTrainingSessionEndElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdTrainingSessionEndCol_spnTrainingSessionEnd_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						return item.Value.Finish;
					},
				ParentElement = trainingSessionEndColColumn,
				Text = (item.HasValue && item.Value.Finish.HasValue) ? item.Value.Finish : null,
			};
			if (spnTrainingSessionEndColTrainingSessionEndElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnTrainingSessionEndColTrainingSessionEndElement_5 = new List<object>();
				var strFormatWrapperspnTrainingSessionEndColTrainingSessionEndElement_5 = spnTrainingSessionEndColTrainingSessionEndElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnTrainingSessionEndColTrainingSessionEndElement_5 in strFormatWrapperspnTrainingSessionEndColTrainingSessionEndElement_5.Values)
				{						
					sentenceValuesspnTrainingSessionEndColTrainingSessionEndElement_5.Add(new { Key = string.Empty, Value = sentenceValuespnTrainingSessionEndColTrainingSessionEndElement_5.HasValue ? sentenceValuespnTrainingSessionEndColTrainingSessionEndElement_5.Value : string.Empty});
				}
				spnTrainingSessionEndColTrainingSessionEndElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnTrainingSessionEndColTrainingSessionEndElement_5);
			}
			if (item.HasValue && item.Value.Finish != null && item.Value.Finish.IsEnabled)
			{
				var nodeIdtdTrainingSessionEndColspnTrainingSessionEnd = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Finish);
				nodeIdtdTrainingSessionEndColspnTrainingSessionEnd.Name = string.Format("tdTrainingSessionEndCol_spnTrainingSessionEnd_{0}", rowIdxSessionsListingGrid);
				item.Value.Finish.NodeId = nodeIdtdTrainingSessionEndColspnTrainingSessionEnd;
	                	}
			return spnTrainingSessionEndColTrainingSessionEndElement;
		}
		
		/// <summary>
		/// Integer-masked input in the "Nr. Seats" column. It reads from and writes to
		/// Model.SeatsToPurchase and fires OnChangedSeats on change. Its id and name both carry the
		/// row index, for example "nbxTrainingSessionSeats_4".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeTrainingSessionSeatsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionSeatsColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper nbxTrainingSessionSeatsHelpText_6 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			var nbxTrainingSessionSeats = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ZalvaRo.Store.TrainingSessionPurchase.nbxTrainingSessionSeats@")
			{
				Controller = this,
				Id = string.Format("nbxTrainingSessionSeats_{0}", rowIdxSessionsListingGrid),
				Name = string.Format("nbxTrainingSessionSeats_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						return Model.SeatsToPurchase;
					},
				Width = new System.Web.UI.WebControls.Unit("20%"),
				ParentElement = trainingSessionSeatsColColumn,
				HelpText = nbxTrainingSessionSeatsHelpText_6,
				Title = nbxTrainingSessionSeatsHelpText_6,
				MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Integer,
				Value = Model.SeatsToPurchase,
			};
			// Copies bounds from the model node only when the node and the bound both exist and
			// the bound has a value; otherwise the box has no limit on that side.
			if (Model.SeatsToPurchase != null && Model.SeatsToPurchase.MinValue != null && Model.SeatsToPurchase.MinValue.HasValue)
			{
				nbxTrainingSessionSeats.MinValue = Model.SeatsToPurchase.MinValue;
	                	}
			if (Model.SeatsToPurchase != null && Model.SeatsToPurchase.MaxValue != null && Model.SeatsToPurchase.MaxValue.HasValue)
			{
				nbxTrainingSessionSeats.MaxValue = Model.SeatsToPurchase.MaxValue;
	                	}
			// Sends a GET with Ajax to OnChangedSeats while blocking the form. Area and controller
			// come from the constants rather than the properties.
			nbxTrainingSessionSeats.OnChange.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = CONTROLLER_NAME,
				ActionName = "OnChangedSeats",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// These argument names must match the parameter names of
							// OnChangedSeats, because MVC binds query values to parameters by
							// name. The session id is taken from the item when the row is built.
							Name = "targetTrainingSession",
							Value = item.Value.Id,
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = "trainingSessionNrSeats",
							Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
							{
								Element = () =>
									{
										// Points at the box itself, so the seat count is read from
										// the input when the change fires, not when the row is
										// built. AddEncodeUri encodes the value for the query
										// string.
										return nbxTrainingSessionSeats;
									},
								AddEncodeUri = true,
							},
						},
						
					}),
			});
			// Names the SeatsToPurchase node after this row's box id, but only when the node
			// exists and is enabled.
			if (!ReferenceEquals(Model.SeatsToPurchase, null) && Model.SeatsToPurchase.IsEnabled)
                	{
				var nodeIdComingFrom_nbxTrainingSessionSeats = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SeatsToPurchase);
				nodeIdComingFrom_nbxTrainingSessionSeats.Name = string.Format("nbxTrainingSessionSeats_{0}", rowIdxSessionsListingGrid);
				Model.SeatsToPurchase.NodeId = nodeIdComingFrom_nbxTrainingSessionSeats;
                	}
                	this.GetServiceActionConfiguration(new string[] { "TrainingSessionPurchase.OnChangedSeats" }, nbxTrainingSessionSeats);
			return nbxTrainingSessionSeats;
		}
		
		/// <summary>
		/// Span for the free-seat count, the first of the three elements in the last column.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTrainingSessionFreeSeatsColFreeSeatsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionFreeSeatsColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			var spnTrainingSessionFreeSeatsColFreeSeatsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdTrainingSessionFreeSeatsCol_spnFreeSeats_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						return item.Value.FreeSeats;
					},
				ParentElement = trainingSessionFreeSeatsColColumn,
				Text = (item.HasValue && item.Value.FreeSeats.HasValue) ? item.Value.FreeSeats : null,
			};
			if (spnTrainingSessionFreeSeatsColFreeSeatsElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnTrainingSessionFreeSeatsColFreeSeatsElement_7 = new List<object>();
				var strFormatWrapperspnTrainingSessionFreeSeatsColFreeSeatsElement_7 = spnTrainingSessionFreeSeatsColFreeSeatsElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnTrainingSessionFreeSeatsColFreeSeatsElement_7 in strFormatWrapperspnTrainingSessionFreeSeatsColFreeSeatsElement_7.Values)
				{						
					sentenceValuesspnTrainingSessionFreeSeatsColFreeSeatsElement_7.Add(new { Key = string.Empty, Value = sentenceValuespnTrainingSessionFreeSeatsColFreeSeatsElement_7.HasValue ? sentenceValuespnTrainingSessionFreeSeatsColFreeSeatsElement_7.Value : string.Empty});
				}
				spnTrainingSessionFreeSeatsColFreeSeatsElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnTrainingSessionFreeSeatsColFreeSeatsElement_7);
			}
			if (item.HasValue && item.Value.FreeSeats != null && item.Value.FreeSeats.IsEnabled)
			{
				var nodeIdtdTrainingSessionFreeSeatsColspnFreeSeats = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.FreeSeats);
				nodeIdtdTrainingSessionFreeSeatsColspnFreeSeats.Name = string.Format("tdTrainingSessionFreeSeatsCol_spnFreeSeats_{0}", rowIdxSessionsListingGrid);
				item.Value.FreeSeats.NodeId = nodeIdtdTrainingSessionFreeSeatsColspnFreeSeats;
	                	}
			return spnTrainingSessionFreeSeatsColFreeSeatsElement;
		}
		
		/// <summary>
		/// Static " of " separator between the free and total counts. It has no value node, so no
		/// node identifier is assigned.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOfGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionFreeSeatsColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper spnOfGenHelpText_8 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" of ");
			var spnOfGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.TrainingSessionPurchase.spnOfGen@")
			{
				Controller = this,
				Id = string.Format("spnOfGen_{0}", rowIdxSessionsListingGrid),
				ParentElement = trainingSessionFreeSeatsColColumn,
				HelpText = spnOfGenHelpText_8,
				Title = spnOfGenHelpText_8,
				Text = spnOfGenHelpText_8,
			};
			if (spnOfGen.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnOfGen_8 = new List<object>();
				var strFormatWrapperspnOfGen_8 = spnOfGen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnOfGen_8 in strFormatWrapperspnOfGen_8.Values)
				{						
					sentenceValuesspnOfGen_8.Add(new { Key = string.Empty, Value = sentenceValuespnOfGen_8.HasValue ? sentenceValuespnOfGen_8.Value : string.Empty});
				}
				spnOfGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnOfGen_8);
			}
			return spnOfGen;
		}
		
		/// <summary>
		/// Span for the total-seat count, the last element in the free-seats column.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTrainingSessionFreeSeatsColTotalSeatsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement trainingSessionFreeSeatsColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode item, int rowIdxSessionsListingGrid)
		{
			var spnTrainingSessionFreeSeatsColTotalSeatsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdTrainingSessionFreeSeatsCol_spnTotalSeats_{0}", rowIdxSessionsListingGrid),
				ValueNode = () =>
					{
						return item.Value.TotalSeats;
					},
				ParentElement = trainingSessionFreeSeatsColColumn,
				Text = (item.HasValue && item.Value.TotalSeats.HasValue) ? item.Value.TotalSeats : null,
			};
			if (spnTrainingSessionFreeSeatsColTotalSeatsElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesspnTrainingSessionFreeSeatsColTotalSeatsElement_9 = new List<object>();
				var strFormatWrapperspnTrainingSessionFreeSeatsColTotalSeatsElement_9 = spnTrainingSessionFreeSeatsColTotalSeatsElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValuespnTrainingSessionFreeSeatsColTotalSeatsElement_9 in strFormatWrapperspnTrainingSessionFreeSeatsColTotalSeatsElement_9.Values)
				{						
					sentenceValuesspnTrainingSessionFreeSeatsColTotalSeatsElement_9.Add(new { Key = string.Empty, Value = sentenceValuespnTrainingSessionFreeSeatsColTotalSeatsElement_9.HasValue ? sentenceValuespnTrainingSessionFreeSeatsColTotalSeatsElement_9.Value : string.Empty});
				}
				spnTrainingSessionFreeSeatsColTotalSeatsElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesspnTrainingSessionFreeSeatsColTotalSeatsElement_9);
			}
			if (item.HasValue && item.Value.TotalSeats != null && item.Value.TotalSeats.IsEnabled)
			{
				var nodeIdtdTrainingSessionFreeSeatsColspnTotalSeats = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.TotalSeats);
				nodeIdtdTrainingSessionFreeSeatsColspnTotalSeats.Name = string.Format("tdTrainingSessionFreeSeatsCol_spnTotalSeats_{0}", rowIdxSessionsListingGrid);
				item.Value.TotalSeats.NodeId = nodeIdtdTrainingSessionFreeSeatsColspnTotalSeats;
	                	}
			return spnTrainingSessionFreeSeatsColTotalSeatsElement;
		}
		
		/// <summary>
		/// Bottom table row with a single cell that holds the button line.
		/// </summary>
		public virtual void InitializeBottomButtonsRowElement()
		{
			if (_trBottomButtonsRow == null)
			{
				this._trBottomButtonsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trBottomButtonsRow",
					ParentElement = this._frmMainFormTblMainTable,
				};
				_trBottomButtonsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeBottomButtonsRowBottomButtonsCellElement();
				_trBottomButtonsRow.Cells.Add(_trBottomButtonsRowTdBottomButtonsCell);
			}
		}
		
		public virtual void InitializeBottomButtonsRowBottomButtonsCellElement()
		{
			if (_trBottomButtonsRowTdBottomButtonsCell == null)
			{
				this._trBottomButtonsRowTdBottomButtonsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBottomButtonsRow_tdBottomButtonsCell",
					ParentElement = this._trBottomButtonsRow,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCell).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeBottomButtonsRowBottomButtonsCellBottomButtonsElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCell).ChildElements.Add(_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons);
			}
		}
		
		/// <summary>
		/// Div with CSS class "FenlalioButtonLine" holding three buttons in this order: Add to
		/// cart, Add to cart &amp; Back, Back.
		/// </summary>
		public virtual void InitializeBottomButtonsRowBottomButtonsCellBottomButtonsElement()
		{
			if (_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons == null)
			{
				this._trBottomButtonsRowTdBottomButtonsCellDivBottomButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this,
					Id = "trBottomButtonsRow_tdBottomButtonsCell_divBottomButtons",
					CssClass = "FenlalioButtonLine",
					ParentElement = this._trBottomButtonsRowTdBottomButtonsCell,
				};
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeSaveElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons).ChildElements.Add(_btnSave);
				this.InitializeAddToCartBack1GenElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons).ChildElements.Add(_btnAddToCartBack1Gen);
				this.InitializeBack1GenElement();
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons).ChildElements.Add(_btnBack1Gen);
			}
		}
		
		/// <summary>
		/// Bottom "Add to cart" button. Its label and Save target are the same as btnAddToCartGen
		/// in the top bar.
		/// </summary>
		public virtual void InitializeSaveElement()
		{
			if (_btnSave == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnSaveHelpText_10 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add to cart");
				this._btnSave = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnSave")
				{
					Controller = this,
					Id = "btnSave",
					CssClass = "btn btn-sm btn-main",
					ParentElement = this._trBottomButtonsRowTdBottomButtonsCellDivBottomButtons,
					HelpText = btnSaveHelpText_10,
					Title = btnSaveHelpText_10,
					Text = btnSaveHelpText_10,
				};
				if (_btnSave.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnSave_10 = new List<object>();
					var strFormatWrapperbtnSave_10 = _btnSave.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnSave_10 in strFormatWrapperbtnSave_10.Values)
					{						
						sentenceValuesbtnSave_10.Add(new { Key = string.Empty, Value = sentenceValuebtnSave_10.HasValue ? sentenceValuebtnSave_10.Value : string.Empty});
					}
					_btnSave.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnSave_10);
				}
				_btnSave.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
                			ControllerName = this.ControllerName,
                			BypassFormSubmit = false,
                			ActionName = "Save",
                			UseAjax = true,
                			BlockForm = true,
				});
                		this.GetServiceActionConfiguration(new string[] { "TrainingSessionPurchase.Save" }, this._btnSave);
			}
		}
		
		/// <summary>
		/// Bottom "Add to cart &amp; Back" button, posting to SaveAndReturn exactly like its
		/// counterpart in the top bar.
		/// </summary>
		public virtual void InitializeAddToCartBack1GenElement()
		{
			if (_btnAddToCartBack1Gen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnAddToCartBack1GenHelpText_11 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add to cart & Back");
				this._btnAddToCartBack1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnAddToCartBack1Gen")
				{
					Controller = this,
					Id = "btnAddToCartBack1Gen",
					CssClass = "btn btn-sm btn-main",
					ParentElement = this._trBottomButtonsRowTdBottomButtonsCellDivBottomButtons,
					HelpText = btnAddToCartBack1GenHelpText_11,
					Title = btnAddToCartBack1GenHelpText_11,
					Text = btnAddToCartBack1GenHelpText_11,
				};
				if (_btnAddToCartBack1Gen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnAddToCartBack1Gen_11 = new List<object>();
					var strFormatWrapperbtnAddToCartBack1Gen_11 = _btnAddToCartBack1Gen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnAddToCartBack1Gen_11 in strFormatWrapperbtnAddToCartBack1Gen_11.Values)
					{						
						sentenceValuesbtnAddToCartBack1Gen_11.Add(new { Key = string.Empty, Value = sentenceValuebtnAddToCartBack1Gen_11.HasValue ? sentenceValuebtnAddToCartBack1Gen_11.Value : string.Empty});
					}
					_btnAddToCartBack1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnAddToCartBack1Gen_11);
				}
				_btnAddToCartBack1Gen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
                			ControllerName = this.ControllerName,
                			BypassFormSubmit = false,
                			ActionName = "SaveAndReturn",
                			UseAjax = true,
                			BlockForm = true,
				});
                		this.GetServiceActionConfiguration(new string[] { "TrainingSessionPurchase.SaveAndReturn" }, this._btnAddToCartBack1Gen);
			}
		}
		
		/// <summary>
		/// Bottom "Back" button; like the top one, it only calls historyGoBack on the client.
		/// </summary>
		public virtual void InitializeBack1GenElement()
		{
			if (_btnBack1Gen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnBack1GenHelpText_12 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
				this._btnBack1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.TrainingSessionPurchase.btnBack1Gen")
				{
					Controller = this,
					Id = "btnBack1Gen",
					ParentElement = this._trBottomButtonsRowTdBottomButtonsCellDivBottomButtons,
					HelpText = btnBack1GenHelpText_12,
					Title = btnBack1GenHelpText_12,
					Text = btnBack1GenHelpText_12,
				};
				if (_btnBack1Gen.Text is StringFormatValueWrapper)
				{
					var sentenceValuesbtnBack1Gen_12 = new List<object>();
					var strFormatWrapperbtnBack1Gen_12 = _btnBack1Gen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValuebtnBack1Gen_12 in strFormatWrapperbtnBack1Gen_12.Values)
					{						
						sentenceValuesbtnBack1Gen_12.Add(new { Key = string.Empty, Value = sentenceValuebtnBack1Gen_12.HasValue ? sentenceValuebtnBack1Gen_12.Value : string.Empty});
					}
					_btnBack1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesbtnBack1Gen_12);
				}
				_btnBack1Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "historyGoBack"
				});
			}
		}
		
		#endregion
		
		/// <summary>
		/// Order matters: the base setup runs first, then the form tree is built, and
		/// OnAfterInitializeElements runs last, so it can adjust any element. Because of the null
		/// guards, a second call in the same request builds nothing new.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			
			this.InitializeMainFormElement();
			
			this.OnAfterInitializeElements();
		}
		
		protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
			
			var perspective = this.Model.CurrentPerspective;
			
			return value;
		}
		
		protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        	{
        		Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
			
			var perspective = this.Model.CurrentPerspective;
			
			return value; 
        	}
        	
        	protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        	{
        		Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
			
			var perspective = this.Model.CurrentPerspective;
			
			return value;
		}
		
		/// <summary>
		/// Sets all 21 element fields back to null so the next InitializeElements rebuilds the
		/// whole tree and stores a new form in ViewData. Grid row elements are not stored in
		/// fields; the grid recreates them.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblMainTable = null;
			_trTopButtonRow = null;
			_trTopButtonRowTdCell1 = null;
			_trTopButtonRowTdCell1TblSubMenuTop = null;
			_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRow = null;
			_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdCell1 = null;
			_btnBackGen = null;
			_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdSubMenuLinksCell = null;
			_trTopButtonRowTdCell1TblSubMenuTopTrButtonsRowTdMainButtonsCell = null;
			_btnAddToCartGen = null;
			_btnAddToCartBackGen = null;
			_frmMainFormTblMainTableTrSessionsListingRow = null;
			_tdSessionsListingCell = null;
			_grdSessionsListingGrid = null;
			_trBottomButtonsRow = null;
			_trBottomButtonsRowTdBottomButtonsCell = null;
			_trBottomButtonsRowTdBottomButtonsCellDivBottomButtons = null;
			_btnSave = null;
			_btnAddToCartBack1Gen = null;
			_btnBack1Gen = null;
		}
		
		/// <summary>
		/// Gives the seat count a starting value of 0 when it has none. A value already present,
		/// for example one set by FillModel, is left unchanged.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!this.Model.SeatsToPurchase.HasValue )
			{
        				this.Model.SeatsToPurchase.Value = 0;
			}
		}

		/// <summary>
		/// Replaces both collection nodes with new, empty nodes and initializes their children.
		/// Running this after FillModel would discard the loaded sessions, which is why Index calls
		/// it before IndexInternal.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.AvailableTrainingSessions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.TrainingSessionModelValueNode>();
			this.Model.AvailableTrainingSessions.Value.InitializeChildNodes();
			
			this.Model.SeatsPerSession.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
			this.Model.SeatsPerSession.Value.InitializeChildNodes();
			
		}
		
		#region Controller Actions

		/// <summary>
		/// Form post from both "Add to cart" buttons. The posted fields are applied to the model,
		/// then validation, the credit check and the meta actions decide whether SaveInternal runs
		/// and what is returned.
		/// </summary>
		public System.Web.Mvc.ActionResult Save(System.Web.Mvc.FormCollection frmData)
		{
			// A model is created here only when model storage is off and no model exists yet; with
			// storage on, the model is expected to be present already.
			if (!this.ModelStorageEnabled)
			{
				if (this.Model == null)
				{
					this.InitializeModel();
				}
			}
			// The posted values are applied before validation, so validation sees the user's
			// input.
			this.UpdateValueNodes(frmData);
			
			
			this.MainFormUpdateReferenceDataVersionNorm();
			
			// The && short-circuits: Validate runs only when IsValid is already true.
			if (this.Model.IsValid && this.Model.Validate())
			{
				// Starts as an empty result, so an Ajax request that fails the credit check or the
				// before meta action falls through and receives an empty response.
				System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
				// The credit key passed here is the service action name, the same string the
				// add-to-cart buttons pass to GetServiceActionConfiguration.
				if (this.HasCreditsToPerformAction("TrainingSessionPurchase.Save"))
				{
					if (this.ExecuteBeforeActionMetaAction("Save"))
					{
						result = this.SaveInternal(frmData);
						// The after meta action runs whenever SaveInternal returns, whether or not
						// the action succeeded; credits are booked only when IsActionSuccesful
						// reports success.
						this.ExecuteAfterActionMetaAction("Save");
						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".TrainingSessionPurchase.Save", "TrainingSessionPurchase", "ZalvaRo");
						}
					}
					else
					{
						// Records the failure message. Only non-Ajax requests get the page
						// re-rendered; Ajax callers receive the empty result.
						this.AddExecuteBeforeActionFailedMessage("Save");
						if (!this.Request.IsAjaxRequest())
						{
							this.InitializeElements();
							return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();
			
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						
						return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
					}
				}
				return result;
			}
			else
			{
				// When validation fails, an Ajax call gets an empty response, while a full post
				// re-renders the view with the current model.
				if (this.Request.IsAjaxRequest())
				{
					return new System.Web.Mvc.EmptyResult();
				}
				else
				{
					this.InitializeElements();
					
					return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
				}
			}
		}

		/// <summary>
		/// The base version only rebuilds the elements and returns the page view, so in this class
		/// Save and SaveAndReturn end the same way. Overrides supply the action-specific work.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult SaveInternal(System.Web.Mvc.FormCollection frmData) 
		{
			this.InitializeElements();
			
			return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
		}
		
		protected virtual void AddValidationNodesForSave()
		{
		}
		/// <summary>
		/// Same flow as Save, from applying the posted fields to crediting on success, but under
		/// the action name and credit key of SaveAndReturn.
		/// </summary>
		public System.Web.Mvc.ActionResult SaveAndReturn(System.Web.Mvc.FormCollection frmData)
		{
			if (!this.ModelStorageEnabled)
			{
				if (this.Model == null)
				{
					this.InitializeModel();
				}
			}
			this.UpdateValueNodes(frmData);
			
			
			this.MainFormUpdateReferenceDataVersionNorm();
			
			if (this.Model.IsValid && this.Model.Validate())
			{
				System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
				if (this.HasCreditsToPerformAction("TrainingSessionPurchase.SaveAndReturn"))
				{
					if (this.ExecuteBeforeActionMetaAction("SaveAndReturn"))
					{
						result = this.SaveAndReturnInternal(frmData);
						this.ExecuteAfterActionMetaAction("SaveAndReturn");
						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".TrainingSessionPurchase.SaveAndReturn", "TrainingSessionPurchase", "ZalvaRo");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("SaveAndReturn");
						if (!this.Request.IsAjaxRequest())
						{
							this.InitializeElements();
							return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();
			
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						
						return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
					}
				}
				return result;
			}
			else
			{
				if (this.Request.IsAjaxRequest())
				{
					return new System.Web.Mvc.EmptyResult();
				}
				else
				{
					this.InitializeElements();
					
					return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
				}
			}
		}

		/// <summary>
		/// Base body of SaveAndReturn; like SaveInternal, it re-renders the page view.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult SaveAndReturnInternal(System.Web.Mvc.FormCollection frmData) 
		{
			this.InitializeElements();
			
			return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
		}
		
		protected virtual void AddValidationNodesForSaveAndReturn()
		{
		}
		
		

		#region Form Data Binders
		
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
		{
			#region Auto-Generated Form Field Binds

			#endregion
			
			#region Customs Form Fields Binds

			#endregion
		}
		
		#endregion
		
		private void MainFormUpdateReferenceDataVersionNorm()
		{
			#region Auto-Generated Form Field Binds

			#endregion
		}
		
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#region View Managers
		

		/// <summary>
		/// Model factory that sets the init action to Index and passes the nullable perspective
		/// through unchanged.
		/// </summary>
		protected override AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseModel CreateModel()
		{
			return new AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseModel(AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseInitActionEnum.Index, this._currentPerspective);
		}
		/// <summary>
		/// GET entry point of the screen, wrapped in the shared credit and meta-action gate.
		/// </summary>
		[System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult Index()
		{
			if (this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				
				// A null perspective becomes the enum value 0.
				this.Model = new AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseModel(AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseInitActionEnum.Index,
				                                                  (AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchasePerspectiveEnum)(this._currentPerspective.HasValue ? this._currentPerspective.Value : 0)
				                                                  );
				                                                 
				// With storage on, model setup runs in this order: after-instantiation hook, empty
				// collections, then default values, all before IndexInternal loads data.
				this.AfterModelInstanciation();
				
				this.InitializeModelAttributes();
                		
                		this.SetModelDefaultValues();				
			}
			// Starts empty, so an Ajax caller that is refused by the gate gets an empty response.
			System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
			if (this.HasCreditsToPerformAction("TrainingSessionPurchase.Index"))
			{
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					result = this.IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".TrainingSessionPurchase.Index", "TrainingSessionPurchase", "ZalvaRo");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Index");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						
						return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
			
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					
					return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Loads the model first, then returns an empty result if that loading started a redirect.
		/// Otherwise it builds elements and view actions unless AvoidInitializingElements is set,
		/// and returns the page view.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult IndexInternal()
		{
			this.InitModel();
			
			// Stops here so no view is rendered while a redirect is under way.
			if (this.IsRequestBeingRedirected)
			{
				return new System.Web.Mvc.EmptyResult();
			}
			
			if (!this.AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			
			return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
		}

		/// <summary>
		/// Builds a relative link to the Index action that carries the perspective as a query
		/// value.
		/// </summary>
		protected virtual string GetIndexHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Store/TrainingSessionPurchase/Index");
		    // An enum formats as its name, so the Default perspective gives
		    // "Store/TrainingSessionPurchase/Index?Perspective=Default".
		    sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
		
		/// <summary>
		/// Only a model created for the Index init action gets a link. With no model, or with any
		/// other init action, the result is null.
		/// </summary>
		protected override string GetHyperLink()
        {
			string result = null;
			if (this.Model != null)
			{
				switch (this.Model.InitAction)
				{
					case AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchaseInitActionEnum.Index:	
						result = GetIndexHyperLink();
						break;
				}
			}
			return result;
        }

   		protected override string GetPageId()
        {
        	string pageId = null;
        	if (this.Model != null)
        	{
				// With a model, a page id is returned only for the Default perspective; without a
				// model, the same id is returned unconditionally.
				if (this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchasePerspectiveEnum.Default)	
			    {
			        pageId = "24000097";
			    }
        	}
        	else
        	{
			    pageId = "24000097";
			}
			return pageId;
        }
        
			        /// <summary>
			        /// Unlike GetPageId, this returns null when there is no model. With a model it
			        /// returns the fixed package string only for the Default perspective.
			        /// </summary>
			        protected override string GetPackageId()
        {
			string packageId = null;
			if (this.Model != null)
			{
				if (this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.TrainingSessionPurchasePerspectiveEnum.Default)	
				{
				    packageId = "store.24000097";
				}
	        }
			return packageId;
        }

		/// <summary>
		/// GET action that re-renders the page through the same credit and meta-action gate,
		/// without creating or reloading the model.
		/// </summary>
		[System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult RefreshTrainingSessionsGrid()
		{
			System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
			if (this.HasCreditsToPerformAction("TrainingSessionPurchase.RefreshTrainingSessionsGrid"))
			{
				if (this.ExecuteBeforeActionMetaAction("RefreshTrainingSessionsGrid"))
				{
					result = this.RefreshTrainingSessionsGridInternal();
					this.ExecuteAfterActionMetaAction("RefreshTrainingSessionsGrid");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".TrainingSessionPurchase.RefreshTrainingSessionsGrid", "TrainingSessionPurchase", "ZalvaRo");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("RefreshTrainingSessionsGrid");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						
						return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
			
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					
					return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Rebuilds elements and view actions and returns the full view.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult RefreshTrainingSessionsGridInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			
			return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
		}

		/// <summary>
		/// Fired by a seat box's OnChange. It receives the session id and the entered seat count,
		/// for example targetTrainingSession=42 and trainingSessionNrSeats=3, then runs the usual
		/// gate.
		/// </summary>
		[System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult OnChangedSeats(System.Nullable<long> targetTrainingSession, System.Nullable<int> trainingSessionNrSeats)
		{
			// Both arguments are stored before anything else so every later step in this request,
			// hooks included, can read them.
			this._onChangedSeatsTargetTrainingSession = targetTrainingSession;
			
			this._onChangedSeatsTrainingSessionNrSeats = trainingSessionNrSeats;
			
			// With model storage on, the bound-arguments hook and the context URL update run
			// before the credit check.
			if (this.ModelStorageEnabled)
			{
				this.ProcessOnChangedSeatsBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
			if (this.HasCreditsToPerformAction("TrainingSessionPurchase.OnChangedSeats"))
			{
				if (this.ExecuteBeforeActionMetaAction("OnChangedSeats"))
				{
					result = this.OnChangedSeatsInternal();
					this.ExecuteAfterActionMetaAction("OnChangedSeats");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".TrainingSessionPurchase.OnChangedSeats", "TrainingSessionPurchase", "ZalvaRo");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("OnChangedSeats");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						
						return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
			
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					
					return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Base body that rebuilds the page. The values stored from the query are available here
		/// through the two OnChangedSeats properties.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult OnChangedSeatsInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			
			return this.View(this.ViewName, (TrainingSessionPurchaseModel) this.Model);
		}

		/// <summary>
		/// Empty in the base class; called only when model storage is on, before the gate.
		/// </summary>
		protected virtual void ProcessOnChangedSeatsBoundArguments()
		{
		}

		/// <summary>
		/// GET endpoint for grid sorting. It skips the credit gate and delegates directly; the base
		/// version returns an empty result.
		/// </summary>
		[System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult SessionsListingGridOrderBy(string columnId, string sort)
		{
			return this.SessionsListingGridOrderByInternal(columnId, sort);
		}

		protected virtual System.Web.Mvc.ActionResult SessionsListingGridOrderByInternal(string columnId, string sort)
		{
			return new System.Web.Mvc.EmptyResult();
		}
		
		#endregion

		#endregion

		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is set, which leaves the model as it
		/// is. Otherwise it asks the store service for the initial data, maps the response into the
		/// model and sets the page name.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!this.AvoidCallingInitTransaction)
			{
				
				
				AlneDex.ZalvaRo.Services.Contracts.Store.InitTrainingSessionPurchaseModelResponseMessage response = null;
				// The using block disposes the client once the call returns or throws; if the call
				// throws, FillModel is never reached.
				using (AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient proxy = new AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient())
				{
					// The request is built around the current user context.
					var request = new AlneDex.ZalvaRo.Services.Contracts.Store.InitTrainingSessionPurchaseModelRequestMessage(this.CurrentUserContext);
					
					// Hook for adding request fields before the service call; the base version
					// adds nothing.
					FillInitModelRequestMessage(request);
					
					response = proxy.InitTrainingSessionPurchaseModel(request);
					
				}
				
				
				
				                
				this.FillModel(response);
				
				// The page name comes from a screen-label lookup that receives the screen code and
				// the literal English title.
				this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Purchase Seats in Training Sessions"));
			}
		}
		
		/// <summary>
		/// Copies each part of the response only when it has content. Otherwise the model keeps its
		/// current value, such as the empty collections from InitializeModelAttributes or the seat
		/// default of 0.
		/// </summary>
		protected virtual void FillModel(AlneDex.ZalvaRo.Services.Contracts.Store.InitTrainingSessionPurchaseModelResponseMessage resp)
		{
			// A null or empty session list leaves the model's session collection untouched.
			if (resp.AvailableTrainingSessions != null && resp.AvailableTrainingSessions.Count > 0 )
			{
				Model.AvailableTrainingSessions.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(Model.AvailableTrainingSessions.Value, resp.AvailableTrainingSessions);
				 // OriginalValue receives the same reference as Value, not a separate copy.
				 Model.AvailableTrainingSessions.OriginalValue =  Model.AvailableTrainingSessions.Value;
			}
			
			// When the service sends a seat count, it replaces the default of 0 and also becomes
			// the original value.
			if (resp.SeatsToPurchase.HasValue )
			{
				Model.SeatsToPurchase.Value =  resp.SeatsToPurchase;
				 Model.SeatsToPurchase.OriginalValue =  Model.SeatsToPurchase.Value;
			}
			
			if (resp.SeatsPerSession != null && resp.SeatsPerSession.Count > 0 )
			{
				// A new node replaces the old one, and OriginalValue points to it before any
				// children are added. Because both refer to the same node, both see the added
				// items.
				Model.SeatsPerSession.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
				Model.SeatsPerSession.OriginalValue = Model.SeatsPerSession.Value;
				// Each number becomes one Int64ValueNode child in the service's order, so items
				// [4, 8] give two children holding 4 and 8.
				foreach (var item in resp.SeatsPerSession.Items)
				{
					Model.SeatsPerSession.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
				}
			}
			
			// Runs after mapping, even when the response had nothing to copy.
			this.OnAfterFillModel();
		}

		/// <summary>
		/// Empty in the base class; an override can fill the request before it is sent to the
		/// service.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.ZalvaRo.Services.Contracts.Store.InitTrainingSessionPurchaseModelRequestMessage req)
		{
		}
	
	}
}
