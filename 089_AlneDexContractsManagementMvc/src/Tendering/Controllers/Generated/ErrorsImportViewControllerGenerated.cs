#pragma warning disable 1591
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Text;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Diagnostics;
	using Fenlalio.CommonLibrary.Collections;
	using System.Web.Mvc;
	using System.Web;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	
	/// <summary>
	/// Abstract, so a concrete subclass supplies the real controller. Almost every initializer and
	/// action step is virtual, so each can be overridden on its own, and the type argument makes
	/// Model an ErrorsImportViewModel.
	/// </summary>
	public abstract class ErrorsImportViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ErrorsImportViewModel>
	{
		
		#region Constants
		/// <summary>
		/// The Close button's trigger also reads this constant, so changing it moves where that
		/// button posts.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		/// <summary>
		/// The Close trigger repeats this value as a literal instead of reading the constant, so
		/// the two must be changed together.
		/// </summary>
		private const string CONTROLLER_NAME = "ErrorsImportView";
		private const string VIEW_NAME = "ErrorsImportView";
		#endregion
		#region Protected Fields
		/// <summary>
		/// Cached element tree. A null field means that element has not been built yet, and each
		/// Initialize*Element method tests this before creating anything.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblHeader;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblHeaderTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblHeaderTrRow1TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDescription;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblHeaderTrRow2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblHeaderTrRow2TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTryAgain;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblContent;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _tblContentRptErrorsRepeater;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divButtons;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnClose;
		#endregion
		#region Private Fields
		/// <summary>
		/// Index and Close treat null here as ErrorsImportViewPerspectiveEnum.Default when they
		/// construct the model.
		/// </summary>
		private ErrorsImportViewPerspectiveEnum? _currentPerspective;
		/// <summary>
		/// Read only by CreateModel, together with _currentPerspective.
		/// </summary>
		private ErrorsImportViewInitActionEnum? _currentInitAction;
		/// <summary>
		/// Index stores its query argument here so that FillInitModelRequestMessage can copy it
		/// into the service request later in the same request.
		/// </summary>
		private string _indexparentmodelkey;
		/// <summary>
		/// Created lazily by BreadCrumbAvailabledScreenCodes.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes;
		#endregion
		#region Public Properties
		public override string ReleaseName
		{
			get
			{
				return "ContractsManagement";
			}
		}
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}
		/// <summary>
		/// This string is the prefix of the credit keys that the actions record, and it is the key
		/// for the page-title lookup in InitModelInternal.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Tendering.ErrorsImportView";
			}
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Creates an empty list on the first call and returns the same instance after that, so
		/// anything a caller adds stays visible for as long as this controller instance lives.
		/// </summary>
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes ()
		{
			if (availableScreenCodes == null) { availableScreenCodes = new System.Collections.Generic.List<string> (); }
			return availableScreenCodes;
		}
		/// <summary>
		/// Answers true on every call for this controller; what that switches off is decided by the
		/// base class.
		/// </summary>
		protected override bool DisableAccessValidation ()
		{
			return true;
		}
		#endregion
		#region Element Initialization
		/// <summary>
		/// _tblHeader is assigned before the row initializers run, because each row sets its
		/// ParentElement from this field. If a subclass called InitializeHeaderRow1Element first,
		/// that row's parent would be null. The rows are added in order, row 1 then row 2, which is
		/// the order they render in.
		/// </summary>
		public virtual void InitializeHeaderElement()
		{
			if (this._tblHeader == null)
			{
				this._tblHeader = new MVCViewTable();
				this._tblHeader.Controller = this;
				this._tblHeader.Id = "tblHeader";
				this._tblHeader.CssClass = "FormContainer MoreOptionsLabel Blue_1 MarginTop5 PaddingTop10 PaddingBottom10 ";
				this._tblHeader.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeHeaderRow1Element();
				_tblHeader.ChildElements.Add(_tblHeaderTrRow1);
				this.InitializeHeaderRow2Element();
				_tblHeader.ChildElements.Add(_tblHeaderTrRow2);
				// The ViewData key must match the name the view uses to find this table.
				ViewData["tblHeader"] = this._tblHeader;
			}
		}
		
		/// <summary>
		/// Expects _tblHeader to exist already. It builds its single cell first and then adds that
		/// cell to Cells.
		/// </summary>
		public virtual void InitializeHeaderRow1Element()
		{
			if (this._tblHeaderTrRow1 == null)
			{
				this._tblHeaderTrRow1 = new MVCViewTableRow();
				this._tblHeaderTrRow1.Controller = this;
				this._tblHeaderTrRow1.Id = "tblHeader_trRow1";
				this._tblHeaderTrRow1.ParentElement = _tblHeader;
				this._tblHeaderTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeHeaderRow1Cell1Element();
				_tblHeaderTrRow1.Cells.Add(_tblHeaderTrRow1TdCell1);
			}
		}
		
		/// <summary>
		/// The cell is assigned before InitializeDescriptionElement runs, because the label takes
		/// this field as its parent.
		/// </summary>
		public virtual void InitializeHeaderRow1Cell1Element()
		{
			if (this._tblHeaderTrRow1TdCell1 == null)
			{
				this._tblHeaderTrRow1TdCell1 = new MVCViewTableCell();
				this._tblHeaderTrRow1TdCell1.Controller = this;
				this._tblHeaderTrRow1TdCell1.Id = "tblHeader_trRow1_tdCell1";
				this._tblHeaderTrRow1TdCell1.CssClass = "Label";
				this._tblHeaderTrRow1TdCell1.ParentElement = _tblHeaderTrRow1;
				this._tblHeaderTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDescriptionElement();
				_tblHeaderTrRow1TdCell1.ChildElements.Add(_lblDescription);
			}
		}
		
		public virtual void InitializeDescriptionElement()
		{
			if (this._lblDescription == null)
			{
				this._lblDescription = new MVCViewLabel();
				this._lblDescription.Controller = this;
				this._lblDescription.Id = "lblDescription";
				this._lblDescription.ParentElement = _tblHeaderTrRow1TdCell1;
				// The label starts with empty text. Any real wording has to come from elsewhere,
				// for example an override or the view.
				this._lblDescription.Text = new StringValueWrapper("");
				// When the text is a format wrapper, each of its values becomes a {Placeholder,
				// Value} pair, with a missing value written as an empty string. The pairs are
				// serialized into the data-sentencevalues attribute. For example, values "A" and
				// an unset wrapper produce [{Placeholder:"",Value:"A"},{Placeholder:"",Value:""}].
				if (this._lblDescription.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper __valueToProcess = (StringFormatValueWrapper)this._lblDescription.Text;
					foreach (IValueWrapper<string> __var in __valueToProcess.Values)
					{
						__sentenceValues.Add(new { Placeholder = string.Empty, Value = __var.HasValue ? __var.Value : string.Empty });
					}
					this._lblDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Works the same way as row 1: it relies on _tblHeader being set and adds its one cell
		/// after building it.
		/// </summary>
		public virtual void InitializeHeaderRow2Element()
		{
			if (this._tblHeaderTrRow2 == null)
			{
				this._tblHeaderTrRow2 = new MVCViewTableRow();
				this._tblHeaderTrRow2.Controller = this;
				this._tblHeaderTrRow2.Id = "tblHeader_trRow2";
				this._tblHeaderTrRow2.ParentElement = _tblHeader;
				this._tblHeaderTrRow2.Cells = new MVCViewTableCellCollection();
				this.InitializeHeaderRow2Cell2Element();
				_tblHeaderTrRow2.Cells.Add(_tblHeaderTrRow2TdCell2);
			}
		}
		
		public virtual void InitializeHeaderRow2Cell2Element()
		{
			if (this._tblHeaderTrRow2TdCell2 == null)
			{
				this._tblHeaderTrRow2TdCell2 = new MVCViewTableCell();
				this._tblHeaderTrRow2TdCell2.Controller = this;
				this._tblHeaderTrRow2TdCell2.Id = "tblHeader_trRow2_tdCell2";
				this._tblHeaderTrRow2TdCell2.CssClass = "Label";
				this._tblHeaderTrRow2TdCell2.ParentElement = _tblHeaderTrRow2;
				this._tblHeaderTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeTryAgainElement();
				_tblHeaderTrRow2TdCell2.ChildElements.Add(_lblTryAgain);
			}
		}
		
		/// <summary>
		/// Built the same way as the description label: it starts with empty text and has the same
		/// sentence-values handling.
		/// </summary>
		public virtual void InitializeTryAgainElement()
		{
			if (this._lblTryAgain == null)
			{
				this._lblTryAgain = new MVCViewLabel();
				this._lblTryAgain.Controller = this;
				this._lblTryAgain.Id = "lblTryAgain";
				this._lblTryAgain.ParentElement = _tblHeaderTrRow2TdCell2;
				this._lblTryAgain.Text = new StringValueWrapper("");
				if (this._lblTryAgain.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper __valueToProcess = (StringFormatValueWrapper)this._lblTryAgain.Text;
					foreach (IValueWrapper<string> __var in __valueToProcess.Values)
					{
						__sentenceValues.Add(new { Placeholder = string.Empty, Value = __var.HasValue ? __var.Value : string.Empty });
					}
					this._lblTryAgain.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// The table is assigned before the repeater is built, because the repeater takes
		/// _tblContent as its parent. Model must already exist, because the repeater reads
		/// Model.Errors.
		/// </summary>
		public virtual void InitializeContentElement()
		{
			if (this._tblContent == null)
			{
				this._tblContent = new MVCViewTable();
				this._tblContent.Controller = this;
				this._tblContent.Id = "tblContent";
				this._tblContent.CssClass = "Form PaddingBottom10";
				this._tblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContentErrorsRepeaterElement();
				_tblContent.ChildElements.Add(_tblContentRptErrorsRepeater);
				ViewData["tblContent"] = this._tblContent;
			}
		}
		
		public virtual void InitializeContentErrorsRepeaterElement()
		{
			if (this._tblContentRptErrorsRepeater == null)
			{
				this._tblContentRptErrorsRepeater = new MVCViewRepeater();
				this._tblContentRptErrorsRepeater.Controller = this;
				this._tblContentRptErrorsRepeater.Id = "tblContent_rptErrorsRepeater";
				this._tblContentRptErrorsRepeater.ValueNode = delegate{ return Model.Errors; };
				this._tblContentRptErrorsRepeater.ParentElement = _tblContent;
				// Called once for each error item with its zero-based row index. It builds one
				// repeater element holding one item, and that item holds a table row followed by a
				// line break. The index is appended to every id, so row 2 gets
				// "tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_2" and the ids
				// stay unique.
				MVCViewRepeaterElementCreator<ErrorsImportModelValueNode> __errorsImportViewRepeaterCreator = (rowIdxErrorsRepeater, item) =>
				{
					MVCViewRepeaterElement __repeaterElement = new MVCViewRepeaterElement(_tblContentRptErrorsRepeater, rowIdxErrorsRepeater); __repeaterElement.Controller = this;
					var rptErrorsRepeater_rpteErrorsList = __repeaterElement; 
					{ // repeater element item
						MVCViewRepeaterElementItem __repeaterElementItem = new MVCViewRepeaterElementItem(rptErrorsRepeater_rpteErrorsList); 
						__repeaterElementItem.ParentElement = rptErrorsRepeater_rpteErrorsList; 
						rptErrorsRepeater_rpteErrorsList.Items.Add(__repeaterElementItem); 
						// trErrorsRepeaterRow
						var trErrorsRepeaterRow = InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowElement(__repeaterElementItem, item, rowIdxErrorsRepeater);
						__repeaterElementItem.Elements.Add(trErrorsRepeaterRow);
						// break
						var rptErrorsRepeater_rpteErrorsList_brk = InitializeContentErrorsRepeaterErrorsListbreakElement(__repeaterElementItem, item, rowIdxErrorsRepeater);
						__repeaterElementItem.Elements.Add(rptErrorsRepeater_rpteErrorsList_brk);
					}
					return rptErrorsRepeater_rpteErrorsList;
				};
				// The element creator receives the Model.Errors node as it is now. If
				// InitializeModelAttributes or FillModel replace Errors.Value later, only nodes
				// read through Model.Errors at that point see the change.
				this._tblContentRptErrorsRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ErrorsImportModelValueNode, ErrorsImportModel>(Model.Errors, __errorsImportViewRepeaterCreator);
				// The node gets an identifier only when it exists and is enabled. The identifier's
				// name equals the repeater id, which ties the data node to this element.
				if (Model.Errors != null && Model.Errors.IsEnabled){
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeIdentifier;
					__nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.Errors);
					__nodeIdentifier.Name = "tblContent_rptErrorsRepeater";
					Model.Errors.NodeId = __nodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh row on every call; repeater rows are never cached. The key cell is added
		/// before the value cell, which makes the key the left column.
		/// </summary>
		public virtual MVCViewTableRow InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewTableRow __errorsRepeaterRow = new MVCViewTableRow();
			__errorsRepeaterRow.Controller = this;
			__errorsRepeaterRow.Id = @"tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_" + rowIdxErrorsRepeater;
			__errorsRepeaterRow.ParentElement = parent;
			__errorsRepeaterRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell __errorKeyCell = InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorKeyCellElement(__errorsRepeaterRow, item, rowIdxErrorsRepeater);
			__errorsRepeaterRow.Cells.Add(__errorKeyCell);
			MVCViewTableCell __errorValueCell = InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorValueCellElement(__errorsRepeaterRow, item, rowIdxErrorsRepeater);
			__errorsRepeaterRow.Cells.Add(__errorValueCell);
			return __errorsRepeaterRow;
		}
		
		/// <summary>
		/// The two cells each take 50% width. The key cell aligns its text right and the value cell
		/// pads on the left, so the two columns meet in the middle.
		/// </summary>
		public virtual MVCViewTableCell InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorKeyCellElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewTableCell __errorKeyCell = new MVCViewTableCell();
			__errorKeyCell.Controller = this;
			__errorKeyCell.Id = @"tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_" + rowIdxErrorsRepeater + "_tdErrorKeyCell";
			__errorKeyCell.CssClass = "PaddingRight20px PaddingTop10 PaddingBottom10 TextAlignRight";
			__errorKeyCell.Width = new Unit("50%");
			__errorKeyCell.ParentElement = parent;
			__errorKeyCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewSpan __errorEnumDescription = InitializeErrorEnumDescriptionElement(__errorKeyCell, item, rowIdxErrorsRepeater);
			__errorKeyCell.ChildElements.Add(__errorEnumDescription);
			return __errorKeyCell;
		}
		
		/// <summary>
		/// The id has no repeater prefix, so the row at index 0 gets "spnErrorEnumDescription_0".
		/// It is unique only while this page has a single repeater.
		/// </summary>
		public virtual MVCViewSpan InitializeErrorEnumDescriptionElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewSpan __errorEnumDescription = new MVCViewSpan();
			__errorEnumDescription.Controller = this;
			__errorEnumDescription.Id = @"spnErrorEnumDescription_" + rowIdxErrorsRepeater;
			__errorEnumDescription.CssClass = "Bold";
			__errorEnumDescription.ParentElement = parent;
			if (__errorEnumDescription.Text is StringFormatValueWrapper)
			{
				System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
				StringFormatValueWrapper __valueToProcess = (StringFormatValueWrapper)__errorEnumDescription.Text;
				foreach (IValueWrapper<string> __var in __valueToProcess.Values)
				{
					__sentenceValues.Add(new { Placeholder = string.Empty, Value = __var.HasValue ? __var.Value : string.Empty });
				}
				__errorEnumDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
			}
			return __errorEnumDescription;
		}
		
		public virtual MVCViewTableCell InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorValueCellElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewTableCell __errorValueCell = new MVCViewTableCell();
			__errorValueCell.Controller = this;
			__errorValueCell.Id = @"tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_" + rowIdxErrorsRepeater + "_tdErrorValueCell";
			__errorValueCell.CssClass = "PaddingLeft25 PaddingTop10 PaddingBottom10";
			__errorValueCell.Width = new Unit("50%");
			__errorValueCell.ParentElement = parent;
			__errorValueCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewSpan __errorValue = InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorValueCellErrorValueElement(__errorValueCell, item, rowIdxErrorsRepeater);
			__errorValueCell.ChildElements.Add(__errorValue);
			return __errorValueCell;
		}
		
		/// <summary>
		/// The ValueNode delegate reads item.Value each time it runs, so it expects the item to
		/// hold a value by then. The Text assignment below checks HasValue first.
		/// </summary>
		public virtual MVCViewSpan InitializeContentErrorsRepeaterErrorsListErrorsRepeaterRowErrorValueCellErrorValueElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewSpan __errorValue = new MVCViewSpan();
			__errorValue.Controller = this;
			__errorValue.Id = @"tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_" + rowIdxErrorsRepeater + "_tdErrorValueCell_spnErrorValue";
			__errorValue.ValueNode = delegate{ return item.Value.ErrorValue; };
			__errorValue.ParentElement = parent;
			// Text stays null when the item has no value or its ErrorValue has none. Otherwise the
			// span shows the ErrorValue wrapper itself.
			__errorValue.Text = item.HasValue && item.Value.ErrorValue.HasValue ? item.Value.ErrorValue : null;
			if (__errorValue.Text is StringFormatValueWrapper)
			{
				System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
				StringFormatValueWrapper __valueToProcess = (StringFormatValueWrapper)__errorValue.Text;
				foreach (IValueWrapper<string> __var in __valueToProcess.Values)
				{
					__sentenceValues.Add(new { Placeholder = string.Empty, Value = __var.HasValue ? __var.Value : string.Empty });
				}
				__errorValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
			}
			// The node id's name is the same string as the span's id, so the value node for row 3
			// is linked to "..._trErrorsRepeaterRow_3_tdErrorValueCell_spnErrorValue".
			if (item.HasValue && item.Value.ErrorValue != null && item.Value.ErrorValue.IsEnabled){
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeIdentifier;
				__nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ErrorValue);
				__nodeIdentifier.Name = @"tblContent_rptErrorsRepeater_rpteErrorsList_trErrorsRepeaterRow_" + rowIdxErrorsRepeater + "_tdErrorValueCell_spnErrorValue";
				item.Value.ErrorValue.NodeId = __nodeIdentifier;
			}
			return __errorValue;
		}
		
		/// <summary>
		/// A break line follows each row inside the same repeater item, which separates consecutive
		/// errors.
		/// </summary>
		public virtual MVCViewBreakline InitializeContentErrorsRepeaterErrorsListbreakElement(MVCViewElement parent, ErrorsImportModelValueNode item, int rowIdxErrorsRepeater)
		{
			MVCViewBreakline __break = new MVCViewBreakline();
			__break.Controller = this;
			__break.Id = @"tblContent_rptErrorsRepeater_rpteErrorsList_brkbreak_" + rowIdxErrorsRepeater;
			__break.ParentElement = parent;
			return __break;
		}
		
		/// <summary>
		/// Assigned before the button is built, because the button takes _divButtons as its parent.
		/// </summary>
		public virtual void InitializeButtonsElement()
		{
			if (this._divButtons == null)
			{
				this._divButtons = new MVCViewDiv();
				this._divButtons.Controller = this;
				this._divButtons.Id = "divButtons";
				this._divButtons.CssClass = "FenlalioButtonLine ModalSeparator";
				this._divButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeCloseElement();
				_divButtons.ChildElements.Add(_btnClose);
				ViewData["divButtons"] = this._divButtons;
			}
		}
		
		public virtual void InitializeCloseElement()
		{
			if (this._btnClose == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// always show the same string.
				StringValueWrapper __closeText = new StringValueWrapper("Close");
				this._btnClose = new MVCViewButton("ContractsManagement.Tendering.ErrorsImportView.btnClose");
				this._btnClose.Controller = this;
				this._btnClose.Id = "btnClose";
				this._btnClose.CssClass = "ModalDialogBlueButton";
				this._btnClose.ParentElement = _divButtons;
				this._btnClose.HelpText = __closeText;
				this._btnClose.Title = __closeText;
				this._btnClose.Text = __closeText;
				if (this._btnClose.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper __valueToProcess = (StringFormatValueWrapper)this._btnClose.Text;
					foreach (IValueWrapper<string> __var in __valueToProcess.Values)
					{
						__sentenceValues.Add(new { Placeholder = string.Empty, Value = __var.HasValue ? __var.Value : string.Empty });
					}
					this._btnClose.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				// A click sends an AJAX GET to the Close action of this controller in the
				// Tendering area and blocks the form while the request runs.
				MVCViewElementCallActionTrigger __closeCloseTrigger;
				__closeCloseTrigger = new MVCViewElementCallActionTrigger();
				__closeCloseTrigger.AreaName = AREA_NAME;
				__closeCloseTrigger.ControllerName = "ErrorsImportView";
				__closeCloseTrigger.ActionName = "Close";
				__closeCloseTrigger.UseAjax = true;
				__closeCloseTrigger.BlockForm = true;
				__closeCloseTrigger.Method = HttpVerbs.Get;
				_btnClose.OnClick.Add(__closeCloseTrigger);
				// The button is passed to the base class together with the
				// "ErrorsImportView.Close" action key, which is the same key the Close action uses
				// for its credit check.
				GetServiceActionConfiguration(new string[] {@"ErrorsImportView.Close"}, _btnClose);
			}
		}
		#endregion
		
		/// <summary>
		/// The order is: base elements, then header, content and buttons, then the
		/// OnAfterInitializeElements hook. The hook therefore sees the complete tree. Content needs
		/// Model to be populated first.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			// Header
			InitializeHeaderElement();
			// Content
			InitializeContentElement();
			// Buttons
			InitializeButtonsElement();
			OnAfterInitializeElements();
		}

		
		#region Placeholders
		/// <summary>
		/// These three hooks are virtual and return null in this class. Each reads the current
		/// perspective but discards it.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue (string key, MVCViewElement element)
		{
			IValueWrapper<string> __valueToReadFrom = null;
			ErrorsImportViewPerspectiveEnum __currentPerspective = Model.CurrentPerspective;
			return __valueToReadFrom;
		}
		
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText (string key)
		{
			IValueWrapper<string> __valueToReadFrom = null;
			ErrorsImportViewPerspectiveEnum __currentPerspective = Model.CurrentPerspective;
			return __valueToReadFrom;
		}
		
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip (string key)
		{
			IValueWrapper<string> __valueToReadFrom = null;
			ErrorsImportViewPerspectiveEnum __currentPerspective = Model.CurrentPerspective;
			return __valueToReadFrom;
		}
		#endregion

		/// <summary>
		/// Clears only the cached roots and their fixed children; repeater rows are not cached.
		/// After this call, the next InitializeElements builds a new tree.
		/// </summary>
		protected virtual void CleanElements()
		{
			_tblHeader = null;
			_tblHeaderTrRow1 = null;
			_tblHeaderTrRow1TdCell1 = null;
			_lblDescription = null;
			_tblHeaderTrRow2 = null;
			_tblHeaderTrRow2TdCell2 = null;
			_lblTryAgain = null;
			_tblContent = null;
			_tblContentRptErrorsRepeater = null;
			_divButtons = null;
			_btnClose = null;
		}
		#region Model Instanciation & Initialization
		protected override void SetModelDefaultValues()
		{
		}
		/// <summary>
		/// Replaces Errors.Value with an empty node and initializes its children. It assumes Model
		/// and Model.Errors are non-null, so the model must already exist. Index and Close call it
		/// only when ModelStorageEnabled is true.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.Errors.Value = new NodeBase<ErrorsImportModelValueNode>();
			Model.Errors.Value.InitializeChildNodes();
		}
		/// <summary>
		/// Builds the model from the two private fields. Index and Close instead construct the
		/// model directly with an explicit init action.
		/// </summary>
		protected override AlneDex.ContractsManagement.Mvc.Tendering.Models.ErrorsImportViewModel CreateModel()
		{
			return new AlneDex.ContractsManagement.Mvc.Tendering.Models.ErrorsImportViewModel(_currentInitAction, _currentPerspective);
		}
		#endregion
		#region Index Action Result
		/// <summary>
		/// With enough credits and a passing before-action hook, the result comes from
		/// IndexInternal. Otherwise an error message is added, and a non-AJAX request gets the full
		/// view while an AJAX request gets an EmptyResult.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string parentmodelkey)
		{			
			_indexparentmodelkey = parentmodelkey;
			
			// When ModelStorageEnabled is false, this method does not replace Model and keeps
			// whatever the base class provides. The parent key is still stored above.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
                // A null perspective falls back to Default, so a fresh controller always builds
                // the Default model.
                Model = new Tendering.Models.ErrorsImportViewModel(ErrorsImportViewInitActionEnum.Index, _currentPerspective == null ? ErrorsImportViewPerspectiveEnum.Default : (ErrorsImportViewPerspectiveEnum)_currentPerspective); 
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
            // Remains the result for AJAX requests whose credit or before-action check fails.
            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction(@"ErrorsImportView.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					// A credit is recorded only after success, under a key like
					// "ContractsManagement.Tendering.ErrorsImportView.ErrorsImportView.Index".
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + @".ErrorsImportView.Index", @"ErrorsImportView", @"ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// After InitModel, a pending redirect ends the action with an EmptyResult before any
		/// elements are built. AvoidInitializingElements skips building the tree but still renders
		/// the view.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
				return new EmptyResult();
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		
		/// <summary>
	        /// Process the objects received from the action arguments.
	        /// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}
		
		/// <summary>
		/// For the Default perspective this yields
		/// "Tendering/ErrorsImportView/Index?Perspective=Default". The parent model key is not part
		/// of the link.
		/// </summary>
		protected virtual string GetIndexHyperLink ()
		{
			System.Text.StringBuilder __builder = new System.Text.StringBuilder();
			__builder.Append(@"Tendering/ErrorsImportView/Index");
			__builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return __builder.ToString();
		}
		#endregion

		#region Close Action Result
		/// <summary>
		/// Follows the same checks as Index. It skips ProcessIndexBoundArguments and
		/// UpdateCurrentContextUrl, and it does not set _indexparentmodelkey.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Close()
		{	
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
                Model = new Tendering.Models.ErrorsImportViewModel(ErrorsImportViewInitActionEnum.Close, _currentPerspective == null ? ErrorsImportViewPerspectiveEnum.Default : (ErrorsImportViewPerspectiveEnum)_currentPerspective); 
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction(@"ErrorsImportView.Close"))
			{
				if (ExecuteBeforeActionMetaAction("Close"))
				{
					result = CloseInternal();
					ExecuteAfterActionMetaAction("Close");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + @".ErrorsImportView.Close", @"ErrorsImportView", @"ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Close");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Identical to IndexInternal. The difference between the two actions lies only in the
		/// InitAction the model carries.
		/// </summary>
		protected virtual ActionResult CloseInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
				return new EmptyResult();
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// For the Default perspective this yields
		/// "Tendering/ErrorsImportView/Close?Perspective=Default".
		/// </summary>
		protected virtual string GetCloseHyperLink ()
		{
			System.Text.StringBuilder __builder = new System.Text.StringBuilder();
			__builder.Append(@"Tendering/ErrorsImportView/Close");
			__builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return __builder.ToString();
		}
		#endregion

		/// <summary>
		/// Chooses the link by Model.InitAction. It returns null when there is no model or when the
		/// action is neither Index nor Close.
		/// </summary>
		protected override string GetHyperLink ()
		{
			string actionLinkValue = null;
			if (Model != null)
			{
				if (Model.InitAction == Tendering.Models.ErrorsImportViewInitActionEnum.Index)
				{
					actionLinkValue = GetIndexHyperLink();
				}
				else if
				(Model.InitAction == Tendering.Models.ErrorsImportViewInitActionEnum.Close)
				{
					actionLinkValue = GetCloseHyperLink();
				}
			}
			return actionLinkValue;
		}
		
		/// <summary>
		/// The same literal is returned when there is no model or when the perspective is Default.
		/// Any other perspective yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if (Model != null)
			{
							if (Model.CurrentPerspective == ErrorsImportViewPerspectiveEnum.Default)
				{
					pageId = @"23001141";
				}
			}
			else
			{
				pageId = @"23001141";
			}
			return pageId;
		}
		
		/// <summary>
		/// Unlike GetPageId, this returns null when Model is null. A package id is returned only
		/// for an existing model in the Default perspective.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null && Model.CurrentPerspective == ErrorsImportViewPerspectiveEnum.Default)
			{
				packageId = @"tendering.23001141";
			}
			return packageId;
		}
		#region Model Initialisation
		/// <summary>
		/// Does nothing when AvoidCallingInitTransaction is set. The using block disposes the
		/// client before FillModel runs, so only the returned response is used after the call.
		/// </summary>
		protected override void InitModelInternal()
		{
			if(!AvoidCallingInitTransaction)
			{
				InitErrorsImportViewModelResponseMessage response = null;
				using (var service = new TenderingServiceClient())
				{
				    var request = new InitErrorsImportViewModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(request);
					response = service.InitErrorsImportViewModel(request);
				} 
				FillModel(response);
				// The page title comes from the screen-label lookup for ScreenCode, passing
				// "Validation Errors Report" as the sentence.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Validation Errors Report"));
			}
		}
		#endregion			
		#region Model Fill Methods
		/// <summary>
		/// Errors are copied only when the response holds at least one. Otherwise Model.Errors
		/// keeps the empty node that InitializeModelAttributes set up. OriginalValue is set from
		/// the new Value, so the two match right after loading.
		/// </summary>
		protected virtual void FillModel(InitErrorsImportViewModelResponseMessage resp)
		{
			if (resp.Errors != null && resp.Errors.Count > 0)
			{
				Model.Errors.Value = CommonModelsAdapter.Transform(Model.Errors.Value, resp.Errors);
				Model.Errors.OriginalValue = Model.Errors.Value;
			}
			// A null parent key leaves the model's existing value untouched.
			if (resp.ParentModelKey != null)
			{
				Model.ParentModelKey.Value = resp.ParentModelKey;
				Model.ParentModelKey.OriginalValue = Model.ParentModelKey.Value;
			}
			OnAfterFillModel();
		}
		
		/// <summary>
		/// Only the Index action puts the parent key and the action name into the request. For
		/// Close, the request carries just the user context passed to its constructor.
		/// </summary>
		protected virtual void FillInitModelRequestMessage (InitErrorsImportViewModelRequestMessage request)
		{
			if (Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.ErrorsImportViewInitActionEnum.Index)
			{
				request.parentmodelkey = this._indexparentmodelkey;
				request.ControllerInitActionName = ErrorsImportViewInitActionEnum.Index.ToString();
			}
		}
		#endregion			
	}
}
