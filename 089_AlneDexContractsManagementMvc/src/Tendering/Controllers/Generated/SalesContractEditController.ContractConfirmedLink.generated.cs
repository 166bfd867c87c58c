/*
 * Builds, on demand, the view elements for two rows of the print-contracts table in the approval
 * intervenients section. The first row holds a "Contract Confirmed:" label and a link that
 * downloads the confirmed contract file. The second row starts with a "Contract In Execution:"
 * label. Each Initialize method builds its element only while its backing field is null. It wires
 * the element to this controller and its parent, stores it in the field, builds and attaches its
 * children, and registers it by name with AddViewElementInstance. A row method calls its cell
 * methods, and each cell method calls its label or link method, so one row call builds the whole
 * subtree.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities;
using System.Linq.Expressions;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents the class for the <see cref="SalesContractEditController" /> controller in the <b>Tendering</b> area.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Row for the confirmed contract. It stays null until its initializer runs, and every null
		/// guard below relies on that to build each element at most once.
		/// </summary>
		protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
		protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell;
		/// <summary>
		/// Bold "Contract Confirmed:" label that sits inside the label cell.
		/// </summary>
		protected MVCViewLabel _lblContractConfirmedLabel;
		protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell;
		/// <summary>
		/// Link whose click sends a GET to DownloadFile for the confirmed contract document.
		/// </summary>
		protected MVCViewLink _lnkContractConfirmedLink;
		/// <summary>
		/// Label cell of the in-execution row, built lazily like the other fields and kept once
		/// set.
		/// </summary>
		protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell;
		protected MVCViewLabel _lblContractInExecutionLabel;

		#region MVC ViewElements

		/// <summary>
		/// Initializes the <see cref="ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRow" /> element.
		/// </summary>
		public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowElement()
		{
			// The null guard makes repeated calls return at once, keeping the existing row and its
			// registration instead of adding its two cells again.
			if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow == null)
			{
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow";
				// The parent is whatever the table field holds at this moment; this method does
				// not add the row to that table's collections.
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTable;
				// The field is assigned before the cell initializers run because they read it for
				// their ParentElement; assigning it after them would leave both cells with a null
				// parent.
				this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow = element;
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells = new MVCViewTableCellCollection();
				// Order sets the layout: the label cell is added first and the link cell second.
				InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCellElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell);
				InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCellElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell);
				// Registration comes last, so the registered row already contains both cells.
				AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRow", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow);
			}
		}
				
		/// <summary>
		/// Initializes the <see cref="ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCell" /> element.
		/// </summary>
		public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCellElement()
		{
			// Same guard as the row: once built, the cell and its label are reused.
			if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLabelCell";
				element.CssClass = "Label";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
				this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell = element;
				// The inline style goes through AddAttributes, keyed by a wrapper around the
				// attribute name rather than a plain string.
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: table-row;");
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label reads the cell field assigned just above as its parent, so this call
				// must follow that assignment.
				InitializeContractConfirmedLabelElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.ChildElements.Add(_lblContractConfirmedLabel);
				AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCell", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell);
			}
		}
		
		/// <summary>
		/// Initializes the <see cref="ContractConfirmedLabel" /> element.
		/// </summary>
		public virtual void InitializeContractConfirmedLabelElement()
		{
			if (_lblContractConfirmedLabel == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same string.
				var localizedText = new StringValueWrapper(@"Contract Confirmed:");
				var element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractConfirmedLabel");
				element.Controller = this;
				element.Id = "lblContractConfirmedLabel";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell;
				element.HelpText = localizedText;
				element.Title = localizedText;
				element.Text = localizedText;
				this._lblContractConfirmedLabel = element;
				// The data-sentencevalues attribute is written only when Text is a
				// StringFormatValueWrapper. Each of its Values becomes an entry with an empty
				// format and the value's text, or an empty string when the entry has no value. For
				// example, values "A" and one without a value serialize to
				// [{format:"",text:"A"},{format:"",text:""}].
				if (_lblContractConfirmedLabel.Text is StringFormatValueWrapper)
				{
					var sentencesData = new List<object>();
					var staticText = _lblContractConfirmedLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> entry in staticText.Values)
						sentencesData.Add(new { format = string.Empty, text = entry.HasValue ? entry.Value : string.Empty });

					_lblContractConfirmedLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesData);
				}
				// This bold style is set on the label itself, separately from the cell's own
				// style.
				_lblContractConfirmedLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
				AddViewElementInstance("ContractConfirmedLabel", _lblContractConfirmedLabel);
			}
		}
						
		/// <summary>
		/// Initializes the <see cref="ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCell" /> element.
		/// </summary>
		public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCellElement()
		{
			// Guarded like the label cell, so the link is created and attached only once.
			if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLinkCell";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
				this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell = element;
				// The 5px left padding separates the link from the label cell beside it.
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-left: 5px;");
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The link reads this cell field as its parent, which is why the field is stored
				// before this call.
				InitializeContractConfirmedLinkElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.ChildElements.Add(_lnkContractConfirmedLink);
				AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCell", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell);
			}
		}
		
		/// <summary>
		/// Initializes the <see cref="ContractConfirmedLink" /> element.
		/// </summary>
		public virtual void InitializeContractConfirmedLinkElement()
		{
			if (_lnkContractConfirmedLink == null)
			{
				var element = new MVCViewLink(null);
				element.Controller = this;
				element.Id = "lnkContractConfirmedLink";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell;
				// Reads Model.ContractConfirmedDocument.Value when the link is built, so the model
				// must already carry the confirmed document. The fileId argument below comes from
				// the same object.
				element.Text = Model.ContractConfirmedDocument.Value.Description;
				// The wrapped delegate always yields false.
				element.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				this._lnkContractConfirmedLink = element;
				// Same sentence-values step as the labels, applied to the link text taken from the
				// document description.
				if (_lnkContractConfirmedLink.Text is StringFormatValueWrapper)
				{
					var sentencesData = new List<object>();
					var staticText = _lnkContractConfirmedLink.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> entry in staticText.Values)
						sentencesData.Add(new { format = string.Empty, text = entry.HasValue ? entry.Value : string.Empty });

					_lnkContractConfirmedLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesData);
				}
				// A click sends an AJAX GET to DownloadFile on the SalesContractEdit controller in
				// AREA_NAME. A preloader is shown and the form is blocked while the request runs.
				var callActionTrigger = new MVCViewElementCallActionTrigger();
				callActionTrigger.AreaName = AREA_NAME;
				callActionTrigger.ControllerName = @"SalesContractEdit";
				callActionTrigger.ActionName = @"DownloadFile";
				callActionTrigger.UseAjax = true;
				callActionTrigger.UsePreloader = true;
				callActionTrigger.BlockForm = true;
				callActionTrigger.Method = HttpVerbs.Get;
				// The single argument, fileId, carries the confirmed document's Id as read when
				// the link was built.
				callActionTrigger.Arguments = new MVCViewArgumentCollection(new [] { new MVCViewArgument()
				{
					Name = "fileId",Value = Model.ContractConfirmedDocument.Value.Id
				}});
				_lnkContractConfirmedLink.OnClick.Add(callActionTrigger);
				// Passes the same controller.action key that the trigger targets, together with
				// the link, to GetServiceActionConfiguration.
				GetServiceActionConfiguration(new [] {@"SalesContractEdit.DownloadFile"}, _lnkContractConfirmedLink);
				// Registered only after the trigger and configuration are attached, so the stored
				// element is complete.
				AddViewElementInstance("ContractConfirmedLink", _lnkContractConfirmedLink);
			}
		}
						
		/// <summary>
		/// Initializes the <see cref="ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRow" /> element.
		/// </summary>
		public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowElement()
		{
			// Repeats the confirmed row's pattern: guard, wire, store, build the label cell and
			// then the link cell, and register.
			if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow == null)
			{
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTable;
				// Stored before the cell initializers for the same reason as the confirmed row:
				// the cells read this field as their parent.
				this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow = element;
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells = new MVCViewTableCellCollection();
				InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCellElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell);
				// Second cell of the row, added after the label cell so the label comes first.
				InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCellElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell);
				AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRow", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow);
			}
		}
				
		/// <summary>
		/// Initializes the <see cref="ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCell" /> element.
		/// </summary>
		public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCellElement()
		{
			// Guard keeps a single instance of this cell and its label.
			if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow_tdContractInExecutionLabelCell";
				element.CssClass = "Label";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow;
				this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell = element;
				// Same inline style and "Label" class as the confirmed row's label cell, so both
				// rows render alike.
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: table-row;");
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run after the cell field is assigned, since the label takes that field as
				// its parent.
				InitializeContractInExecutionLabelElement();
				_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.ChildElements.Add(_lblContractInExecutionLabel);
				AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCell", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell);
			}
		}
		
		/// <summary>
		/// Initializes the <see cref="ContractInExecutionLabel" /> element.
		/// </summary>
		public virtual void InitializeContractInExecutionLabelElement()
		{
			if (_lblContractInExecutionLabel == null)
			{
				// As with the confirmed label, one wrapper feeds help text, title and text.
				var localizedText = new StringValueWrapper(@"Contract In Execution:");
				var element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractInExecutionLabel");
				element.Controller = this;
				element.Id = "lblContractInExecutionLabel";
				element.ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell;
				element.HelpText = localizedText;
				element.Title = localizedText;
				element.Text = localizedText;
				this._lblContractInExecutionLabel = element;
				// Writes data-sentencevalues only for a StringFormatValueWrapper text, with one
				// entry per value and an empty string for entries that have no value.
				if (_lblContractInExecutionLabel.Text is StringFormatValueWrapper)
				{
					var sentencesData = new List<object>();
					var staticText = _lblContractInExecutionLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> entry in staticText.Values)
						sentencesData.Add(new { format = string.Empty, text = entry.HasValue ? entry.Value : string.Empty });

					_lblContractInExecutionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesData);
				}
				// Bold styling matches the confirmed label.
				_lblContractInExecutionLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
				// Registered last, under the name ContractInExecutionLabel, after its text,
				// attributes and style are set.
				AddViewElementInstance("ContractInExecutionLabel", _lblContractInExecutionLabel);
			}
		}
					
		#endregion //MVC ViewElements
		
	}
}
