/*
 * Builds and serves a modal screen where the user types a reason for rejecting a contract invoice,
 * on top of AlneDexMVCSupportControllerBase over a ContractInvoiceEditModel. InitializeElements
 * starts a chain of lazy Initialize...Element methods; each builds one view element, and its
 * caller adds it to its own ChildElements or Cells, ending with the root form stored in ViewData
 * for the view at VIEW_NAME. The three GET actions, Index, RejectInvoice and CloseModal, share one
 * pattern: a null Model ends in CloseModal, then a credit check, before and after meta-action
 * hooks and a view render through an overridable ...Internal method. The Ok button's trigger sends
 * the text area's value to RejectInvoice as justification, and an embedded script keeps that
 * button disabled while the text area is empty.
 */
using System;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a subclass is needed to use it. Every element field below stays null until its
	/// Initialize method runs and is set back to null by CleanElements.
	/// </summary>
	public abstract class RejectInvoiceJustificationModalSupportControllerGenerated : AlneDexMVCSupportControllerBase<ContractInvoiceEditModel>
	{
		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME also set the area and controller that the Close and Ok
		/// button triggers call. Changing either one retargets those buttons as well as the
		/// AreaName and ControllerName properties.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		private const string CONTROLLER_NAME = "RejectInvoiceJustificationModalSupport";
		private const string VIEW_NAME = "~/Areas/Tendering/Views/ContractInvoiceEdit/RejectInvoiceJustificationModalSupportView.aspx";

		/// <summary>
		/// Each element field is the cache for one Initialize method. A non-null value means the
		/// element is already built, so a second call keeps the existing instance and does not
		/// build a new one.
		/// </summary>
		protected MVCViewForm _frmMainFormDeleteMembers;
		protected MVCViewScript _scrDisableOkButtonWithouJustification;
		protected MVCViewFieldSet _frmMainFormDeleteMembersFdsRejectJustificationFieldSet;
		protected MVCViewTable _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable;
		protected MVCViewTableRow _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0;
		protected MVCViewTableCell _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1;
		protected MVCViewLabel _lblJustificationTAreaLabel;
		protected MVCViewTableCell _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2;
		protected MVCViewTextArea _txaJustificationTArea;
		protected MVCViewTableCell _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1;
		protected MVCViewTableCell _frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1;
		protected MVCViewDiv _divButtonsModal;
		protected MVCViewButton _btnCloseGenJustification;
		protected MVCViewButton _btnOkGenJustification;
		/// <summary>
		/// Set by Index from its contractInvoiceCode argument and exposed through
		/// IndexContractInvoiceCode.
		/// </summary>
		private string _indexContractInvoiceCode;
		/// <summary>
		/// Set by RejectInvoice from its justification argument, which the Ok button fills from the
		/// text area.
		/// </summary>
		private string _rejectInvoiceJustification;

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
		/// Also the prefix of the strings given to CreditManagementHelper.CreditViewAction. For
		/// example, a successful Index credits
		/// "ContractsManagement.Tendering.RejectInvoiceJustificationModal.RejectInvoiceJustificationModalSupport.Index".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Tendering.RejectInvoiceJustificationModal";
			}
		}
		public string IndexContractInvoiceCode
		{
			get
			{
				return _indexContractInvoiceCode;
			}
			set
			{
				_indexContractInvoiceCode = value;
			}
		}
		public string RejectInvoiceJustification
		{
			get
			{
				return _rejectInvoiceJustification;
			}
			set
			{
				_rejectInvoiceJustification = value;
			}
		}


		/// <summary>
		/// Built with its single entry on the first call and returned by reference afterwards.
		/// Anything a caller adds to the returned list is therefore seen by later calls on the same
		/// controller instance.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes = null;
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new System.Collections.Generic.List<string>();
				this.availableScreenCodes.Add("ContractsManagement.Tendering.ContractInvoiceEdit");
			}
			return this.availableScreenCodes;
		}

		protected override bool DisableAccessValidation()
		{
			return true;
		}

		/// <summary>
		/// Root of the element tree: the script is added first and the field set second, and only
		/// this root goes into ViewData, since the rest is reachable through ChildElements. Each
		/// child's ParentElement is read from its parent's field when the child is built. If a
		/// child initializer is called before its parent exists, ParentElement stays null, and the
		/// null checks keep that child from being rebuilt. When the form already exists, the whole
		/// block is skipped, including the ViewData assignment.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersElement()
		{
			if (_frmMainFormDeleteMembers == null)
			{
				this._frmMainFormDeleteMembers = new MVCViewForm(null) { Controller = this, Id = "frmMainFormDeleteMembers" };
				this._frmMainFormDeleteMembers.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDisableOkButtonWithouJustificationElement();
				this._frmMainFormDeleteMembers.ChildElements.Add(this._scrDisableOkButtonWithouJustification);
				InitializeMainFormDeleteMembersRejectJustificationFieldSetElement();
				this._frmMainFormDeleteMembers.ChildElements.Add(this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet);
				ViewData["frmMainFormDeleteMembers"] = this._frmMainFormDeleteMembers;
			}
		}
		/// <summary>
		/// The script disables btnOkGenJustification on document ready. On every input event of
		/// txaJustificationTArea it enables the button unless the value is exactly the empty
		/// string, so typing one space enables Ok and deleting it disables Ok again. The ids used
		/// in the script must match the Id values given to the text area and the Ok button further
		/// down.
		/// </summary>
		public virtual void InitializeDisableOkButtonWithouJustificationElement()
		{
			if (_scrDisableOkButtonWithouJustification == null)
			{
				this._scrDisableOkButtonWithouJustification = new MVCViewScript(null) { Controller = this, Id = "scrDisableOkButtonWithouJustification", ParentElement = this._frmMainFormDeleteMembers, Text = new StringValueWrapper("$(function() {                $(document).ready(function(){                                                   document.getElementById('btnOkGenJustification').disabled = true;                                                 });               function disablebutton()                {                    var justification = document.getElementById('txaJustificationTArea');                    var button = document.getElementById('btnOkGenJustification');                     if(justification.value === ''){button.disabled = true; }                     else {button.disabled = false;}                }                              document.getElementById('txaJustificationTArea').addEventListener('input', () => disablebutton());})") };
				this._scrDisableOkButtonWithouJustification.AddAttributes[new StringValueWrapper("type")] = new StringValueWrapper("text/javascript");
			}
		}
		/// <summary>
		/// The legend is a fixed string, while SentenceCode carries a separate key for the same
		/// field set. The ParentElement is the form, which is already set when this runs from
		/// InitializeMainFormDeleteMembersElement.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetElement()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSet == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet = new MVCViewFieldSet(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet", ParentElement = this._frmMainFormDeleteMembers, SentenceCode = "ContractsManagement.Tendering.RejectInvoiceJustificationModal.frmMainFormDeleteMembers_swRejectJustification" };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet.Legend = new StringValueWrapper("Justification of rejection");
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableElement();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet.ChildElements.Add(this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable);
			}
		}
		/// <summary>
		/// The table gets row 0 (label, text area, validation cell) and then row 1 (the buttons),
		/// and the rows appear in the order they are added.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableElement()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable = new MVCViewTable(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable", CssClass = "Form", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable.ChildElements.Add(this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0);
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow1Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable.ChildElements.Add(this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1);
			}
		}
		/// <summary>
		/// Rows hold their cells in Cells, not ChildElements. The three cells use the CSS classes
		/// Label, Field and Validation in that order.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow0", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0.Cells = new MVCViewTableCellCollection();
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell1Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1);
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell2Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2);
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell3Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell3);
			}
		}
		/// <summary>
		/// Cell 1 must be built before cell 2, because the text area copies
		/// _lblJustificationTAreaLabel into AssociatedLabel when it is created.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell1Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow0_tdCell1", CssClass = "Label", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeJustificationTAreaLabelElement();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1.ChildElements.Add(this._lblJustificationTAreaLabel);
			}
		}
		/// <summary>
		/// The label's AssociatedElementId points at the text area's Id, so both strings must
		/// change together. The branch below runs only if Text, assigned just above, is a
		/// StringFormatValueWrapper. In that case each format value becomes an object with an empty
		/// id and the value, or an empty string when it has none. The list is serialized into
		/// data-sentencevalues, so values "A" and a missing one give entries with val "A" and val
		/// "".
		/// </summary>
		public virtual void InitializeJustificationTAreaLabelElement()
		{
			if (_lblJustificationTAreaLabel == null)
			{
				var lblJustificationTAreaLabelText = new StringValueWrapper("Justification");
				this._lblJustificationTAreaLabel = new MVCViewLabel("ContractsManagement.Tendering.RejectInvoiceJustificationModal.lblJustificationTAreaLabel") { Controller = this, Id = "lblJustificationTAreaLabel", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1, HelpText = lblJustificationTAreaLabelText, Title = lblJustificationTAreaLabelText, Text = lblJustificationTAreaLabelText, AssociatedElementId = "txaJustificationTArea" };
				if (_lblJustificationTAreaLabel.Text is StringFormatValueWrapper)
				{
					var lblJustificationTAreaLabelTextDictionary = new System.Collections.Generic.List<object>();
					var values = (_lblJustificationTAreaLabel.Text as StringFormatValueWrapper).Values;
					foreach (var val in values)
					{
						lblJustificationTAreaLabelTextDictionary.Add(new
						{
							id = string.Empty,
							val = val.HasValue ? val.Value : string.Empty
						});
					}
					_lblJustificationTAreaLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblJustificationTAreaLabelTextDictionary);
				}
			}
		}
		/// <summary>
		/// Cell 2 holds the text area whose value becomes the justification argument.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell2Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow0_tdCell2", CssClass = "Field", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeJustificationTAreaElement();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2.ChildElements.Add(this._txaJustificationTArea);
			}
		}
		/// <summary>
		/// MaxLength caps input at 250 characters, and the height Unit "100" carries no unit
		/// suffix, so it parses as pixels. Name and Id are both txaJustificationTArea: the embedded
		/// script looks the element up by that id.
		/// </summary>
		public virtual void InitializeJustificationTAreaElement()
		{
			if (_txaJustificationTArea == null)
			{
				var txaJustificationTAreaText = new StringValueWrapper("");
				this._txaJustificationTArea = new MVCViewTextArea("ContractsManagement.Tendering.RejectInvoiceJustificationModal.txaJustificationTArea") { Controller = this, Id = "txaJustificationTArea", Name = "txaJustificationTArea", Height = new Unit("100"), ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2, HelpText = txaJustificationTAreaText, Title = txaJustificationTAreaText, MaxLength = 250 };
				// This picks up the label only when the label was built first. Called on its own,
				// this method leaves AssociatedLabel null.
				this._txaJustificationTArea.AssociatedLabel = _lblJustificationTAreaLabel;
			}
		}
		/// <summary>
		/// The validation cell is created with no child elements. It fills the third column of row
		/// 0 and is matched by the three-column span in row 1.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow0Cell3Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell3 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 };
			}
		}
		/// <summary>
		/// Row 1 holds one cell that spans the width of row 0 and carries the button bar.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow1Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow1", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow1Cell1Element();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1.Cells.Add(_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1);
			}
		}
		/// <summary>
		/// ColumnSpan 3 covers the Label, Field and Validation cells of row 0.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersRejectJustificationFieldSetRejectJustificationTableRow1Cell1Element()
		{
			if (_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1 == null)
			{
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainFormDeleteMembers_fdsRejectJustificationFieldSet_tblRejectJustificationTable_trRow1_tdCell1", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1, ColumnSpan = new IntValueWrapper(3) };
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonsModalElement();
				this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1.ChildElements.Add(this._divButtonsModal);
				_frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		/// <summary>
		/// Close is added before Ok, which fixes their order inside the button div.
		/// </summary>
		public virtual void InitializeButtonsModalElement()
		{
			if (_divButtonsModal == null)
			{
				this._divButtonsModal = new MVCViewDiv(null) { Controller = this, Id = "divButtonsModal", CssClass = "FenlalioButtonLine", ParentElement = this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1 };
				this._divButtonsModal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCloseGenJustificationElement();
				this._divButtonsModal.ChildElements.Add(this._btnCloseGenJustification);
				InitializeOkGenJustificationElement();
				this._divButtonsModal.ChildElements.Add(this._btnOkGenJustification);
			}
		}
		/// <summary>
		/// The click trigger calls CloseModal on this same area and controller through Ajax with
		/// GET and no arguments, and BlockForm is set. The string given to
		/// GetServiceActionConfiguration is the same key CloseModal passes to
		/// HasCreditsToPerformAction.
		/// </summary>
		public virtual void InitializeCloseGenJustificationElement()
		{
			if (_btnCloseGenJustification == null)
			{
				var btnCloseGenJustificationText = new StringValueWrapper("Close");
				this._btnCloseGenJustification = new MVCViewButton("ContractsManagement.Tendering.RejectInvoiceJustificationModal.btnCloseGenJustification") { Controller = this, Id = "btnCloseGenJustification", ParentElement = this._divButtonsModal, HelpText = btnCloseGenJustificationText, Title = btnCloseGenJustificationText, Text = btnCloseGenJustificationText };
				if (_btnCloseGenJustification.Text is StringFormatValueWrapper)
				{
					var btnCloseGenJustificationTextDictionary = new System.Collections.Generic.List<object>();
					var values = (_btnCloseGenJustification.Text as StringFormatValueWrapper).Values;
					foreach (var val in values)
					{
						btnCloseGenJustificationTextDictionary.Add(new
						{
							id = string.Empty,
							val = val.HasValue ? val.Value : string.Empty
						});
					}
					_btnCloseGenJustification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnCloseGenJustificationTextDictionary);
				}
				// The trigger is appended to whatever the button's OnClick list already holds, not
				// put in place of it.
				var clickTriggerList = this._btnCloseGenJustification.OnClick;
				var clickClickTrigger0 = new MVCViewElementCallActionTrigger()
				{
					AreaName = RejectInvoiceJustificationModalSupportControllerGenerated.AREA_NAME,
					ControllerName = RejectInvoiceJustificationModalSupportControllerGenerated.CONTROLLER_NAME,
					ActionName = "CloseModal",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				};
				clickTriggerList.Add(clickClickTrigger0);
				this.GetServiceActionConfiguration(new string[] { "RejectInvoiceJustificationModalSupport.CloseModal" }, _btnCloseGenJustification);
			}
		}
		/// <summary>
		/// Ok calls RejectInvoice through Ajax with GET. Its one argument is named justification,
		/// and MVC binds arguments by name, so that name must match the RejectInvoice parameter.
		/// The Element lambda reads _txaJustificationTArea when the argument is evaluated, so after
		/// CleanElements and a rebuild it refers to the new text area. AddEncodeUri is set so the
		/// typed text is encoded before it goes into the request.
		/// </summary>
		public virtual void InitializeOkGenJustificationElement()
		{
			if (_btnOkGenJustification == null)
			{
				var btnOkGenJustificationText = new StringValueWrapper("Ok");
				this._btnOkGenJustification = new MVCViewButton("ContractsManagement.Tendering.RejectInvoiceJustificationModal.btnOkGenJustification") { Controller = this, Id = "btnOkGenJustification", ParentElement = this._divButtonsModal, HelpText = btnOkGenJustificationText, Title = btnOkGenJustificationText, Text = btnOkGenJustificationText };
				if (_btnOkGenJustification.Text is StringFormatValueWrapper)
				{
					var btnOkGenJustificationTextDictionary = new System.Collections.Generic.List<object>();
					var values = (_btnOkGenJustification.Text as StringFormatValueWrapper).Values;
					foreach (var val in values)
					{
						btnOkGenJustificationTextDictionary.Add(new
						{
							id = string.Empty,
							val = val.HasValue ? val.Value : string.Empty
						});
					}
					_btnOkGenJustification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnOkGenJustificationTextDictionary);
				}
				var clickTriggerList = this._btnOkGenJustification.OnClick;
				var clickClickTrigger0 = new MVCViewElementCallActionTrigger()
				{
					AreaName = RejectInvoiceJustificationModalSupportControllerGenerated.AREA_NAME,
					ControllerName = RejectInvoiceJustificationModalSupportControllerGenerated.CONTROLLER_NAME,
					ActionName = "RejectInvoice",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument() { Name = "justification", Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._txaJustificationTArea; }, AddEncodeUri = true } }
					})
				};
				clickTriggerList.Add(clickClickTrigger0);
				// The key passed here matches the one RejectInvoice checks with
				// HasCreditsToPerformAction.
				this.GetServiceActionConfiguration(new string[] { "RejectInvoiceJustificationModalSupport.RejectInvoice" }, _btnOkGenJustification);
			}
		}

		/// <summary>
		/// The base initialization runs first, then the element tree, then
		/// OnAfterInitializeElements, where a subclass can adjust elements that now exist. Calling
		/// this again on the same instance rebuilds nothing, because each Initialize method returns
		/// early when its field is set.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			this.InitializeMainFormDeleteMembersElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Sets every element field back to null, so the next InitializeElements builds a fresh
		/// tree and stores the new form in ViewData. Without this call, repeated initialization
		/// keeps the existing instances.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainFormDeleteMembers = null;
			this._scrDisableOkButtonWithouJustification = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSet = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTable = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0 = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell1 = null;
			this._lblJustificationTAreaLabel = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell2 = null;
			this._txaJustificationTArea = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow0TdCell3 = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1 = null;
			this._frmMainFormDeleteMembersFdsRejectJustificationFieldSetTblRejectJustificationTableTrRow1TdCell1 = null;
			this._divButtonsModal = null;
			this._btnCloseGenJustification = null;
			this._btnOkGenJustification = null;
		}

		protected override void SetModelDefaultValues()
		{
		}

		protected override void InitializeModelAttributes()
		{
		}

		/// <summary>
		/// The text area value is not read from form data here; it reaches the controller only as
		/// the justification argument of RejectInvoice.
		/// </summary>
		public virtual void FillModelWithMainFormDeleteMembersFormData(FormCollection frmData)
		{
		}

		private void MainFormDeleteMembersUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormDeleteMembersExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// The argument is stored before ProcessIndexBoundArguments runs, so an override of that
		/// hook can read _indexContractInvoiceCode.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string contractInvoiceCode)
		{
			this._indexContractInvoiceCode = contractInvoiceCode;
			if (this.ModelStorageEnabled)
			{
				this.ProcessIndexBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			// A null Model goes to CloseModal, which returns an EmptyResult when Model is null, so
			// the response is empty in that case.
			if (this.Model == null)
			{
				return CloseModal();
			}
			// The result stays an EmptyResult when a check fails on an Ajax request. The view is
			// rendered again only for non-Ajax requests.
			ActionResult result = new System.Web.Mvc.EmptyResult();
			if (this.HasCreditsToPerformAction("RejectInvoiceJustificationModalSupport.Index"))
			{
				// ExecuteAfterActionMetaAction runs after IndexInternal has produced its result.
				// The view action is credited only if IsActionSuccesful then returns true.
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RejectInvoiceJustificationModalSupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Index");
					// On this path InitializeElements runs but InitializeViewActions does not,
					// unlike IndexInternal.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Virtual, so a subclass can replace this rendering. As shown, it builds the elements and
		/// view actions and returns the modal view with the current Model.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty virtual hook, called only when ModelStorageEnabled is true and before the context
		/// URL is updated.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}

		/// <summary>
		/// The justification is stored as received; a null or empty value is not rejected here.
		/// When ModelStorageEnabled is true, the stored value is already available to
		/// ProcessRejectInvoiceBoundArguments.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RejectInvoice(string justification)
		{
			this._rejectInvoiceJustification = justification;
			if (this.ModelStorageEnabled)
			{
				this.ProcessRejectInvoiceBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			// As in Index, a null Model ends in CloseModal and therefore in an EmptyResult.
			if (this.Model == null)
			{
				return CloseModal();
			}
			ActionResult result = new System.Web.Mvc.EmptyResult();
			// The permission key matches the one registered on the Ok button in
			// InitializeOkGenJustificationElement.
			if (this.HasCreditsToPerformAction("RejectInvoiceJustificationModalSupport.RejectInvoice"))
			{
				if (this.ExecuteBeforeActionMetaAction("RejectInvoice"))
				{
					result = RejectInvoiceInternal();
					this.ExecuteAfterActionMetaAction("RejectInvoice");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RejectInvoiceJustificationModalSupport.RejectInvoice", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("RejectInvoice");
					// On an Ajax call with a failed before hook, the response is the EmptyResult
					// set above, and only the failure message is added.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Virtual, so a subclass can replace it. As shown, it only initializes elements and view
		/// actions and returns the same modal view; _rejectInvoiceJustification is not read here.
		/// </summary>
		protected virtual ActionResult RejectInvoiceInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessRejectInvoiceBoundArguments()
		{
		}

		/// <summary>
		/// Takes no arguments and skips the ModelStorageEnabled step. A null Model returns an
		/// EmptyResult at once, which is also the response Index and RejectInvoice give for a null
		/// Model.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CloseModal()
		{
			if (this.Model == null)
			{
				return new System.Web.Mvc.EmptyResult();
			}
			ActionResult result = new System.Web.Mvc.EmptyResult();
			// The credit, before-hook and non-Ajax fallback logic matches Index and RejectInvoice,
			// with "CloseModal" as the action key.
			if (this.HasCreditsToPerformAction("RejectInvoiceJustificationModalSupport.CloseModal"))
			{
				if (this.ExecuteBeforeActionMetaAction("CloseModal"))
				{
					result = CloseModalInternal();
					this.ExecuteAfterActionMetaAction("CloseModal");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RejectInvoiceJustificationModalSupport.CloseModal", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("CloseModal");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Renders the modal view again with rebuilt elements and view actions; it does not itself
		/// produce anything that closes a dialog.
		/// </summary>
		protected virtual ActionResult CloseModalInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Reports this controller to the base class as a support controller.
		/// </summary>
		public override bool IsSupportController
		{
			get
			{
				return true;
			}
		}
	}
}
