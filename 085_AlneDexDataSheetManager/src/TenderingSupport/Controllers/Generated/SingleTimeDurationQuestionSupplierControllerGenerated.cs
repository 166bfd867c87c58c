/*
 * Builds a server-side tree of view elements for a screen where a question's answer is entered as
 * a number of units and a time unit, and handles the screen's Create, Update, View, Save and
 * FinishTask actions. InitializeElements starts a chain of lazy Initialize*Element methods. Each
 * one creates a single form, table, row, cell, label, input or button, links it to its parent, and
 * adds its children in order. CleanElements clears every cached element so that the next build
 * starts fresh. The GET actions build the model from an init action and a perspective, copy the
 * saveToViewModel argument, and fill defaults. They then pass a credit check and before/after
 * meta-actions before the *Internal method loads data through the service client and renders the
 * view. Save and FinishTask bind the posted form, validate the model and the AnswerNumOfUnits
 * node, and then run the same credit and meta-action sequence.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Text;
using System.ServiceModel;
#endregion

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Abstract base for the screen's controller. Every Initialize method, the *Internal actions,
	/// the Process*BoundArguments methods, FillModel and the validation-node hooks are virtual, so
	/// a derived controller can replace single steps while this class keeps the element tree layout
	/// and the order of the action sequence.
	/// </summary>
	public abstract class SingleTimeDurationQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleTimeDurationQuestionSupplierModel>
	{
		#region Constants

		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME are returned by AreaName and ControllerName, which the
		/// Save and FinishTask postback triggers copy so that button clicks route back to this
		/// controller. VIEW_NAME is the view rendered by every View(ViewName, Model) call in the
		/// actions.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "SingleTimeDurationQuestionSupplier";
		private const string VIEW_NAME = "SingleTimeDurationQuestionSupplier";

		#endregion

		#region Fields

		/// <summary>
		/// Nullable perspective and init action passed to CreateModel. The Create, Update and View
		/// actions use _currentPerspective when it holds a value and otherwise fall back to their
		/// own perspective. _currentInitAction is read only by CreateModel.
		/// </summary>
		System.Nullable<SingleTimeDurationQuestionSupplierPerspectiveEnum> _currentPerspective;
		System.Nullable<SingleTimeDurationQuestionSupplierInitActionEnum> _currentInitAction;

		/// <summary>
		/// Cached view elements. Each field stays null until its Initialize method runs, and the
		/// null check in that method makes later calls return the same instance until CleanElements
		/// resets it. Field names spell out the path from the form down to the element, which
		/// matches the Id string given to each element.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainer;

		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2;

		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1;
		protected MVCViewSpan _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

		/// <summary>
		/// Fieldset built under row 3 of the form table. It holds the question title table first
		/// and the answer table second.
		/// </summary>
		protected MVCViewFieldSet _fdsQuestionP2Gen;
		protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;
		protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;
		protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;
		protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

		protected MVCViewTable _tblQuestionInnerContainer;
		protected MVCViewTableRow _tblQuestionInnerContainerTrRow2;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow2TdCell1;
		protected MVCViewLabel _lblValueGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow2TdCell2;
		/// <summary>
		/// Numeric input bound to the question's AnswerNumOfUnits node. Its initializer also
		/// publishes it in ViewData under "nbxPriceText".
		/// </summary>
		protected MvcViewNumericBox _nbxPriceText;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow2TdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrRow3;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow3TdCell1;
		protected MVCViewLabel _lblTimeUnitGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow3TdCell2;
		/// <summary>
		/// Drop-down bound to AnswerTimeUnit, with one option for each entry of Model.TimeUnits.
		/// Its initializer publishes it in ViewData under "selAnswerTimeUnit".
		/// </summary>
		protected MVCViewSelect _selAnswerTimeUnit;
		protected MVCViewTableCell _tblQuestionInnerContainerTrRow3TdCell3;

		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1;

		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
		protected MVCViewDiv _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;
		protected MVCViewButton _btnSaveGen;
		protected MVCViewButton _btnFinishTaskGen;

		/// <summary>
		/// Each of these three fields holds one GET action's saveToViewModel argument until the
		/// matching Process*BoundArguments method copies it into Model.SaveToViewModel. The value
		/// is null when the request does not supply the argument, and SetModelDefaultValues then
		/// turns that null into false.
		/// </summary>
		private bool? _createSaveToViewModel = null;

		private bool? _updateSaveToViewModel = null;

		private bool? _viewSaveToViewModel = null;

		#endregion

		#region Properties

		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}

		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// Used as the screen code for the page-name lookup in InitModelInternal and as the prefix
		/// of the credit keys in the actions. For example, Save credits ScreenCode +
		/// ".SingleTimeDurationQuestionSupplier.Save", which gives
		/// "BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.SingleTimeDurationQuestionSupplier.Save".
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier"; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Created on the first call and returned as the same list afterwards, so codes that
		/// callers add persist on this controller instance. Nothing in this class adds codes to it.
		/// </summary>
		private List<string> availableScreenCodes;
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}

			return availableScreenCodes;
		}

		/// <summary>
		/// Root of the lazy build. Every Initialize method follows the same pattern: assign the
		/// field, set Controller, Id and properties, then call the child initializers. Children
		/// read their parent's field as ParentElement, so the parent must be assigned before the
		/// child initializer runs; otherwise ParentElement would be null.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			//Level 0

			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm();
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				// The collection must exist before the container initializer returns, because the
				// Add below writes into it.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 1
				InitializeMainFormContainerElement();
				// A child is attached only after its initializer returns, so the whole subtree is
				// complete when it is added. The order of the Add calls here and in the other
				// methods is the child order of each collection.
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);

				// Putting the root form into ViewData["frmMainForm"] is how the finished tree
				// reaches the view. A second call skips this because _frmMainForm is no longer
				// null.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		public virtual void InitializeMainFormContainerElement()
		{
			if (_frmMainFormTblContainer == null)
			{
				// Outer layout table with three rows, added in this order: the sub-menu row, the
				// form body row and the button row.
				_frmMainFormTblContainer = new MVCViewTable();
				_frmMainFormTblContainer.Controller = this;
				_frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
				_frmMainFormTblContainer.CssClass = "FormContainer";
				_frmMainFormTblContainer.ParentElement = _frmMainForm;

				_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 2
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);

				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);

				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
			}
		}

		public virtual void InitializeMainFormContainerRow1Element()
		{

			if (_frmMainFormTblContainerTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow1.Controller = this;
				_frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
				_frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;

				// Rows keep their cells in a Cells collection. Tables, cells, the fieldset and the
				// button div keep their children in ChildElements instead. Every row initializer
				// in this class follows this split.
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
				//Level 3
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{

			if (_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow1TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
				_frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;

				_frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//Level 4
				InitializeMainFormContainerRow1Cell1SubMenuElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
			{
				// Sub-menu table holding a single row with two cells.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Controller = this;
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.CssClass = "SubMenuTop";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ParentElement = _frmMainFormTblContainerTrRow1TdCell1;

				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 5
				InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Controller = this;
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();

				//Level 6
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);

				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2);
			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
			{
				// This cell and the next get only a CSS class and a parent. This class adds no
				// child elements to either of them.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.CssClass = "PageBackButton";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
			}
		}

		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.Controller = this;
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell2";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.CssClass = "PageSubMenuLinks";
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
			}
		}

		public virtual void InitializeMainFormContainerRow2Element()
		{

			if (_frmMainFormTblContainerTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow2.Controller = this;
				_frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
				_frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;

				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
				//Level 3
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{

			if (_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;

				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//Level 4
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				// Form body table. Rows 1, 2, 3 and 5 are added in that order, and there is no row
				// 4. They hold the page title, an empty cell, the question fieldset and another
				// empty cell.
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
				_frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "Form";
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;

				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 5
				InitializeMainFormContainerRow2Cell1FormRow1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1);

				InitializeMainFormContainerRow2Cell1FormRow2Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2);

				InitializeMainFormContainerRow2Cell1FormRow3Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);

				InitializeMainFormContainerRow2Cell1FormRow5Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells = new MVCViewTableCellCollection();

				//Level 6
				InitializeMainFormContainerRow2Cell1FormRow1Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 == null)
			{
				// Title cell carrying the "PageTitle" class; its only child is the title span.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.CssClass = "PageTitle";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 7
				InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle == null)
			{
				// The title span takes its help text, tooltip and text from the three perspective
				// placeholder methods, each called with the key "Title". As written, those methods
				// return null for every perspective, so any title value must come from an
				// override.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle = new MVCViewSpan();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1_spnPageTitle";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1;

				//Set Value
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("Title");
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Title = InitializePerspectivePlaceholderToolTip("Title");
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);

				var propertyValue = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow2Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells = new MVCViewTableCellCollection();
				//Level 6
				InitializeMainFormContainerRow2Cell1FormRow2Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow2Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();

				//Level 6
				InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 7
				InitializeQuestionP2GenElement();
				// The question fieldset is the only content of row 3's cell. The whole answer area
				// hangs below it.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
			}
		}

		public virtual void InitializeQuestionP2GenElement()
		{
			if (_fdsQuestionP2Gen == null)
			{
				// Help text, title and legend share the literal "Question: ". SentenceCode names
				// the help-text sentence under the same prefix as the constructor argument.
				_fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.fdsQuestionP2Gen");
				_fdsQuestionP2Gen.Controller = this;
				_fdsQuestionP2Gen.Id = "fdsQuestionP2Gen";
				_fdsQuestionP2Gen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

				_fdsQuestionP2Gen.HelpText = (new StringValueWrapper("Question: ")) as IValueWrapper<System.String>;
				_fdsQuestionP2Gen.Title = (new StringValueWrapper("Question: ")) as IValueWrapper<System.String>;
				_fdsQuestionP2Gen.Legend = (new StringValueWrapper("Question: ")) as IValueWrapper<System.String>;
				_fdsQuestionP2Gen.SentenceCode = "BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText";

				_fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 8
				InitializeQuestionP2GenQuestionTitleElement();
				// The title table is added before the answer table, so the fieldset's first child
				// is the question text.
				_fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);

				InitializeQuestionInnerContainerElement();
				_fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
			}
		}

		public virtual void InitializeQuestionP2GenQuestionTitleElement()
		{
			if (_fdsQuestionP2GenTblQuestionTitle == null)
			{
				_fdsQuestionP2GenTblQuestionTitle = new MVCViewTable();
				_fdsQuestionP2GenTblQuestionTitle.Controller = this;
				_fdsQuestionP2GenTblQuestionTitle.Id = "fdsQuestionP2Gen_tblQuestionTitle";
				_fdsQuestionP2GenTblQuestionTitle.CssClass = "Form";
				_fdsQuestionP2GenTblQuestionTitle.ParentElement = _fdsQuestionP2Gen;

				_fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 9
				InitializeQuestionP2GenQuestionTitleRow1Element();
				_fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
			}
		}

		public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow();
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Controller = this;
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1";
				// Both the title row and the label inside it carry the "Bold" class.
				_fdsQuestionP2GenTblQuestionTitleTrRow1.CssClass = "Bold";
				_fdsQuestionP2GenTblQuestionTitleTrRow1.ParentElement = _fdsQuestionP2GenTblQuestionTitle;

				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
				//Level 10
				InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
			}
		}

		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.Controller = this;
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1";
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1;

				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 11
				InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
			}
		}

		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Controller = this;
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
				// ValueNode is a deferred accessor. The lambda reads Model each time it is invoked
				// rather than now, so it follows any later replacement of
				// SingleTimeDurationQuestionInEdition.Value.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ValueNode = () => { return this.Model.SingleTimeDurationQuestionInEdition.Value.Content; };
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.CssClass = "Bold";
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;

				// Text is the question's Content node only when both the question and its content
				// have values; otherwise it is null. For example, if a question is present but
				// Content.HasValue is false, the label gets no text.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = ((this.Model.SingleTimeDurationQuestionInEdition.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.Content.HasValue == true) ? this.Model.SingleTimeDurationQuestionInEdition.Value.Content : null);
				// Only a format wrapper carries arguments. Each argument becomes an object with an
				// empty Key and its value, or an empty string when it has none, and the list is
				// serialized into the data-sentencevalues attribute. For example, arguments "3"
				// and one without a value yield the values "3" and "".
				if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
				{
					List<object> _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabelFormatStringValuesObjects = new List<object>();
					StringFormatValueWrapper _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabelFormatStringWrapper = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> arrayValue in _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabelFormatStringWrapper.Values)
					{
						_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabelFormatStringValuesObjects.Add(new { Key = string.Empty, Value = arrayValue.HasValue ? arrayValue.Value : string.Empty });
					}

					_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes.Add("data-sentencevalues", _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabelFormatStringValuesObjects.SerializeToHtmlAttribute());
				}

				// When the content node exists and is enabled, it receives a node identifier named
				// after this label's Id, which links the model node to the element. A missing or
				// disabled node gets none. This test checks Content against null, while the Text
				// assignment above checks HasValue.
				if (this.Model.SingleTimeDurationQuestionInEdition.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.Content != null && this.Model.SingleTimeDurationQuestionInEdition.Value.Content.IsEnabled == true)
				{
					var nodeIdentifierfdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewElementNodeIdentifier(this.Model.SingleTimeDurationQuestionInEdition.Value.Content);
					nodeIdentifierfdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
					this.Model.SingleTimeDurationQuestionInEdition.Value.Content.NodeId = nodeIdentifierfdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;
				}
			}
		}

		public virtual void InitializeQuestionInnerContainerElement()
		{
			if (_tblQuestionInnerContainer == null)
			{
				// Answer table with two rows, each laid out as label, field and validation cell:
				// row 2 for the unit count and row 3 for the time unit.
				_tblQuestionInnerContainer = new MVCViewTable();
				_tblQuestionInnerContainer.Controller = this;
				_tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
				_tblQuestionInnerContainer.CssClass = "Form";
				_tblQuestionInnerContainer.ParentElement = _fdsQuestionP2Gen;

				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 9
				InitializeQuestionInnerContainerRow2Element();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrRow2);

				InitializeQuestionInnerContainerRow3Element();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrRow3);

				// Registers the finished answer table with the base class under the key
				// "QuestionInnerContainer". Registration happens after both rows are attached, so
				// the table is complete when registered.
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
			}
		}

		public virtual void InitializeQuestionInnerContainerRow2Element()
		{
			if (_tblQuestionInnerContainerTrRow2 == null)
			{
				_tblQuestionInnerContainerTrRow2 = new MVCViewTableRow();
				_tblQuestionInnerContainerTrRow2.Controller = this;
				_tblQuestionInnerContainerTrRow2.Id = "tblQuestionInnerContainer_trRow2";
				_tblQuestionInnerContainerTrRow2.ParentElement = _tblQuestionInnerContainer;

				_tblQuestionInnerContainerTrRow2.Cells = new MVCViewTableCellCollection();
				//Level 10
				InitializeQuestionInnerContainerRow2Cell1Element();
				_tblQuestionInnerContainerTrRow2.Cells.Add(_tblQuestionInnerContainerTrRow2TdCell1);

				InitializeQuestionInnerContainerRow2Cell2Element();
				_tblQuestionInnerContainerTrRow2.Cells.Add(_tblQuestionInnerContainerTrRow2TdCell2);

				InitializeQuestionInnerContainerRow2Cell3Element();
				_tblQuestionInnerContainerTrRow2.Cells.Add(_tblQuestionInnerContainerTrRow2TdCell3);
			}
		}

		public virtual void InitializeQuestionInnerContainerRow2Cell1Element()
		{
			if (_tblQuestionInnerContainerTrRow2TdCell1 == null)
			{
				_tblQuestionInnerContainerTrRow2TdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow2TdCell1.Controller = this;
				_tblQuestionInnerContainerTrRow2TdCell1.Id = "tblQuestionInnerContainer_trRow2_tdCell1";
				_tblQuestionInnerContainerTrRow2TdCell1.CssClass = "QuestionLabel";
				// The label cells in both answer rows are fixed at 10% width. The field cells have
				// no width set here; the inputs set their own width of 150px.
				_tblQuestionInnerContainerTrRow2TdCell1.Width = new Unit("10%");
				_tblQuestionInnerContainerTrRow2TdCell1.ParentElement = _tblQuestionInnerContainerTrRow2;

				_tblQuestionInnerContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 11
				InitializeValueGenElement();
				_tblQuestionInnerContainerTrRow2TdCell1.ChildElements.Add(_lblValueGen);
			}
		}

		public virtual void InitializeValueGenElement()
		{
			if (_lblValueGen == null)
			{
				// Static label: help text, title and text all carry the literal "Value: ".
				_lblValueGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.lblValueGen");
				_lblValueGen.Controller = this;
				_lblValueGen.Id = "lblValueGen";
				_lblValueGen.ParentElement = _tblQuestionInnerContainerTrRow2TdCell1;

				_lblValueGen.HelpText = (new StringValueWrapper("Value: ")) as IValueWrapper<System.String>;
				_lblValueGen.Title = (new StringValueWrapper("Value: ")) as IValueWrapper<System.String>;
				_lblValueGen.Text = (new StringValueWrapper("Value: ")) as IValueWrapper<System.String>;

				// Same argument serialization as for the question label. It runs only if Text
				// holds a StringFormatValueWrapper.
				if (_lblValueGen.Text is StringFormatValueWrapper)
				{
					List<object> _lblValueGenFormatStringValuesObjects = new List<object>();
					StringFormatValueWrapper _lblValueGenFormatStringWrapper = _lblValueGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> arrayValue in _lblValueGenFormatStringWrapper.Values)
					{
						_lblValueGenFormatStringValuesObjects.Add(new { Key = string.Empty, Value = arrayValue.HasValue ? arrayValue.Value : string.Empty });
					}

					_lblValueGen.Attributes.Add("data-sentencevalues", _lblValueGenFormatStringValuesObjects.SerializeToHtmlAttribute());
				}
			}
		}

		public virtual void InitializeQuestionInnerContainerRow2Cell2Element()
		{
			if (_tblQuestionInnerContainerTrRow2TdCell2 == null)
			{
				_tblQuestionInnerContainerTrRow2TdCell2 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow2TdCell2.Controller = this;
				_tblQuestionInnerContainerTrRow2TdCell2.Id = "tblQuestionInnerContainer_trRow2_tdCell2";
				_tblQuestionInnerContainerTrRow2TdCell2.CssClass = "Field";
				_tblQuestionInnerContainerTrRow2TdCell2.ParentElement = _tblQuestionInnerContainerTrRow2;

				_tblQuestionInnerContainerTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 11
				InitializePriceTextElement();
				_tblQuestionInnerContainerTrRow2TdCell2.ChildElements.Add(_nbxPriceText);
			}
		}

		public virtual void InitializePriceTextElement()
		{
			if (_nbxPriceText == null)
			{
				// A single empty wrapper instance is shared as both HelpText and Title of the
				// numeric box.
				var _nbxPriceTextDefaultText = new StringValueWrapper("");
				_nbxPriceText = new MvcViewNumericBox("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.nbxPriceText");
				_nbxPriceText.Controller = this;
				_nbxPriceText.Id = "nbxPriceText";
				_nbxPriceText.Name = "nbxPriceText";

				// Same deferred pattern as the question label. The lambda dereferences
				// SingleTimeDurationQuestionInEdition.Value when invoked.
				_nbxPriceText.ValueNode = () => { return this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits; };
				_nbxPriceText.Width = new Unit("150px");
				// Enabled unless the perspective is View and the question is not marked editable;
				// when enabled, the question node's own IsEnabled decides. For example, in View
				// with IsEditable unset the box is disabled, while in Update it follows
				// SingleTimeDurationQuestionInEdition.IsEnabled.
				_nbxPriceText.IsEnabled = (((this.Model.CurrentPerspective.Equals(SingleTimeDurationQuestionSupplierPerspectiveEnum.View) == false) || (this.Model.SingleTimeDurationQuestionInEdition.Value.IsEditable.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.IsEditable.Value.Equals(true))) ? this.Model.SingleTimeDurationQuestionInEdition.IsEnabled : false);
				_nbxPriceText.AvoidValueBinding = BooleanValueWrapper.TRUE;
				_nbxPriceText.HelpText = _nbxPriceTextDefaultText;
				_nbxPriceText.Title = _nbxPriceTextDefaultText;
				_nbxPriceText.MaskType = NumberDataMask.NotSpecified;

				//MinValue and MaxValue
				_nbxPriceText.Value = this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits;
				// A limit is copied only when the node exists and the limit wrapper holds a value;
				// otherwise the box keeps its own default. For example, a node with MinValue 1 and
				// an empty MaxValue sets only MinValue.
				if (this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MinValue != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MinValue.HasValue)
				{
					_nbxPriceText.MinValue = this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MinValue;
				}

				//MinValue and MaxValue
				if (this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MaxValue != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MaxValue.HasValue)
				{
					_nbxPriceText.MaxValue = this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.MaxValue;
				}

				//Save to view model
				if (this.Model.SaveToViewModel.Value.Value)
				{
					// Adds an onchange trigger that writes into the "BusinessItemValues" view
					// model's DictionaryBusinessItemValues under a key formatted "{0}@{1}" from
					// the question Id and AnswerNumOfUnitsBusinessItemId. For example, Id "Q7" and
					// business item "B3" give the key "Q7@B3".
					_nbxPriceText.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() { ViewModelName = new StringValueWrapper("BusinessItemValues"), PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<System.String>>(new[] { this.Model.SingleTimeDurationQuestionInEdition.Value.Id, this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnitsBusinessItemId }) } });
				}

				// As with the label, only an existing and enabled AnswerNumOfUnits node is tagged
				// with a node identifier named "nbxPriceText".
				if (this.Model.SingleTimeDurationQuestionInEdition.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.IsEnabled == true)
				{
					var nodeIdentifiernbxPriceText = new MVCViewElementNodeIdentifier(this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits);
					nodeIdentifiernbxPriceText.Name = "nbxPriceText";
					this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.NodeId = nodeIdentifiernbxPriceText;
				}

				ViewData["nbxPriceText"] = _nbxPriceText;
			}
		}

		public virtual void InitializeQuestionInnerContainerRow2Cell3Element()
		{
			if (_tblQuestionInnerContainerTrRow2TdCell3 == null)
			{
				_tblQuestionInnerContainerTrRow2TdCell3 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow2TdCell3.Controller = this;
				_tblQuestionInnerContainerTrRow2TdCell3.Id = "tblQuestionInnerContainer_trRow2_tdCell3";
				// Validation cell for the row. This class gives it a CSS class but no children.
				_tblQuestionInnerContainerTrRow2TdCell3.CssClass = "Validation";
				_tblQuestionInnerContainerTrRow2TdCell3.ParentElement = _tblQuestionInnerContainerTrRow2;
			}
		}

		public virtual void InitializeQuestionInnerContainerRow3Element()
		{
			if (_tblQuestionInnerContainerTrRow3 == null)
			{
				_tblQuestionInnerContainerTrRow3 = new MVCViewTableRow();
				_tblQuestionInnerContainerTrRow3.Controller = this;
				_tblQuestionInnerContainerTrRow3.Id = "tblQuestionInnerContainer_trRow3";
				_tblQuestionInnerContainerTrRow3.ParentElement = _tblQuestionInnerContainer;

				_tblQuestionInnerContainerTrRow3.Cells = new MVCViewTableCellCollection();
				//Level 10
				InitializeQuestionInnerContainerRow3Cell1Element();
				_tblQuestionInnerContainerTrRow3.Cells.Add(_tblQuestionInnerContainerTrRow3TdCell1);

				InitializeQuestionInnerContainerRow3Cell2Element();
				_tblQuestionInnerContainerTrRow3.Cells.Add(_tblQuestionInnerContainerTrRow3TdCell2);

				InitializeQuestionInnerContainerRow3Cell3Element();
				_tblQuestionInnerContainerTrRow3.Cells.Add(_tblQuestionInnerContainerTrRow3TdCell3);
			}
		}

		public virtual void InitializeQuestionInnerContainerRow3Cell1Element()
		{
			if (_tblQuestionInnerContainerTrRow3TdCell1 == null)
			{
				_tblQuestionInnerContainerTrRow3TdCell1 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow3TdCell1.Controller = this;
				_tblQuestionInnerContainerTrRow3TdCell1.Id = "tblQuestionInnerContainer_trRow3_tdCell1";
				_tblQuestionInnerContainerTrRow3TdCell1.CssClass = "QuestionLabel";
				_tblQuestionInnerContainerTrRow3TdCell1.Width = new Unit("10%");
				_tblQuestionInnerContainerTrRow3TdCell1.ParentElement = _tblQuestionInnerContainerTrRow3;

				_tblQuestionInnerContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 11
				InitializeTimeUnitGenElement();
				_tblQuestionInnerContainerTrRow3TdCell1.ChildElements.Add(_lblTimeUnitGen);
			}
		}

		public virtual void InitializeTimeUnitGenElement()
		{
			if (_lblTimeUnitGen == null)
			{
				// Static label: help text, title and text all carry the literal "Time Unit:". The
				// block below follows the same serialization rule as the other labels.
				_lblTimeUnitGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.lblTimeUnitGen");
				_lblTimeUnitGen.Controller = this;
				_lblTimeUnitGen.Id = "lblTimeUnitGen";
				_lblTimeUnitGen.ParentElement = _tblQuestionInnerContainerTrRow3TdCell1;

				_lblTimeUnitGen.HelpText = (new StringValueWrapper("Time Unit:")) as IValueWrapper<System.String>;
				_lblTimeUnitGen.Title = (new StringValueWrapper("Time Unit:")) as IValueWrapper<System.String>;
				_lblTimeUnitGen.Text = (new StringValueWrapper("Time Unit:")) as IValueWrapper<System.String>;

				if (_lblTimeUnitGen.Text is StringFormatValueWrapper)
				{
					List<object> _lblTimeUnitGenFormatStringValuesObjects = new List<object>();
					StringFormatValueWrapper _lblTimeUnitGenFormatStringWrapper = _lblTimeUnitGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> arrayValue in _lblTimeUnitGenFormatStringWrapper.Values)
					{
						_lblTimeUnitGenFormatStringValuesObjects.Add(new { Key = string.Empty, Value = arrayValue.HasValue ? arrayValue.Value : string.Empty });
					}

					_lblTimeUnitGen.Attributes.Add("data-sentencevalues", _lblTimeUnitGenFormatStringValuesObjects.SerializeToHtmlAttribute());
				}
			}
		}

		public virtual void InitializeQuestionInnerContainerRow3Cell2Element()
		{
			if (_tblQuestionInnerContainerTrRow3TdCell2 == null)
			{
				_tblQuestionInnerContainerTrRow3TdCell2 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow3TdCell2.Controller = this;
				_tblQuestionInnerContainerTrRow3TdCell2.Id = "tblQuestionInnerContainer_trRow3_tdCell2";
				_tblQuestionInnerContainerTrRow3TdCell2.CssClass = "Field";
				_tblQuestionInnerContainerTrRow3TdCell2.ParentElement = _tblQuestionInnerContainerTrRow3;

				_tblQuestionInnerContainerTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 11
				InitializeAnswerTimeUnitElement();
				_tblQuestionInnerContainerTrRow3TdCell2.ChildElements.Add(_selAnswerTimeUnit);
			}
		}

		public virtual void InitializeAnswerTimeUnitElement()
		{
			if (_selAnswerTimeUnit == null)
			{
				var _selAnswerTimeUnitDefaultText = new StringValueWrapper("");
				_selAnswerTimeUnit = new MVCViewSelect("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.selAnswerTimeUnit");
				_selAnswerTimeUnit.Controller = this;
				_selAnswerTimeUnit.Id = "selAnswerTimeUnit";
				_selAnswerTimeUnit.Name = "selAnswerTimeUnit";

				_selAnswerTimeUnit.ValueNode = () => { return this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit; };
				_selAnswerTimeUnit.Width = new Unit("150px");
				// Uses the same enable rule as the numeric box: View perspective without
				// IsEditable set to true disables the drop-down; any other case follows the
				// question node's IsEnabled.
				_selAnswerTimeUnit.IsEnabled = (((this.Model.CurrentPerspective.Equals(SingleTimeDurationQuestionSupplierPerspectiveEnum.View) == false) || (this.Model.SingleTimeDurationQuestionInEdition.Value.IsEditable.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.IsEditable.Value.Equals(true))) ? this.Model.SingleTimeDurationQuestionInEdition.IsEnabled : false);
				_selAnswerTimeUnit.AvoidValueBinding = BooleanValueWrapper.TRUE;
				_selAnswerTimeUnit.HelpText = _selAnswerTimeUnitDefaultText;
				_selAnswerTimeUnit.Title = _selAnswerTimeUnitDefaultText;

				_selAnswerTimeUnit.LoadMSDropdownScript = false;
				_selAnswerTimeUnit.DropDownOrientation = MVCViewEnumDropDownOrientation.BottomLeft;
				// Builds one option for each Model.TimeUnits entry. The sentence code is the
				// prefix plus the item's ToString(), the text is that same string, and the value
				// is the enum's underlying integer. For example, a member with underlying value 3
				// posts "3". An option is Selected when AnswerTimeUnit has a value equal to the
				// item's value.
				_selAnswerTimeUnit.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<TimeUnitLovValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract>>(this.Model.TimeUnits, (TimeUnitLovValueNode itemAnswerTimeUnit) =>
				{
					return new MVCViewOption("Marketplace.TenderingSupport.TimeUnitLov." + itemAnswerTimeUnit.Value.ToString())
					{
						Text = new StringValueWrapper(itemAnswerTimeUnit.Value.ToString()),
						Value = new StringValueWrapper(((int)itemAnswerTimeUnit.Value.Value).ToString()),
						Selected = this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit.HasValue && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit.Value.Equals(itemAnswerTimeUnit.Value)
					};
				});
				// Registers the prefix used by the option sentence codes with the screen. AddIfNew
				// keeps repeated builds from adding it twice.
				IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov");

				//Save to view model
				if (this.Model.SaveToViewModel.Value.Value)
				{
					// Same trigger as the numeric box, but the key is built from the question Id
					// and AnswerTimeUnitBusinessItemId, so the two answers land under different
					// dictionary keys.
					_selAnswerTimeUnit.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() { ViewModelName = new StringValueWrapper("BusinessItemValues"), PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<System.String>>(new[] { this.Model.SingleTimeDurationQuestionInEdition.Value.Id, this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnitBusinessItemId }) } });
				}

				// Only an existing and enabled AnswerTimeUnit node gets the "selAnswerTimeUnit"
				// identifier.
				if (this.Model.SingleTimeDurationQuestionInEdition.HasValue == true && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit != null && this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit.IsEnabled == true)
				{
					var nodeIdentifierselAnswerTimeUnit = new MVCViewElementNodeIdentifier(this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit);
					nodeIdentifierselAnswerTimeUnit.Name = "selAnswerTimeUnit";
					this.Model.SingleTimeDurationQuestionInEdition.Value.AnswerTimeUnit.NodeId = nodeIdentifierselAnswerTimeUnit;
				}

				ViewData["selAnswerTimeUnit"] = _selAnswerTimeUnit;
			}
		}

		public virtual void InitializeQuestionInnerContainerRow3Cell3Element()
		{
			if (_tblQuestionInnerContainerTrRow3TdCell3 == null)
			{
				_tblQuestionInnerContainerTrRow3TdCell3 = new MVCViewTableCell();
				_tblQuestionInnerContainerTrRow3TdCell3.Controller = this;
				_tblQuestionInnerContainerTrRow3TdCell3.Id = "tblQuestionInnerContainer_trRow3_tdCell3";
				_tblQuestionInnerContainerTrRow3TdCell3.CssClass = "Validation";
				_tblQuestionInnerContainerTrRow3TdCell3.ParentElement = _tblQuestionInnerContainerTrRow3;
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow5Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;

				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells = new MVCViewTableCellCollection();

				//Level 6
				InitializeMainFormContainerRow2Cell1FormRow5Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow2Cell1FormRow5Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 == null)
			{
				// Row 5's cell is left empty by this class.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;
			}
		}

		public virtual void InitializeMainFormContainerRow3Element()
		{

			if (_frmMainFormTblContainerTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow3 = new MVCViewTableRow();
				_frmMainFormTblContainerTrRow3.Controller = this;
				_frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
				_frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;

				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
				//Level 3
				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerRow3Cell1Element()
		{

			if (_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell();
				_frmMainFormTblContainerTrRow3TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
				_frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;

				_frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//Level 4
				InitializeMainFormContainerRow3Cell1DivButtonsElement();
				_frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1DivDivButtons);
			}
		}

		public virtual void InitializeMainFormContainerRow3Cell1DivButtonsElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1DivDivButtons == null)
			{
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons = new MVCViewDiv();
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.Controller = this;
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.Id = "frmMainForm_tblContainer_trRow3_tdCell1_divDivButtons";
				// Button bar holding Save and then FinishTask, in that order.
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.CssClass = "FenlalioButtonLine";
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ParentElement = _frmMainFormTblContainerTrRow3TdCell1;

				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Level 5
				InitializeSaveGenElement();
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnSaveGen);

				InitializeFinishTaskGenElement();
				_frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnFinishTaskGen);
			}
		}

		public virtual void InitializeSaveGenElement()
		{
			if (_btnSaveGen == null)
			{
				_btnSaveGen = new MVCViewButton("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.btnSaveGen");
				_btnSaveGen.Controller = this;
				_btnSaveGen.Id = "btnSaveGen";
				_btnSaveGen.ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;

				_btnSaveGen.HelpText = (new StringValueWrapper("Save")) as IValueWrapper<System.String>;
				_btnSaveGen.Title = (new StringValueWrapper("Save")) as IValueWrapper<System.String>;
				_btnSaveGen.Text = (new StringValueWrapper("Save")) as IValueWrapper<System.String>;

				if (_btnSaveGen.Text is StringFormatValueWrapper)
				{
					List<object> _btnSaveGenFormatStringValuesObjects = new List<object>();
					StringFormatValueWrapper _btnSaveGenFormatStringWrapper = _btnSaveGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> arrayValue in _btnSaveGenFormatStringWrapper.Values)
					{
						_btnSaveGenFormatStringValuesObjects.Add(new { Key = string.Empty, Value = arrayValue.HasValue ? arrayValue.Value : string.Empty });
					}

					_btnSaveGen.Attributes.Add("data-sentencevalues", _btnSaveGenFormatStringValuesObjects.SerializeToHtmlAttribute());
				}

				// Clicking Save posts the form to the Save action by Ajax. BypassFormSubmit is
				// false, so the field values arrive in Save's FormCollection. BlockForm is set
				// while the request runs.
				_btnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});

				// Applies the configuration of the "SingleTimeDurationQuestionSupplier.Save"
				// service action to the button.
				GetServiceActionConfiguration(new List<string>() { "SingleTimeDurationQuestionSupplier.Save" }, _btnSaveGen);
			}
		}

		public virtual void InitializeFinishTaskGenElement()
		{
			if (_btnFinishTaskGen == null)
			{
				_btnFinishTaskGen = new MVCViewButton("BusinessLine.TenderingSupport.SingleTimeDurationQuestionSupplier.btnFinishTaskGen");
				_btnFinishTaskGen.Controller = this;
				_btnFinishTaskGen.Id = "btnFinishTaskGen";
				_btnFinishTaskGen.ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;

				_btnFinishTaskGen.HelpText = (new StringValueWrapper("FinishTask")) as IValueWrapper<System.String>;
				_btnFinishTaskGen.Title = (new StringValueWrapper("FinishTask")) as IValueWrapper<System.String>;
				_btnFinishTaskGen.Text = (new StringValueWrapper("FinishTask")) as IValueWrapper<System.String>;

				if (_btnFinishTaskGen.Text is StringFormatValueWrapper)
				{
					List<object> _btnFinishTaskGenFormatStringValuesObjects = new List<object>();
					StringFormatValueWrapper _btnFinishTaskGenFormatStringWrapper = _btnFinishTaskGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<System.String> arrayValue in _btnFinishTaskGenFormatStringWrapper.Values)
					{
						_btnFinishTaskGenFormatStringValuesObjects.Add(new { Key = string.Empty, Value = arrayValue.HasValue ? arrayValue.Value : string.Empty });
					}

					_btnFinishTaskGen.Attributes.Add("data-sentencevalues", _btnFinishTaskGenFormatStringValuesObjects.SerializeToHtmlAttribute());
				}

				// Unlike Save, FinishTask posts without Ajax, so the browser receives the returned
				// view as a full page. In that case the Request.IsAjaxRequest branches in
				// FinishTask take their non-Ajax path.
				_btnFinishTaskGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishTask",
					UseAjax = false,
					BlockForm = true
				});

				// Applies the configuration of the "SingleTimeDurationQuestionSupplier.FinishTask"
				// service action to the button.
				GetServiceActionConfiguration(new List<string>() { "SingleTimeDurationQuestionSupplier.FinishTask" }, _btnFinishTaskGen);
			}
		}

		/// <summary>
		/// The base elements are initialized first, then the form tree is built, and only then does
		/// OnAfterInitializeElements run, so the hook sees the complete tree.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// Switches on the current perspective, but every case is empty, so the method returns null
		/// for all four perspectives. The same holds for the help-text and tooltip variants below.
		/// Being virtual, any of the three can be overridden to supply values per key.
		/// </summary>
		protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<System.String> content = null;
			switch (Model.CurrentPerspective)
			{
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Default:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Create:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Update:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.View:
					break;
			}

			return content;
		}

		protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<System.String> helpText = null;
			switch (Model.CurrentPerspective)
			{
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Default:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Create:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Update:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.View:
					break;
			}

			return helpText;
		}

		protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<System.String> toolTip = null;
			switch (Model.CurrentPerspective)
			{
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Default:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Create:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.Update:
					break;
				case SingleTimeDurationQuestionSupplierPerspectiveEnum.View:
					break;
			}

			return toolTip;
		}

		/// <summary>
		/// Nulling every cached element lets the next InitializeElements build a new tree. Without
		/// this, the null checks would return the old elements with the values, enable flags and
		/// triggers computed from the earlier model.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainForm = null;
			this._frmMainFormTblContainer = null;
			this._frmMainFormTblContainerTrRow1 = null;
			this._frmMainFormTblContainerTrRow1TdCell1 = null;
			this._frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
			this._frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
			this._frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
			this._frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 = null;
			this._frmMainFormTblContainerTrRow2 = null;
			this._frmMainFormTblContainerTrRow2TdCell1 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
			this._fdsQuestionP2Gen = null;
			this._fdsQuestionP2GenTblQuestionTitle = null;
			this._fdsQuestionP2GenTblQuestionTitleTrRow1 = null;
			this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = null;
			this._fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
			this._tblQuestionInnerContainer = null;
			this._tblQuestionInnerContainerTrRow2 = null;
			this._tblQuestionInnerContainerTrRow2TdCell1 = null;
			this._lblValueGen = null;
			this._tblQuestionInnerContainerTrRow2TdCell2 = null;
			this._nbxPriceText = null;
			this._tblQuestionInnerContainerTrRow2TdCell3 = null;
			this._tblQuestionInnerContainerTrRow3 = null;
			this._tblQuestionInnerContainerTrRow3TdCell1 = null;
			this._lblTimeUnitGen = null;
			this._tblQuestionInnerContainerTrRow3TdCell2 = null;
			this._selAnswerTimeUnit = null;
			this._tblQuestionInnerContainerTrRow3TdCell3 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = null;
			this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = null;
			this._frmMainFormTblContainerTrRow3 = null;
			this._frmMainFormTblContainerTrRow3TdCell1 = null;
			this._frmMainFormTblContainerTrRow3TdCell1DivDivButtons = null;
			this._btnSaveGen = null;
			this._btnFinishTaskGen = null;
		}

		/// <summary>
		/// Fills SaveToViewModel with false only when it is empty, so an explicit true or false
		/// from the request or the service is kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = false;
			}
		}

		/// <summary>
		/// Replaces the question with a new SingleTimeDurationQuestionModel. FillModel later passes
		/// this instance to the adapter's Transform together with the service data.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.SingleTimeDurationQuestionInEdition.Value = new SingleTimeDurationQuestionModel();
		}

		/// <summary>
		/// Action responsible for sincronous requests and SingleTimeDurationQuestionSupplier screen on save event.
		/// </summary>
		/// <param name="frmData">FormCollection that contains all the request parameters.</param>
		/// <returns>ActionResult</returns>
		public ActionResult Save(FormCollection frmData)
		{
			// The model is created here only when model storage is off and no model exists. With
			// storage on, Save works on the model the base class already holds.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			// The posted form values are applied before any validation, so both the model-level
			// and node-level checks see the submitted answer.
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

			// Node validation runs only for a model that is still valid after binding. IsValid is
			// written only when Model.Validate passes; otherwise this method leaves IsValid as it
			// is.
			if (this.Model.IsValid)
			{
				using (var validationScope = new NodeValidationContext())
				{
					// Only the AnswerNumOfUnits node is added here. AddValidationNodesForSave runs
					// next, inside the same using block and before Model.Validate.
					validationScope.AddNode(Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits);

					AddValidationNodesForSave();

					bool containsErrors = !this.Model.Validate(null);
					if (!containsErrors)
					{
						// Each failing node's messages are merged into the model. A node that
						// fails but has null ValidationMessages does not set containsErrors. For
						// example, if the first of two nodes fails with messages, IsValid ends as
						// false.
						foreach (var node in validationScope.Nodes)
						{
							var isMainModelValid = node.Validate(null);

							if (isMainModelValid == false && node.ValidationMessages != null)
							{
								containsErrors = true;
								this.Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						this.Model.IsValid = !containsErrors;
					}
				}
			}


			// For a valid model, the outcomes are: no credits leads to a credits message; a
			// rejected before-meta-action leads to a failure message; otherwise SaveInternal runs.
			// On both failure paths a non-Ajax request re-renders the view, while an Ajax request
			// gets the initial EmptyResult.
			if (this.Model.IsValid)
			{
				ActionResult actionResult = new EmptyResult();

				if (HasCreditsToPerformAction("SingleTimeDurationQuestionSupplier.Save"))
				{
					if (ExecuteBeforeActionMetaAction("Save"))
					{
						actionResult = SaveInternal(frmData);

						// The after-meta-action runs whatever SaveInternal returned. The view
						// credit is recorded only when IsActionSuccesful reports success.
						ExecuteAfterActionMetaAction("Save");

						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleTimeDurationQuestionSupplier.Save", "SingleTimeDurationQuestionSupplier", "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Save");
						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							actionResult = View(ViewName, this.Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
				return actionResult;
			}

			// An invalid model ends here. Ajax callers get an empty result, and full-page posts
			// get the view rebuilt with the model and its validation messages.
			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}

			InitializeElements();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// As written, this only rebuilds the elements and renders the view. It is the virtual step
		/// that runs between the before and after meta-actions.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// Method responsible for adding validation nodes for Save.
		/// </summary>
		protected virtual void AddValidationNodesForSave()
		{
		}

		/// <summary>
		/// Action responsible for sincronous requests and SingleTimeDurationQuestionSupplier screen on FinishTask event.
		/// </summary>
		/// <param name="frmData">FormCollection that contains all the request parameters.</param>
		/// <returns>ActionResult</returns>
		public ActionResult FinishTask(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

			if (this.Model.IsValid)
			{
				using (var validationScope = new NodeValidationContext())
				{
					// Same binding, validation and credit sequence as Save, but with "FinishTask"
					// keys and AddValidationNodesForFinishTask as the hook for extra nodes.
					validationScope.AddNode(Model.SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits);

					AddValidationNodesForFinishTask();

					bool containsErrors = !this.Model.Validate(null);
					if (!containsErrors)
					{
						foreach (var node in validationScope.Nodes)
						{
							var isMainModelValid = node.Validate(null);

							if (isMainModelValid == false && node.ValidationMessages != null)
							{
								containsErrors = true;
								this.Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						this.Model.IsValid = !containsErrors;
					}
				}
			}


			if (this.Model.IsValid)
			{
				ActionResult actionResult = new EmptyResult();

				if (HasCreditsToPerformAction("SingleTimeDurationQuestionSupplier.FinishTask"))
				{
					if (ExecuteBeforeActionMetaAction("FinishTask"))
					{
						// Between the meta-actions only FinishTaskInternal runs. The credit key is
						// ScreenCode + ".SingleTimeDurationQuestionSupplier.FinishTask".
						actionResult = FinishTaskInternal(frmData);

						ExecuteAfterActionMetaAction("FinishTask");

						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleTimeDurationQuestionSupplier.FinishTask", "SingleTimeDurationQuestionSupplier", "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("FinishTask");
						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							actionResult = View(ViewName, this.Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
				return actionResult;
			}

			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}

			InitializeElements();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// As written, this only rebuilds the elements and renders the view, like SaveInternal.
		/// </summary>
		protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// Method responsible for adding validation nodes for FinishTask.
		/// </summary>
		protected virtual void AddValidationNodesForFinishTask()
		{
		}

		/// <summary>
		/// FillModelWithMainFormFormData method.
		/// </summary>
		/// <param name="frmData">FormCollection that contains all the request parameters.</param>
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
		/// Builds the model from the two nullable fields without defaults, unlike the GET actions,
		/// which substitute their own init action and perspective.
		/// </summary>
		protected override SingleTimeDurationQuestionSupplierModel CreateModel()
		{
			return new SingleTimeDurationQuestionSupplierModel(_currentInitAction, _currentPerspective);
		}

		/// <summary>
		/// Action responsible for sincronous requests and SingleTimeDurationQuestionSupplier screen on creates.
		/// </summary>
		/// <returns>ActionResult</returns>
		[HttpGet]
		public ActionResult Create(System.Nullable<bool> saveToViewModel)
		{
			// Stored before the model exists, because ProcessCreateBoundArguments reads it only
			// after the model is built below.
			_createSaveToViewModel = saveToViewModel;
			if (this.ModelStorageEnabled)
			{
				// The Before/AfterModelInstanciation hooks bracket the construction of the new
				// model.
				this.BeforeModelInstanciation();
				// With no explicit perspective the Create action opens in Create. Update falls
				// back to Update and View falls back to View.
				this.Model = new SingleTimeDurationQuestionSupplierModel(SingleTimeDurationQuestionSupplierInitActionEnum.Create, (((_currentPerspective.HasValue == true) ? _currentPerspective.Value : SingleTimeDurationQuestionSupplierPerspectiveEnum.Create)));
				this.AfterModelInstanciation();

				// The order matters. The question is reset first, then the argument is copied, and
				// SetModelDefaultValues runs last so that a missing argument becomes false instead
				// of staying empty.
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// The credit check uses the key "SingleTimeDurationQuestionSupplier.Create"; the
			// outcome branches match those in Save.
			if (HasCreditsToPerformAction("SingleTimeDurationQuestionSupplier.Create"))
			{

				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();

					ExecuteAfterActionMetaAction("Create");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleTimeDurationQuestionSupplier.Create", "SingleTimeDurationQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// InitModel loads the model data. If the request is being redirected, nothing is rendered
		/// and an empty result is returned.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			// With AvoidInitializingElements set, the view is returned without building the
			// element tree or the view actions.
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}

			return View(ViewName, this.Model);
		}

		/// <summary>
		/// Copies the Create argument into the model, null included. SetModelDefaultValues, which
		/// Create calls next, handles the null case.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.SaveToViewModel.Value = this._createSaveToViewModel;
		}

		/// <summary>
		/// Builds a relative link for the current state. With the Create perspective it starts
		/// "TenderingSupport/SingleTimeDurationQuestionSupplier/Create?Perspective=Create". Because
		/// isFirstParameter starts false, a present SaveToViewModel is appended with '&amp;'.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/SingleTimeDurationQuestionSupplier/Create");
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParameter = false; ;

			if (Model.SaveToViewModel.HasValue)
			{
				hyperlink.Append((isFirstParameter) ? '?' : '&');
				hyperlink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParameter = false;
			}

			return hyperlink.ToString();
		}

		/// <summary>
		/// Action responsible for sincronous requests and SingleTimeDurationQuestionSupplier screen on updates.
		/// </summary>
		/// <returns>ActionResult</returns>
		[HttpGet]
		public ActionResult Update(System.Nullable<bool> saveToViewModel)
		{
			// Update follows the same sequence as Create, but uses the Update init action, the
			// _updateSaveToViewModel field and the "Update" keys.
			_updateSaveToViewModel = saveToViewModel;
			if (this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				this.Model = new SingleTimeDurationQuestionSupplierModel(SingleTimeDurationQuestionSupplierInitActionEnum.Update, (((_currentPerspective.HasValue == true) ? _currentPerspective.Value : SingleTimeDurationQuestionSupplierPerspectiveEnum.Update)));
				this.AfterModelInstanciation();

				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("SingleTimeDurationQuestionSupplier.Update"))
			{

				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();

					ExecuteAfterActionMetaAction("Update");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleTimeDurationQuestionSupplier.Update", "SingleTimeDurationQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Same loading and rendering steps as CreateInternal.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}

			return View(ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.SaveToViewModel.Value = this._updateSaveToViewModel;
		}

		/// <summary>
		/// Same link shape as GetCreateHyperLink, with the Update path.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/SingleTimeDurationQuestionSupplier/Update");
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParameter = false; ;

			if (Model.SaveToViewModel.HasValue)
			{
				hyperlink.Append((isFirstParameter) ? '?' : '&');
				hyperlink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParameter = false;
			}

			return hyperlink.ToString();
		}

		/// <summary>
		/// Action responsible for sincronous requests and SingleTimeDurationQuestionSupplier screen on views.
		/// </summary>
		/// <returns>ActionResult</returns>
		[HttpGet]
		public ActionResult View(System.Nullable<bool> saveToViewModel)
		{
			// View follows the same sequence as Create, but uses the View init action, the
			// _viewSaveToViewModel field and the "View" keys. The method overloads Controller.View
			// by its parameter list, so the View(ViewName, Model) calls inside still resolve to
			// the base rendering method.
			_viewSaveToViewModel = saveToViewModel;
			if (this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				this.Model = new SingleTimeDurationQuestionSupplierModel(SingleTimeDurationQuestionSupplierInitActionEnum.View, (((_currentPerspective.HasValue == true) ? _currentPerspective.Value : SingleTimeDurationQuestionSupplierPerspectiveEnum.View)));
				this.AfterModelInstanciation();

				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("SingleTimeDurationQuestionSupplier.View"))
			{

				if (ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();

					ExecuteAfterActionMetaAction("View");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleTimeDurationQuestionSupplier.View", "SingleTimeDurationQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, this.Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Same loading and rendering steps as CreateInternal.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}

			return View(ViewName, this.Model);
		}

		protected virtual void ProcessViewBoundArguments()
		{
			Model.SaveToViewModel.Value = this._viewSaveToViewModel;
		}

		/// <summary>
		/// Same link shape as GetCreateHyperLink, with the View path.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/SingleTimeDurationQuestionSupplier/View");
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParameter = false; ;

			if (Model.SaveToViewModel.HasValue)
			{
				hyperlink.Append((isFirstParameter) ? '?' : '&');
				hyperlink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParameter = false;
			}

			return hyperlink.ToString();
		}

		/// <summary>
		/// Chooses the link builder by the model's init action rather than its perspective. A null
		/// model, or an init action outside the three cases, yields null.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if (Model != null)
			{
				switch (Model.InitAction)
				{
					case SingleTimeDurationQuestionSupplierInitActionEnum.Create:
						hyperLink = GetCreateHyperLink();
						break;
					case SingleTimeDurationQuestionSupplierInitActionEnum.Update:
						hyperLink = GetUpdateHyperLink();
						break;
					case SingleTimeDurationQuestionSupplierInitActionEnum.View:
						hyperLink = GetViewHyperLink();
						break;
				}
			}

			return hyperLink;
		}

		/// <summary>
		/// Maps each perspective to a fixed page id string. A null model yields the Default id,
		/// whereas GetPackageId yields null for a null model. For example, the View perspective
		/// gives "10002265" here and "tendering.support.10002265" there.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if (Model != null)
			{
				switch (Model.CurrentPerspective)
				{
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Default:
						pageId = "10002238";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Create:
						pageId = "10002247";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Update:
						pageId = "10002256";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.View:
						pageId = "10002265";
						break;
				}
			}
			else
			{
				pageId = "10002238";
			}

			return pageId;
		}

		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{
				switch (Model.CurrentPerspective)
				{
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Default:
						packageId = "tendering.support.10002238";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Create:
						packageId = "tendering.support.10002247";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.Update:
						packageId = "tendering.support.10002256";
						break;
					case SingleTimeDurationQuestionSupplierPerspectiveEnum.View:
						packageId = "tendering.support.10002265";
						break;
				}
			}

			return packageId;
		}

		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is set; in that case the model keeps
		/// whatever the action already put in it.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				InitSingleTimeDurationQuestionSupplierModelResponseMessage initSingleTimeDurationQuestionSupplierModelResponse = null;
				// The service client lives only for the call. The response is processed after the
				// using block has disposed the client.
				using (var initSingleTimeDurationQuestionSupplierModelClient = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					var initSingleTimeDurationQuestionSupplierModelRequest = new InitSingleTimeDurationQuestionSupplierModelRequestMessage(CurrentUserContext);
					// The request carries the current user context and the init action name set by
					// FillInitModelRequestMessage.
					FillInitModelRequestMessage(initSingleTimeDurationQuestionSupplierModelRequest);
					initSingleTimeDurationQuestionSupplierModelResponse = initSingleTimeDurationQuestionSupplierModelClient.InitSingleTimeDurationQuestionSupplierModel(initSingleTimeDurationQuestionSupplierModelRequest);
				}

				// The model is filled before the page name is set, so CurrentPageName is written
				// last.
				FillModel(initSingleTimeDurationQuestionSupplierModelResponse);
				//Generate Current Page Name
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleTimeDurationQuestionSupplier"));
			}
		}

		/// <summary>
		/// Requires a non-null response. Each part is copied only when present, and OriginalValue
		/// receives the same value, so the freshly loaded state is also the original one.
		/// </summary>
		protected virtual void FillModel(InitSingleTimeDurationQuestionSupplierModelResponseMessage resp)
		{
			if (resp.SingleTimeDurationQuestionInEdition != null)
			{
				Model.SingleTimeDurationQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleTimeDurationQuestionInEdition.Value, resp.SingleTimeDurationQuestionInEdition);
				Model.SingleTimeDurationQuestionInEdition.OriginalValue = Model.SingleTimeDurationQuestionInEdition.Value;
			}

			// An empty TimeUnits list is treated as absent, so the drop-down keeps the model's
			// existing entries.
			if (resp.TimeUnits != null && resp.TimeUnits.Count > 0)
			{
				Model.TimeUnits.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.TimeUnits.Value, resp.TimeUnits);
				Model.TimeUnits.OriginalValue = Model.TimeUnits.Value;
			}

			// The service value replaces the one taken from the request argument only when the
			// response carries one.
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}

			// Runs after all three parts are copied.
			OnAfterFillModel();
		}

		/// <summary>
		/// Writes the init action's enum name into the request; for example, Update gives "Update".
		/// Any other init action leaves ControllerInitActionName unset.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitSingleTimeDurationQuestionSupplierModelRequestMessage req)
		{
			switch (Model.InitAction)
			{
				case SingleTimeDurationQuestionSupplierInitActionEnum.Create:
					req.ControllerInitActionName = SingleTimeDurationQuestionSupplierInitActionEnum.Create.ToString();
					break;
				case SingleTimeDurationQuestionSupplierInitActionEnum.Update:
					req.ControllerInitActionName = SingleTimeDurationQuestionSupplierInitActionEnum.Update.ToString();
					break;
				case SingleTimeDurationQuestionSupplierInitActionEnum.View:
					req.ControllerInitActionName = SingleTimeDurationQuestionSupplierInitActionEnum.View.ToString();
					break;
			}
		}
		#endregion
	}
}
