using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The sales contract edit controller generated base class.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// The btn b pin consult button element.
		/// </summary>
		protected MVCViewButton _btnBPINConsultButton;
		/// <summary>
		/// The tr b pin code row td cell3 element.
		/// </summary>
		protected MVCViewTableCell _trBPINCodeRowTdCell3;
		/// <summary>
		/// The tr spgr table title row element.
		/// </summary>
		protected MVCViewTableRow _trSPGRTableTitleRow;
		/// <summary>
		/// The tr spgr table title row td cell1 element.
		/// </summary>
		protected MVCViewTableCell _trSPGRTableTitleRowTdCell1;
		/// <summary>
		/// The lbl spgr table title label element.
		/// </summary>
		protected MVCViewLabel _lblSPGRTableTitleLabel;
		/// <summary>
		/// The tr spgr table row element.
		/// </summary>
		protected MVCViewTableRow _trSPGRTableRow;
		/// <summary>
		/// The tr spgr table row td cell1 element.
		/// </summary>
		protected MVCViewTableCell _trSPGRTableRowTdCell1;
		/// <summary>
		/// The grd spgr cd p grid element.
		/// </summary>
		protected MVCViewGrid _grdSPGRCDPGrid;

		/// <summary>
		/// The initializes the B pin sub row1 cell5 element.
		/// </summary>
		public virtual void InitializeBPINSubRow1Cell5Element()
		{
			//if already initialized, return
			if (_trBPINSubRow1TdCell5 != null)
				return;
			_trBPINSubRow1TdCell5 = new MVCViewTableCell(null);
			_trBPINSubRow1TdCell5.Controller = this;
			_trBPINSubRow1TdCell5.Id = @"trBPINSubRow1_tdCell5";
			_trBPINSubRow1TdCell5.CssClass = @"Field";
			_trBPINSubRow1TdCell5.ParentElement = _trBPINSubRow1;
			_trBPINSubRow1TdCell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The child button's ParentElement points back to this cell, so the cell field must be
			// assigned before this call or the button gets a null parent.
			InitializeBPINConsultButtonElement();
			_trBPINSubRow1TdCell5.ChildElements.Add(_btnBPINConsultButton);
			// Registered only after the child button exists, so the cell and its button are both
			// available under their names once this method returns.
			AddViewElementInstance("BPINSubRow1Cell5", _trBPINSubRow1TdCell5);
		}

		/// <summary>
		/// The initializes the B pin consult button element.
		/// </summary>
		public virtual void InitializeBPINConsultButtonElement()
		{
			//if already initialized, return
			if (_btnBPINConsultButton != null)
				return;
			// One wrapper instance is shared by Text, Title and HelpText, so all three show the
			// same string.
			StringValueWrapper buttonText = new StringValueWrapper("Consult"); // Button Specific Element
			_btnBPINConsultButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnBPINConsultButton");
			_btnBPINConsultButton.Controller = this;
			_btnBPINConsultButton.Id = @"btnBPINConsultButton";
			_btnBPINConsultButton.CssClass = @"btn btn-secondary btn-sm pull-right";
			// The parent is this cell, so the cell must be created first; calling this method
			// directly leaves the parent null.
			_btnBPINConsultButton.ParentElement = _trBPINSubRow1TdCell5;
			_btnBPINConsultButton.HelpText = buttonText;
			// Button Specific Element 
			{
				_btnBPINConsultButton.Text = buttonText;
				// A plain StringValueWrapper never matches this check, so with the current text no
				// data-sentencevalues attribute is written; the branch only runs if Text is a
				// format wrapper.
				if (_btnBPINConsultButton.Text is StringFormatValueWrapper)
				{
					var formatValues = new List<object>();
					var title = (_btnBPINConsultButton.Text as StringFormatValueWrapper);
					foreach (var val in title.Values)
					{
						formatValues.Add(new
						{
							key = string.Empty,
							val = val.HasValue ? val.Value : string.Empty
						});
					}

					_btnBPINConsultButton.Attributes["data-sentencevalues"] = formatValues.SerializeToHtmlAttribute();
				}
			}

			_btnBPINConsultButton.Title = buttonText;
			#region Button OnClick Click Trigger Event

			// Posts via Ajax to the modal action and blocks the form while waiting, so the user
			// cannot resubmit during the round trip; the form is still submitted because
			// BypassFormSubmit is false.
			_btnBPINConsultButton.OnClick.Add(new MVCViewElementPostBackTrigger()
			{
				AreaName = AreaName,
				ControllerName = ControllerName,
				BypassFormSubmit = false,
				ActionName = "OpenModalDialogBPINConsult",
				UseAjax = true,
				BlockForm = true,
			});
			// Attaches any service action configured under this key to the button, in addition to
			// the postback trigger added above.
			GetServiceActionConfiguration(new string[] { @"SalesContractEdit.OpenModalDialogBPINConsult" }, _btnBPINConsultButton);

			#endregion // Button OnClick Click Event
			AddViewElementInstance("BPINConsultButton", _btnBPINConsultButton);
		}

		/// <summary>
		/// The initializes the B pin code row cell3 element.
		/// </summary>
		public virtual void InitializeBPINCodeRowCell3Element()
		{
			//if already initialized, return
			if (_trBPINCodeRowTdCell3 != null)
				return;
			_trBPINCodeRowTdCell3 = new MVCViewTableCell(null);
			_trBPINCodeRowTdCell3.Controller = this;
			_trBPINCodeRowTdCell3.Id = @"trBPINCodeRow_tdCell3";
			// This cell has no children and only gets the Validation class; it is registered so it
			// can be found by name.
			_trBPINCodeRowTdCell3.CssClass = @"Validation";
			_trBPINCodeRowTdCell3.ParentElement = _trBPINCodeRow;
			AddViewElementInstance("BPINCodeRowCell3", _trBPINCodeRowTdCell3);
		}

		/// <summary>
		/// The initializes the spgr table title row element.
		/// </summary>
		public virtual void InitializeSPGRTableTitleRowElement()
		{
			// Without this guard a second call would build a new row and register it again under
			// the same name.
			if (_trSPGRTableTitleRow != null)
				return;
			_trSPGRTableTitleRow = new MVCViewTableRow(null);
			_trSPGRTableTitleRow.Controller = this;
			_trSPGRTableTitleRow.Id = @"trSPGRTableTitleRow";
			// The delegate is evaluated whenever visibility is read, not once here, so the row
			// follows the current model state; it assumes CurrentContract and SPGRIntegration both
			// have values at that time.
			_trSPGRTableTitleRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.SPGRIntegration.Value.Items.IsVisible);
			// The parent table is only referenced here, not built, so it must already be
			// initialized before this row or the parent link stays null.
			_trSPGRTableTitleRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
			_trSPGRTableTitleRow.Cells = new MVCViewTableCellCollection();
			InitializeSPGRTableTitleRowCell1Element();
			_trSPGRTableTitleRow.Cells.Add(_trSPGRTableTitleRowTdCell1);
			AddViewElementInstance("SPGRTableTitleRow", _trSPGRTableTitleRow);
		}

		/// <summary>
		/// The initializes the spgr table title row cell1 element.
		/// </summary>
		public virtual void InitializeSPGRTableTitleRowCell1Element()
		{
			//if already initialized, return
			if (_trSPGRTableTitleRowTdCell1 != null)
				return;
			_trSPGRTableTitleRowTdCell1 = new MVCViewTableCell(null);
			_trSPGRTableTitleRowTdCell1.Controller = this;
			_trSPGRTableTitleRowTdCell1.Id = @"trSPGRTableTitleRow_tdCell1";
			_trSPGRTableTitleRowTdCell1.CssClass = @"Label";
			_trSPGRTableTitleRowTdCell1.ParentElement = _trSPGRTableTitleRow;
			_trSPGRTableTitleRowTdCell1.ColumnSpan = new IntValueWrapper(3);
			_trSPGRTableTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeSPGRTableTitleLabelElement();
			_trSPGRTableTitleRowTdCell1.ChildElements.Add(_lblSPGRTableTitleLabel);
			// ColumnSpan is set twice to 3; the later assignment is the one in effect.
			_trSPGRTableTitleRowTdCell1.ColumnSpan = new IntValueWrapper(3);
			AddViewElementInstance("SPGRTableTitleRowCell1", _trSPGRTableTitleRowTdCell1);
		}

		/// <summary>
		/// The initializes the spgr table title label element.
		/// </summary>
		public virtual void InitializeSPGRTableTitleLabelElement()
		{
			//if already initialized, return
			if (_lblSPGRTableTitleLabel != null)
				return;
			// The same wrapper backs the label text, title and help text.
			StringValueWrapper textValue = new StringValueWrapper("General System of Royalties CDP (Remember that it is necessary to add at least one CDP if applicable)");
			_lblSPGRTableTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSPGRTableTitleLabel");
			_lblSPGRTableTitleLabel.Controller = this;
			_lblSPGRTableTitleLabel.Id = @"lblSPGRTableTitleLabel";
			_lblSPGRTableTitleLabel.ParentElement = _trSPGRTableTitleRowTdCell1;
			_lblSPGRTableTitleLabel.HelpText = textValue;
			// Span Specific Element
			{
				_lblSPGRTableTitleLabel.Text = textValue;
				if (_lblSPGRTableTitleLabel.Text is StringFormatValueWrapper)
				{
					var formatValues = new List<object>();
					var title = (_lblSPGRTableTitleLabel.Text as StringFormatValueWrapper);
					foreach (var val in title.Values)
					{
						formatValues.Add(new
						{
							key = string.Empty,
							val = val.HasValue ? val.Value : string.Empty
						});
					}

					_lblSPGRTableTitleLabel.Attributes["data-sentencevalues"] = formatValues.SerializeToHtmlAttribute();
				}
			}

			_lblSPGRTableTitleLabel.Title = textValue;
			// Label Specific Element
			{
				// Floats the title left inside its cell, which spans three columns.
				_lblSPGRTableTitleLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
			}
			AddViewElementInstance("SPGRTableTitleLabel", _lblSPGRTableTitleLabel);
		}

		/// <summary>
		/// The initializes the spgr table row element.
		/// </summary>
		public virtual void InitializeSPGRTableRowElement()
		{
			// Without this guard a second call would replace the row and its grid cell with fresh
			// instances and register them again.
			if (_trSPGRTableRow != null)
				return;
			_trSPGRTableRow = new MVCViewTableRow(null);
			_trSPGRTableRow.Controller = this;
			_trSPGRTableRow.Id = @"trSPGRTableRow";
			// Uses the same condition as the title row so that the title and the grid appear and
			// disappear together; change both if either changes.
			_trSPGRTableRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.SPGRIntegration.Value.Items.IsVisible);
			// Same precondition as the title row: the budget settings table must already exist for
			// this parent link to be set.
			_trSPGRTableRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
			_trSPGRTableRow.Cells = new MVCViewTableCellCollection();
			InitializeSPGRTableRowCell1Element();
			_trSPGRTableRow.Cells.Add(_trSPGRTableRowTdCell1);
			AddViewElementInstance("SPGRTableRow", _trSPGRTableRow);
		}

		/// <summary>
		/// The initializes the spgr table row cell1 element.
		/// </summary>
		public virtual void InitializeSPGRTableRowCell1Element()
		{
			//if already initialized, return
			if (_trSPGRTableRowTdCell1 != null)
				return;
			_trSPGRTableRowTdCell1 = new MVCViewTableCell(null);
			_trSPGRTableRowTdCell1.Controller = this;
			_trSPGRTableRowTdCell1.Id = @"trSPGRTableRow_tdCell1";
			_trSPGRTableRowTdCell1.CssClass = @"Label";
			_trSPGRTableRowTdCell1.ParentElement = _trSPGRTableRow;
			_trSPGRTableRowTdCell1.ColumnSpan = new IntValueWrapper(3);
			_trSPGRTableRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeSPGRCDPGridElement();
			_trSPGRTableRowTdCell1.ChildElements.Add(_grdSPGRCDPGrid);
			// Spanning 3 columns lets the grid fill the full table width.
			_trSPGRTableRowTdCell1.ColumnSpan = new IntValueWrapper(3);
			AddViewElementInstance("SPGRTableRowCell1", _trSPGRTableRowTdCell1);
		}
	}
}
