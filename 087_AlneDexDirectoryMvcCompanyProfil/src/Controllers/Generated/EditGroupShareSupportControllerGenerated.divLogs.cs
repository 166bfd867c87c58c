/*
 * Builds, on demand, one branch of the main form's view-element tree: a table inside the
 * member-approval-logs field set, then one row, one cell spanning three columns, a scrolling div,
 * and an inner table whose child comes from a repeater initializer. Each Initialize method checks
 * its backing field for null, creates the element, gives it the controller and its parent, stores
 * it, then calls the method for the next level down and adds that field to its own children.
 * Because each parent is stored before its child is built, the child can read the parent's field
 * as its ParentElement. Calling any method again leaves an existing element as it is.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class EditGroupShareSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{
		/// <summary>
		/// The table's parent is read from the field-set field when the table is created, so the
		/// field set must be initialized first or the table keeps a null ParentElement.
		/// </summary>
		public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableElement()
		{
			if (this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable == null)
			{
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				element.Controller = this;
				element.Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable";
				element.CssClass = "Form";
				element.ParentElement = _frmMainFormFdsMemberApprovalLogsFieldSet; 
				// The table is stored before its row is built because the row initializer reads
				// this field as the row's parent.
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable = element;
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The row initializer returns nothing; it fills the row field, and whatever that
				// field then holds is added as the table's only child.
				InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Element();
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable.ChildElements.Add(_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0);
			}
		}
		public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Element()
		{
			if (this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 == null)
			{
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				element.Controller = this;
				element.Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable_trRow0";
				element.ParentElement = _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable; 
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 = element;
				// A row keeps its cells in a Cells collection, not in ChildElements like the
				// table, cell and div.
				_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Cell1Element();
				_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0.Cells.Add(_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1);
			}
		}
		public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Cell1Element()
		{
			if (this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 == null)
			{
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				element.Controller = this;
				element.Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable_trRow0_tdCell1";
				element.ParentElement = _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0; 
				// The single cell spans three columns, so it fills the row's full width.
				element.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 = element;
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializedivLogsElement();
				this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1.ChildElements.Add(_divdivLogs);
				// ColumnSpan is assigned 3 again here, replacing the earlier wrapper with one of
				// equal value.
				_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
		}
		public virtual void InitializedivLogsElement()
		{
			if (this._divdivLogs == null)
			{
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
				element.Controller = this;
				// Unlike the table, row and cell ids, this id is not built by joining the parent
				// ids.
				element.Id = "divdivLogs";
				element.ParentElement = _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1; 
				// Once stored, the div gets an inline style that fixes its height at 120 pixels
				// with overflow auto, so a long log table scrolls inside that box.
				this._divdivLogs = element;
				(_divdivLogs).AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("height:120px!important; overflow:auto;");
				this._divdivLogs.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializedivLogsTableChangesElement();
				this._divdivLogs.ChildElements.Add(_divdivLogsTblTableChanges);
			}
		}
		public virtual void InitializedivLogsTableChangesElement()
		{
			if (this._divdivLogsTblTableChanges == null)
			{
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				element.Controller = this;
				element.Id = "divdivLogs_tblTableChanges";
				element.ParentElement = _divdivLogs; 
				this._divdivLogsTblTableChanges = element;
				this._divdivLogsTblTableChanges.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The repeater field is added right after its initializer runs; whatever it holds
				// then, including null, becomes this table's child.
				InitializedivLogsTableChangesRepeaterChangesElement();
				this._divdivLogsTblTableChanges.ChildElements.Add(_divdivLogsTblTableChangesRptRepeaterChanges);
			}
		}
	}
}
