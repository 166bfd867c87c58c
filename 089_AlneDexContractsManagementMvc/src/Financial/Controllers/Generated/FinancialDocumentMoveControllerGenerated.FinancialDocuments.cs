using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI.WebControls;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#pragma warning disable 1591
	public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
	{		
		public virtual void InitializeFinancialDocumentsElement()
		{
			// The grid is built once per controller instance; later calls reuse it, so changes to
			// the model after the first call do not rebuild the columns.
			if (this._grdFinancialDocuments == null)
			{
				// Help text and title share one empty wrapper, so the grid renders with no caption
				// or help text.
				IValueWrapper<string> voidDescription = new StringValueWrapper("");
				
				// Initialize a new grid
				this._grdFinancialDocuments = new MVCViewGrid("ContractsManagement.Financial.FinancialDocumentMove.grdFinancialDocuments")
				{
					Controller = this, Id = "grdFinancialDocuments", ValueNode = () => Model.FinancialDocuments, ParentElement = this._fdsDocumentsToMoveP2Gen, HelpText = voidDescription, Title = voidDescription,
					TableCssClass = "FenlalioGrid", IsSelectable = true, IsMultiSelection = true,
				};
				
				// setting default properties events - Properties for table element
				// Settings default properties events ended - Properties for table element
				
				// setting default properties events - Properties for th#checkHeaderColumn
				// Settings default properties events ended - Properties for th#checkHeaderColumn
				MVCViewGridHeaderColumn checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
				{ 
					Id = "grdFinancialDocuments_thCheck", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("5%"),
				};
				// Header columns are added in display order and must stay in the same order as the
				// cells added to each row. The first column holds the row checkboxes.
				this._grdFinancialDocuments.HeaderColumns.Add(checkHeaderColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblReferenceCol
				// Settings default properties events ended - Properties for lblReferenceCol
				MVCViewGridHeaderColumn referenceColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdReferenceColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thReferenceCol", Text = new StringValueWrapper("Document Ref."), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(referenceColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblIssueDateCol
				// Settings default properties events ended - Properties for lblIssueDateCol
				MVCViewGridHeaderColumn issueDateColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdIssueDateColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thIssueDateCol", Text = new StringValueWrapper("Issue Date"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(issueDateColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblIssuerCol
				// Settings default properties events ended - Properties for lblIssuerCol
				MVCViewGridHeaderColumn issuerColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdIssuerColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thIssuerCol", Text = new StringValueWrapper("Issuer"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(issuerColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblAmountCol
				// Settings default properties events ended - Properties for lblAmountCol
				MVCViewGridHeaderColumn amountColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdAmountColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thAmountCol", Text = new StringValueWrapper("Amount"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(amountColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblFinancialDossierCol
				// Settings default properties events ended - Properties for lblFinancialDossierCol
				MVCViewGridHeaderColumn financialDossierColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdFinancialDossierColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thFinancialDossierCol", Text = new StringValueWrapper("Contract Reference"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(financialDossierColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblTypeCol
				// Settings default properties events ended - Properties for lblTypeCol
				MVCViewGridHeaderColumn typeColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdTypeColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thTypeCol", Text = new StringValueWrapper("Type"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(typeColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblStatusCol
				// Settings default properties events ended - Properties for lblStatusCol
				MVCViewGridHeaderColumn statusColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdStatusColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thStatusCol", Text = new StringValueWrapper("Status"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(statusColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblStatusDateCol
				// Settings default properties events ended - Properties for lblStatusDateCol
				MVCViewGridHeaderColumn statusDateColColumn = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentMove.tdStatusDateColP2Gen@")
				{ 
					Id = "grdFinancialDocuments_thStatusDateCol", Text = new StringValueWrapper("Status Date"), DisplayOrderBy = false,
				};
				this._grdFinancialDocuments.HeaderColumns.Add(statusDateColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting default properties events - Properties for lblDetailCol
				// Settings default properties events ended - Properties for lblDetailCol
				MVCViewGridHeaderColumn detailColColumn = new MVCViewGridHeaderColumn((string)null)
				{ 
					Id = "grdFinancialDocuments_thDetailCol", Text = new StringValueWrapper(""), DisplayOrderBy = false,
				};
				// The detail column has no key and an empty caption because it only holds the
				// per-row link.
				this._grdFinancialDocuments.HeaderColumns.Add(detailColColumn);
				
				// Setting default properties events ended - Properties for th
				
				// setting row creator
				var rowCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>((rowIndex, item) =>
				{
					// setting default properties events - Properties for result_wrapper_financialdocuments_id@
					// Settings default properties events ended - Properties for result_wrapper_financialdocuments_id@
					MVCViewTableRow row = new MVCViewTableRow()
					{
						Controller = this, Id = String.Format("grdFinancialDocuments_trRowIndex_{0}", item.Index), ValueNode = () => item, ParentElement = this._grdFinancialDocuments,
					};
					// Each row's style class names are derived from the row Id, so each row gets
					// distinct style names for normal, alternate and selected states.
					row.CssClass = RenderingHelper.ConvertMvcViewElementStyleNameId("RowStyle", row.Id, "Style");
					row.AlternateRowCssClass = RenderingHelper.ConvertMvcViewElementStyleNameId("AlternateRowStyle", row.Id, "Style");
					row.SelectedRowCssClass = RenderingHelper.ConvertMvcViewElementStyleNameId("SelectedRowStyle", row.Id, "Style");
					// The index is captured once here and reused for every Id in the row, so all
					// cells of one row share the same suffix.
					var rowIdxFinancialDocuments = item.Index;
					
					// setting default properties events - Properties for td#checkSelectRowTemplateItem
					// Settings default properties events ended - Properties for td#checkSelectRowTemplateItem
					MVCViewTableCell checkSelectRowTemplateItem = new MVCViewTableCell(null)
					{ 
						Id = String.Format("checkSelectRowTemplateItem_{0}_tdCell", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for chkRowSelect
					// Settings default properties events ended - Properties for chkRowSelect
					MVCViewCheckBox checkBox1 = new MVCViewCheckBox("checkSelectRowTemplateItem_chkRowSelect")
					{ 
						Controller = this, Id = String.Format("checkSelectRowTemplateItem_chkRowSelect_{0}", rowIdxFinancialDocuments), ValueNode = () => item.IsChecked, ParentElement = checkSelectRowTemplateItem,
					};
					// Setting default properties events ended - Properties for checkbox
					
					// setting default properties events - Properties for tdReferenceColP2Gen
					// Settings default properties events ended - Properties for tdReferenceColP2Gen
					MVCViewTableCell tdReferenceCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdReferenceColP2Gen")
					{ 
						Id = String.Format("tdReferenceColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentReference
					// Settings default properties events ended - Properties for spnFinancialDocumentReference
					var element0 = InitializeReferenceColP2GenFinancialDocumentReferenceElement(referenceColColumn, item, rowIdxFinancialDocuments);
					// The reference span is built in a separate virtual method so a derived
					// controller can override this cell without rewriting the whole row.
					tdReferenceCol.AddChildElement(element0);
					
					// setting default properties events - Properties for tdIssueDateColP2Gen
					// Settings default properties events ended - Properties for tdIssueDateColP2Gen
					MVCViewTableCell tdIssueDateCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdIssueDateColP2Gen")
					{ 
						Id = String.Format("tdIssueDateColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentIssueDate
					// Settings default properties events ended - Properties for spnFinancialDocumentIssueDate
					var element2 = InitializeIssueDateColP2GenFinancialDocumentIssueDateElement(issueDateColColumn, item, rowIdxFinancialDocuments);
					// The issue date cell works the same way: its span comes from an overridable
					// method.
					tdIssueDateCol.AddChildElement(element2);
					
					// setting default properties events - Properties for tdIssuerColP2Gen
					// Settings default properties events ended - Properties for tdIssuerColP2Gen
					MVCViewTableCell tdIssuerCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdIssuerColP2Gen")
					{ 
						Id = String.Format("tdIssuerColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentIssuer
					// Settings default properties events ended - Properties for spnFinancialDocumentIssuer
					MVCViewSpan span1 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdIssuerColP2Gen_spnFinancialDocumentIssuer_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.IssuerName, ParentElement = tdIssuerCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdAmountColP2Gen
					// Settings default properties events ended - Properties for tdAmountColP2Gen
					MVCViewTableCell tdAmountCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdAmountColP2Gen")
					{ 
						Id = String.Format("tdAmountColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentAmount
					// Settings default properties events ended - Properties for spnFinancialDocumentAmount
					MVCViewSpan span2 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdAmountColP2Gen_spnFinancialDocumentAmount_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.Amount, ParentElement = tdAmountCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdFinancialDossierColP2Gen
					// Settings default properties events ended - Properties for tdFinancialDossierColP2Gen
					MVCViewTableCell tdFinancialDossierCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdFinancialDossierColP2Gen")
					{ 
						Id = String.Format("tdFinancialDossierColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentFinancialDossier
					// Settings default properties events ended - Properties for spnFinancialDocumentFinancialDossier
					MVCViewSpan span3 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdFinancialDossierColP2Gen_spnFinancialDocumentFinancialDossier_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.FinancialDossierReference, ParentElement = tdFinancialDossierCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdTypeColP2Gen
					// Settings default properties events ended - Properties for tdTypeColP2Gen
					MVCViewTableCell tdTypeCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdTypeColP2Gen")
					{ 
						Id = String.Format("tdTypeColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentType
					// Settings default properties events ended - Properties for spnFinancialDocumentType
					MVCViewSpan span4 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdTypeColP2Gen_spnFinancialDocumentType_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.TypeName, ParentElement = tdTypeCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdStatusColP2Gen
					// Settings default properties events ended - Properties for tdStatusColP2Gen
					MVCViewTableCell tdStatusCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdStatusColP2Gen")
					{ 
						Id = String.Format("tdStatusColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentStatus
					// Settings default properties events ended - Properties for spnFinancialDocumentStatus
					MVCViewSpan span5 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdStatusColP2Gen_spnFinancialDocumentStatus_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.StatusName, ParentElement = tdStatusCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdStatusDateColP2Gen
					// Settings default properties events ended - Properties for tdStatusDateColP2Gen
					MVCViewTableCell tdStatusDateCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdStatusDateColP2Gen")
					{ 
						Id = String.Format("tdStatusDateColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for spnFinancialDocumentStatusDate
					// Settings default properties events ended - Properties for spnFinancialDocumentStatusDate
					MVCViewSpan span6 = new MVCViewSpan(null)
					{ 
						Controller = this, Id = String.Format("tdStatusDateColP2Gen_spnFinancialDocumentStatusDate_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.StatusDate, ParentElement = tdStatusDateCol,
					};
					// Setting default properties events ended - Properties for span
					
					// setting default properties events - Properties for tdDetailColP2Gen
					// Settings default properties events ended - Properties for tdDetailColP2Gen
					MVCViewTableCell tdDetailCol = new MVCViewTableCell("ContractsManagement.Financial.FinancialDocumentMove.tdDetailColP2Gen")
					{ 
						Id = String.Format("tdDetailColP2Gen_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = row,
					};
					// Setting default properties events ended - Properties for td
					
					// setting default properties events - Properties for anchorOpenDetailTemplateItem
					// Settings default properties events ended - Properties for anchorOpenDetailTemplateItem
					MVCViewAnchor anchor = new MVCViewAnchor("tdDetailColP2Gen_anchorOpenDetailTemplateItem")
					{ 
						Controller = this, Id = String.Format("tdDetailColP2Gen_anchorOpenDetailTemplateItem_{0}", rowIdxFinancialDocuments), ValueNode = () => item, ParentElement = tdDetailCol,
					};
					// The link points to the DisplayFinancialDocument action of the
					// FinancialDocument screen, so each row opens that document's detail page
					// rather than an action of this controller.
					anchor.Href = (new MVCViewLinkElement("ContractsManagement.Financial.FinancialDocument.DisplayFinancialDocument") { Controller = this }).ReturnLink();
					// The document Id is what identifies the target of the detail link; the
					// display text below only labels it.
					anchor.SetParameterValue(ActionLinkErrorMessages.Parameter_Id, item.Value.Id);
					// The detail parameter is "{type} {reference}". For example, type "Invoice"
					// and reference "F-12" give "Invoice F-12". It is built from TypeName and
					// Reference, not from the Name shown in the reference column.
					var parameterValue = new StringValueWrapper(string.Concat("{0}", " ", "{1}").Format(item.Value.TypeName, item.Value.Reference)).CastTo<string>();
					anchor.SetParameterValue(ActionLinkErrorMessages.Parameter_DetailId, parameterValue);
					// The link style name is derived from the anchor Id, giving each row's link
					// its own style name.
					anchor.CssClass = RenderingHelper.ConvertMvcViewElementStyleNameId("OpenHrefElement", anchor.Id, "Style");
					// Setting default properties events ended - Properties for anchor
					return row;
				});
				
				// Rows are produced from Model.FinancialDocuments when the grid renders, one call
				// of rowCreator per item. The item's Index drives every element Id in that row, so
				// Ids stay unique only while indexes are unique.
				this._grdFinancialDocuments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel>(this.Model.FinancialDocuments, rowCreator);
				// The node identifier is attached only when the collection exists and is enabled.
				// It uses the same name as the grid Id so the collection's node and the grid can
				// be matched by that name.
				if (!ReferenceEquals(Model.FinancialDocuments, null) && Model.FinancialDocuments.IsEnabled) Model.FinancialDocuments.NodeId = new MVCViewElementNodeIdentifier(Model.FinancialDocuments) { Name = "grdFinancialDocuments" };
				// Settings row creator

			}
		}

		/// <summary>
		/// Builds the reference span for one row. Its Id follows
		/// "tdReferenceColP2Gen_spnFinancialDocumentReference_{index}". The same string is reused
		/// as the node name further down and must stay in step with it.
		/// </summary>
		public virtual MVCViewSpan InitializeReferenceColP2GenFinancialDocumentReferenceElement(MVCViewElement referenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
		{
			// The span is bound to item.Value.Name. The column header is passed in as its parent.
			var spanFinancialDocumentReferenceElement = new MVCViewSpan(null)
			{ 
				Controller = this, Id = String.Format("tdReferenceColP2Gen_spnFinancialDocumentReference_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.Name, ParentElement = referenceColColumn,
			};
			// The text is set only when the row carries a value and its Name wrapper reports a
			// value; otherwise it is null, so an empty or missing reference renders no text rather
			// than an error.
			spanFinancialDocumentReferenceElement.Text = ((item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null));
			// Only a format-style wrapper carries separate placeholder values; any other text type
			// skips this block and gets no data-sentencevalues attribute.
			if (spanFinancialDocumentReferenceElement.Text is StringFormatValueWrapper)
			{
				List<object> data = new List<object>();
				StringFormatValueWrapper sfv = spanFinancialDocumentReferenceElement.Text as StringFormatValueWrapper;
				// Each placeholder value becomes one entry, in the wrapper's order, so the
				// attribute lines up with the format string's {0}, {1} and so on.
				foreach (IValueWrapper<string> elm in sfv.Values)
				{
					// A missing value is written as an empty string, so the array keeps one entry
					// per placeholder. Every key is empty.
					data.Add(new { k = String.Empty, v = elm.HasValue ? elm.Value : String.Empty });
				}
				// The list goes through the HTML-attribute serializer because it is embedded
				// inside an attribute value rather than a script block.
				spanFinancialDocumentReferenceElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
			}
			// Setting default properties events ended - Properties for span
			if (item.HasValue && !ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled) item.Value.Name.NodeId = new MVCViewElementNodeIdentifier(item.Value.Name) { Name = String.Format("tdReferenceColP2Gen_spnFinancialDocumentReference_{0}", rowIdxFinancialDocuments) };
			// Callers add this span to the row's reference cell themselves.
			return spanFinancialDocumentReferenceElement;
		}
		/// <summary>
		/// Builds the issue date span for one row. It follows the same rules as the reference span,
		/// applied to IssueDate and using the Id prefix
		/// "tdIssueDateColP2Gen_spnFinancialDocumentIssueDate_".
		/// </summary>
		public virtual MVCViewSpan InitializeIssueDateColP2GenFinancialDocumentIssueDateElement(MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
		{
			var spanFinancialDocumentIssueDateElement = new MVCViewSpan(null)
			{ 
				Controller = this, Id = String.Format("tdIssueDateColP2Gen_spnFinancialDocumentIssueDate_{0}", rowIdxFinancialDocuments), ValueNode = () => item.Value.IssueDate, ParentElement = issueDateColColumn,
			};
			// Null when the row has no value or no issue date, so an empty date shows nothing.
			spanFinancialDocumentIssueDateElement.Text = ((item.HasValue && item.Value.IssueDate.HasValue ? item.Value.IssueDate : null));
			// Sentence values are only emitted when the date text is a format wrapper.
			if (spanFinancialDocumentIssueDateElement.Text is StringFormatValueWrapper)
			{
				List<object> data = new List<object>();
				StringFormatValueWrapper sfv = spanFinancialDocumentIssueDateElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elm in sfv.Values)
				{
					// A missing value is written as an empty string, so there is still one entry
					// per placeholder.
					data.Add(new { k = String.Empty, v = elm.HasValue ? elm.Value : String.Empty });
				}
				spanFinancialDocumentIssueDateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
			}
			// Setting default properties events ended - Properties for span
			if (item.HasValue && !ReferenceEquals(item.Value.IssueDate, null) && item.Value.IssueDate.IsEnabled) item.Value.IssueDate.NodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate) { Name = String.Format("tdIssueDateColP2Gen_spnFinancialDocumentIssueDate_{0}", rowIdxFinancialDocuments) };
			// Callers attach this span to the issue date cell themselves.
			return spanFinancialDocumentIssueDateElement;
		}
	}
	#pragma warning restore 1591
}
