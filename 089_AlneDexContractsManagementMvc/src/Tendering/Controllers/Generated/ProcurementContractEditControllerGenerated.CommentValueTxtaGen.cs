/*
 * Builds part of the view element tree for the procurement contract edit screen: the internal
 * comments text area, a break line in the contract conditions step, and the contract attachments
 * field set that nests a table, its rows, a cell and the attachments grid. Every Initialize method
 * creates its element only while its backing field is null and then registers it with
 * AddViewElementInstance, so repeat calls keep the first instance. Container methods create their
 * child collection, call the child initializer, then add the child field, so the attachments
 * section builds top-down: field set, table, list row, list cell, grid.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Community;
	using AlneDex.Mvc.Marketplace.Tendering;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	
	
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
	{
		
		#region Properties
		

		/// <summary>
		/// Parent of the comments text area; its value is read when the text area is created, so it
		/// should already be set by then.
		/// </summary>
		protected MVCViewTableCell _tdCommentValueCell;
		protected MVCViewTextArea _txaCommentValueTxtaGen;
		protected MVCViewBreakline _stpContractConditionsStepBrkContractCommentsBreak;
		/// <summary>
		/// Added to the attachments list cell right after InitializeContractAttachmentsElement is
		/// called.
		/// </summary>
		protected MVCViewGrid _grdContractAttachments;
		
		#endregion
		
		#region View layout

		#region CommentValueTxtaGen

		/// <summary>
		/// Creates the text area bound to the contract's InternalComments node, with editability
		/// fixed by perspective and contract state at creation time.
		/// </summary>
		public virtual void InitializeCommentValueTxtaGenElement()
		{
			// One empty wrapper serves as both help text and title.
			StringValueWrapper commentValueTxtaGenHelpText = new StringValueWrapper(string.Empty);
			if (_txaCommentValueTxtaGen == null)
			{
				// ValueNode is a lambda read later, while Value, IsEnabled and ParentElement are
				// taken now; for example, an editable perspective on a Closed contract gives
				// IsEnabled false, and so does the View perspective in any state.
				_txaCommentValueTxtaGen = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractEdit.txaCommentValueTxtaGen")
				{
					Controller = this,
					Id = "txaCommentValueTxtaGen",
					Name = "txaCommentValueTxtaGen",
					ValueNode = () => Model.CurrentContract.Value.InternalComments,
					IsEnabled = Model.CurrentPerspective != Models.ProcurementContractEditPerspectiveEnum.View && Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.Discarded && Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.Cancelled && Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.Closed,
					ParentElement = _tdCommentValueCell,
					HelpText = commentValueTxtaGenHelpText,
					Title = commentValueTxtaGenHelpText,
					Value = Model.CurrentContract.Value.InternalComments,
					MaxLength = 200,
					Rows = new ShortValueWrapper((short)3)
				};
				
				// A postback trigger is added only when the meta object context list exists and
				// has an entry whose FieldName is "InternalComments"; otherwise a change posts
				// nothing.
				if (Model.ListMetaObjectContext.Value != null)
				{
					if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "InternalComments"))
					{
						// The change posts back over Ajax to
						// MainFormRefreshDynamicViewCurrentContract2 on this controller, so the
						// server can rebuild the dynamic view of the current contract.
						_txaCommentValueTxtaGen.OnChange.Add(new MVCViewElementPostBackTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "ProcurementContractEdit",
							ActionName = "MainFormRefreshDynamicViewCurrentContract2",
							UseAjax = true
						});
					}
				}
				
				// The node id is set only when the contract is present and its InternalComments
				// node is non-null and enabled, so a disabled node keeps whatever NodeId it had.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.InternalComments != null && Model.CurrentContract.Value.InternalComments.IsEnabled)
				{
					// Links the model node to the element name txaCommentValueTxtaGen.
					var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.InternalComments)
					{
						Name = "txaCommentValueTxtaGen"
					};
					Model.CurrentContract.Value.InternalComments.NodeId = nodeId;
				}
				
				// Registration sits inside the null check, so it happens once per text area
				// instance.
				AddViewElementInstance("CommentValueTxtaGen", _txaCommentValueTxtaGen);
			}
		}

		#endregion

		#region ContractConditionsStepContractCommentsBreak

		/// <summary>
		/// Adds a break line under the contract conditions step, placed between the comments and
		/// the attachments.
		/// </summary>
		public virtual void InitializeContractConditionsStepContractCommentsBreakElement()
		{
			if (_stpContractConditionsStepBrkContractCommentsBreak == null)
			{
				_stpContractConditionsStepBrkContractCommentsBreak = new MVCViewBreakline(null)
				{ Controller = this, Id = "stpContractConditionsStep_brkContractCommentsBreak", ParentElement = _stpContractConditionsStep };
				AddViewElementInstance("ContractConditionsStepContractCommentsBreak", _stpContractConditionsStepBrkContractCommentsBreak);
			}
		}

		#endregion
		
		#region ContractAttachmentsSection

		/// <summary>
		/// Backing fields for the attachments section tree, each filled by the matching Initialize
		/// method below.
		/// </summary>
		protected MVCViewFieldSet _fdsContractAttachmentsSection;
		protected MVCViewTable _fdsContractAttachmentsSectionTblContractAttachmentsTable;
		protected MVCViewTableRow _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow;
		protected MVCViewTableCell _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell;
		/// <summary>
		/// Filled by the actions-row initializer that the table initializer calls after the list
		/// row.
		/// </summary>
		protected MVCViewTableRow _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow;

		/// <summary>
		/// Builds the attachments field set and, through the table initializer, the whole subtree
		/// below it.
		/// </summary>
		public virtual void InitializeContractAttachmentsSectionElement()
		{
			if (_fdsContractAttachmentsSection == null)
			{
				// The legend is a fixed English string, while the sentence code set below carries
				// the localisation key.
				StringValueWrapper contractAttachmentsSectionLegendValue = new StringValueWrapper("Contract Attachments");
				_fdsContractAttachmentsSection = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractAttachmentsSection")
				{
					Controller = this,
					Id = "fdsContractAttachmentsSection",
					ParentElement = _stpContractConditionsStep,
					SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractAttachmentsSection"
				};
				// The field set is assigned before the table is built, so the table's
				// ParentElement points to it.
				_fdsContractAttachmentsSection.Legend = contractAttachmentsSectionLegendValue;
				// The collection must exist before the child is added, or the Add call would have
				// nothing to add to.
				_fdsContractAttachmentsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractAttachmentsSectionContractAttachmentsTableElement();
				_fdsContractAttachmentsSection.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTable);
				AddViewElementInstance("ContractAttachmentsSection", _fdsContractAttachmentsSection);
			}
		}

		/// <summary>
		/// Builds the table and its two rows in order, list row first and actions row second, so
		/// they render in that order.
		/// </summary>
		public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableElement()
		{
			if (_fdsContractAttachmentsSectionTblContractAttachmentsTable == null)
			{
				_fdsContractAttachmentsSectionTblContractAttachmentsTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable",
					CssClass = "Form",
					ParentElement = _fdsContractAttachmentsSection
				};
				// The field set is assigned before the table is built, so the table's
				// ParentElement points to it.
				_fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement();
				_fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow);
				InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsActionsRowElement();
				_fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow);
				AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTable", _fdsContractAttachmentsSectionTblContractAttachmentsTable);
			}
		}

		/// <summary>
		/// Rows keep their children in Cells rather than ChildElements, so this uses a cell
		/// collection.
		/// </summary>
		public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement()
		{
			if (_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow == null)
			{
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow",
					ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTable
				};
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells = new MVCViewTableCellCollection();
				InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement();
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell);
				AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRow", _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow);
			}
		}

		/// <summary>
		/// Creates the single cell that hosts the attachments grid.
		/// </summary>
		public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement()
		{
			if (_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell == null)
			{
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow_tdContractAttachmentsListCell",
					ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow
				};
				// The cell's collection is created before the grid initializer runs, and the grid
				// is added after it.
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractAttachmentsElement();
				_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements.Add(_grdContractAttachments);
				// Registered under a key made of the full path of nested names, in step with its
				// Id.
				AddViewElementInstance("ContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCell", _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell);
			}
		}

		#endregion
		#endregion
	}
}
