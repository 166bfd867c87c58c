/*
 * Builds parts of the security management view's element tree on demand: a label and a read-only
 * text box in the tenth row of the search result table, that row's validation cell, and a main
 * table row holding the invited-parties field set. Each Initialize method creates its element only
 * while the backing field is still null, so repeated calls reuse the same object. Container
 * methods assign their own field first, then call the child's initializer and add the child, so
 * the child's ParentElement reads the finished container. Parents such as the row and cell1 are
 * read here but not created, so if they are still null the new element gets a null parent.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.Mvc.Marketplace.Quanotec.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel> {

		public virtual void InitializeBuyerVATLabelElement() {
			if (_lblBuyerVATLabel == null) {
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// "Buyer VAT:".
				var helpTextTitleText = new StringValueWrapper("Buyer VAT:");
				_lblBuyerVATLabel =
					new MVCViewLabel("POT.Pot.SecurityManagement.lblBuyerVATLabel") {
						Controller = this,
						Id = "lblBuyerVATLabel",
						ParentElement = _fdsSearchResultTblTableSearchResultTrRow10TdCell1,
						HelpText = helpTextTitleText,
						Title = helpTextTitleText,
						Text = helpTextTitleText
					};

				// This block runs only when Text is a format wrapper. Each format value becomes an
				// entry with an empty ValuePath, and a value without HasValue becomes an empty
				// string. The entries are serialized into the data-sentencevalues attribute.
				if (_lblBuyerVATLabel.Text is StringFormatValueWrapper) {
					var helpTextSentenceValues = new List<object>();
					var helpTextTitleTextWrapper = _lblBuyerVATLabel.Text as StringFormatValueWrapper;
					foreach(var sentenceValue in helpTextTitleTextWrapper.Values) {
						helpTextSentenceValues.Add(new { ValuePath = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
            		_lblBuyerVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(helpTextSentenceValues);
				}
			}
		}

		public virtual void InitializeSearchResultTableSearchResultRow10Cell2Element() {
			if (_fdsSearchResultTblTableSearchResultTrRow10TdCell2 == null) {
				_fdsSearchResultTblTableSearchResultTrRow10TdCell2 =
					new MVCViewTableCell() {
						Controller = this,
						Id = "fdsSearchResult_tblTableSearchResult_trRow10_tdCell2",
						CssClass = "Field",
						ParentElement = _fdsSearchResultTblTableSearchResultTrRow10,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};

				// The cell field is already assigned at this point, so the text box initializer
				// reads this cell as its ParentElement instead of null.
				InitializeBuyerVATFieldElement();
				_fdsSearchResultTblTableSearchResultTrRow10TdCell2.ChildElements.Add(_txtBuyerVATField);
			}
		}

		public virtual void InitializeBuyerVATFieldElement() {
			if (_txtBuyerVATField == null) {
				var helpTextTitleText = new StringValueWrapper("");
				// ValueNode is a lambda that reads the model each time it is invoked. Value takes
				// BuyerVAT once, when the text box is constructed. IsEnabled false makes the box
				// read-only in the view.
				_txtBuyerVATField =
					new MVCViewTextBox("POT.Pot.SecurityManagement.txtBuyerVATField") {
						Controller = this,
						Id = "txtBuyerVATField",
						Name = "txtBuyerVATField",
						ValueNode = () => Model.ProcedureRequest.Value.BuyerVAT,
						IsEnabled = false,
						ParentElement = _fdsSearchResultTblTableSearchResultTrRow10TdCell2,
						HelpText = helpTextTitleText,
						Title = helpTextTitleText,
						Value = Model.ProcedureRequest.Value.BuyerVAT
					};

									// A node id is attached only when a request exists and
									// BuyerVAT is non-null and enabled. It links that model node
									// to the element name txtBuyerVATField. Otherwise any existing
									// NodeId is left unchanged.
									if (Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.BuyerVAT != null && Model.ProcedureRequest.Value.BuyerVAT.IsEnabled) {
										var nodeId = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.BuyerVAT) { Name = "txtBuyerVATField" };
										Model.ProcedureRequest.Value.BuyerVAT.NodeId = nodeId;
									}
			}
		}

		public virtual void InitializeSearchResultTableSearchResultRow10Cell3Element() {
			if (_fdsSearchResultTblTableSearchResultTrRow10TdCell3 == null) {
				// Unlike cell2, this validation cell gets no ChildElements collection, so nothing
				// is added to it here.
				_fdsSearchResultTblTableSearchResultTrRow10TdCell3 =
					new MVCViewTableCell() {
						Controller = this,
						Id = "fdsSearchResult_tblTableSearchResult_trRow10_tdCell3",
						CssClass = "Validation",
						ParentElement = _fdsSearchResultTblTableSearchResultTrRow10
					};
			}
		}

		public virtual void InitializeMainFormMainTableRowInvitedResultsElement() {
			if (_frmMainFormTblMainTableTrRowInvitedResults == null) {
				_frmMainFormTblMainTableTrRowInvitedResults =
					new MVCViewTableRow() {
						Controller = this,
						Id = "frmMainForm_tblMainTable_trRowInvitedResults",
						ParentElement = _frmMainFormTblMainTable,
						Cells = new MVCViewTableCellCollection()
					};

				// Cells was created in the initializer above, so Add has a target. The row field
				// is already set, so the new cell's ParentElement points at this row.
				InitializeMainFormMainTableRowInvitedResultsCellInvitedPartiesResultsElement();
				_frmMainFormTblMainTableTrRowInvitedResults.Cells.Add(_frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults);
			}
		}

		public virtual void InitializeMainFormMainTableRowInvitedResultsCellInvitedPartiesResultsElement() {
			if (_frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults == null) {
				_frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults =
					new MVCViewTableCell() {
						Controller = this,
						Id = "frmMainForm_tblMainTable_trRowInvitedResults_tdCellInvitedPartiesResults",
						ParentElement = _frmMainFormTblMainTableTrRowInvitedResults,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};

				// The same ordering applies here: the cell field is set before the field set is
				// built, so the field set's ParentElement is this cell.
				InitializeInvitedPartiesResultsFSElement();
				_frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults.ChildElements.Add(_fdsInvitedPartiesResultsFS);
			}
		}

		public virtual void InitializeInvitedPartiesResultsFSElement() {
			if (_fdsInvitedPartiesResultsFS == null) {
				var helpTextTitleText = new StringValueWrapper("Invited Parties");
				_fdsInvitedPartiesResultsFS =
					new MVCViewFieldSet("POT.Pot.SecurityManagement.fdsInvitedPartiesResultsFS") {
						Controller = this,
						Id = "fdsInvitedPartiesResultsFS",
						ParentElement = _frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults,
						HelpText = helpTextTitleText,
						Title = helpTextTitleText,
						Legend = helpTextTitleText,
						SentenceCode = "POT.Pot.SecurityManagement.fdsInvitedPartiesResultsFS.ScreenElementHelpText",
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};

				// The field set's own ChildElements exists before the grid initializer runs, so
				// the grid field can then be added as its only child.
				InitializeInvitedPartiesResultsElement();
				_fdsInvitedPartiesResultsFS.ChildElements.Add(_grdInvitedPartiesResults);
			}
		}

	}

}
