/*
 * Builds the grid that lists proof-of-deposit documents on the procurement contract edit view.
 * InitializeProofOfDepositDocumentsGridElement creates the grid once, bound to
 * Model.ProofOfDepositDocument, with three header columns (description, document name, value). It
 * then installs a row creator that, for each item, builds a row of three matching columns and
 * fills them by calling the per-row initializers defined below, plus
 * InitializeWarrantyValueBoxElement. The document name column holds both a download link and a
 * "Missing Document" span, whose visibility tests on Model.HasProofOfDepositDocument are opposite.
 * The grid takes its parent from _trRowProofOfDepositDocumentsTdCell1 as it stands when the
 * initializer runs, so that cell should be set first.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services;
using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using System.Web.Mvc.Html;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	    #region Static data
		#endregion
		#region Elements declarations
//<notgenerated action="add" destination="elements-declarations">
        protected MVCViewTableCell _trRowProofOfDepositDocumentsTdCell1;
        /// <summary>
        /// Stays null until InitializeProofOfDepositDocumentsGridElement runs, and is reused after
        /// that.
        /// </summary>
        protected MVCViewGrid _grdProofOfDepositDocumentsGrid;

//</notgenerated>

		#endregion

		#region ViewElementsInitializers
//<notgenerated action="add" destination="elements-initializers">
			public virtual void InitializeProofOfDepositDocumentsGridElement()
			{
				// Later calls return at once, so the grid, its headers and its row creator are
				// built only once per controller instance.
				if (_grdProofOfDepositDocumentsGrid == null)
				{
					// One empty wrapper serves as both HelpText and Title.
					var wrap = new StringValueWrapper("");
					_grdProofOfDepositDocumentsGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdProofOfDepositDocumentsGrid")
					{
						Controller = this,
						Id = "grdProofOfDepositDocumentsGrid",
						ValueNode = () => Model.ProofOfDepositDocument,
						ParentElement = _trRowProofOfDepositDocumentsTdCell1,
						HelpText = wrap,
						Title = wrap,
						TableCssClass = "FenlalioGrid",
						IsSelectable=false
					}
					;
					// Each header Id here must equal the HeaderId of the matching row column built
					// in the row creator, which is how cells are tied to headers.
					var headerColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDescriptionP2Gen@")
					{
						Id = "grdProofOfDepositDocumentsGrid_thDescription",
						Text = new StringValueWrapper("Description"),
						DisplayOrderBy = false
					};
					_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(headerColumn);
					headerColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDocumentNameP2Gen@")
					{
						Id = "grdProofOfDepositDocumentsGrid_thDocumentName",
						Text = new StringValueWrapper("Document Name"),
						DisplayOrderBy = false
					};
					_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(headerColumn);
					headerColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyValueCol@")
					{
						Id = "grdProofOfDepositDocumentsGrid_thWarrantyValueCol",
						Text = new StringValueWrapper("Value"),
						DisplayOrderBy = false
					};
					_grdProofOfDepositDocumentsGrid.HeaderColumns.Add(headerColumn);
					// The row index goes into every per-row element Id to keep it unique. For
					// example, row 2 gets "spnDescriptionSpn2Gen_2" and
					// "lnkLinkDocumentNameP2Gen_2". Column Ids are the same on every row.
					MVCViewGridRowCreator<DocumentModelValueNode> rowCreatorWithParams = (int rowIdxProofOfDepositDocumentsGrid, DocumentModelValueNode item) =>
					{
						var row = new MVCViewGridRow(_grdProofOfDepositDocumentsGrid, rowIdxProofOfDepositDocumentsGrid, null)
						{
							Controller = this,
							IsVisible = _grdProofOfDepositDocumentsGrid.IsVisible
						}
						;
						var colDescription = new MVCViewGridColumn(row, null)
						{
							Id = "grdProofOfDepositDocumentsGridtd_thDescription",
							HeaderId = "grdProofOfDepositDocumentsGrid_thDescription"					}
						;
						// The order of Columns.Add calls sets the cell order, which has to follow
						// the header order of description, document name, value.
						row.Columns.Add(colDescription);
						var elDescriptionSpn2Gen = InitializeDescriptionSpn2GenElement(colDescription, item, rowIdxProofOfDepositDocumentsGrid)					;
						colDescription.Elements.Add(elDescriptionSpn2Gen);
						var colDocumentName = new MVCViewGridColumn(row, null)
						{
							Id = "grdProofOfDepositDocumentsGridtd_thDocumentName",
							HeaderId = "grdProofOfDepositDocumentsGrid_thDocumentName"					}
						;
						row.Columns.Add(colDocumentName);
						var elLinkDocumentNameP2Gen = InitializeLinkDocumentNameP2GenElement(colDocumentName, item, rowIdxProofOfDepositDocumentsGrid)					;
						colDocumentName.Elements.Add(elLinkDocumentNameP2Gen);
						// The link and the missing-document span are both always added to the
						// cell. Their visibility delegates decide which one shows.
						var elMissingDocumentNameMsg2Gen = InitializeMissingDocumentNameMsg2GenElement(colDocumentName, item, rowIdxProofOfDepositDocumentsGrid)					;
						colDocumentName.Elements.Add(elMissingDocumentNameMsg2Gen);
						var colWarrantyValueCol = new MVCViewGridColumn(row, null)
						{
							Id = "grdProofOfDepositDocumentsGridtd_thWarrantyValueCol",
							HeaderId = "grdProofOfDepositDocumentsGrid_thWarrantyValueCol"					}
						;
						row.Columns.Add(colWarrantyValueCol);
						var elWarrantyValueBox = InitializeWarrantyValueBoxElement(colWarrantyValueCol, item, rowIdxProofOfDepositDocumentsGrid)					;
						colWarrantyValueCol.Elements.Add(elWarrantyValueBox);
						return row;
					}
					;
					var rowCreator = rowCreatorWithParams;
					// The rows come from the collection node as it is at this point. ValueNode
					// above, by contrast, is a lambda that reads the model each time it is called.
					_grdProofOfDepositDocumentsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(Model.ProofOfDepositDocument, rowCreator);

					// A node id is set only when the collection node exists and is enabled.
					// Otherwise its NodeId is left as it was.
					if (!object.ReferenceEquals(Model.ProofOfDepositDocument, null) && Model.ProofOfDepositDocument.IsEnabled)
					{
						var nId = new MVCViewElementNodeIdentifier(Model.ProofOfDepositDocument);
						nId.Name = "grdProofOfDepositDocumentsGrid";
						Model.ProofOfDepositDocument.NodeId = nId;
					}
					// Registers the grid under this name so it can be looked up with the
					// controller's other view elements.
					AddViewElementInstance("ProofOfDepositDocumentsGrid", _grdProofOfDepositDocumentsGrid);
				}
			}

			/// <summary>
			/// Builds the read-only description cell for one row, with its text taken from the
			/// item's Description.
			/// </summary>
			public virtual MVCViewSpan InitializeDescriptionSpn2GenElement(MVCViewElement descriptionColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
			{
				var output = new MVCViewSpan(null)
				{
					Controller = this,
					Id = (string.Format("spnDescriptionSpn2Gen_{0}", rowIdxProofOfDepositDocumentsGrid)),
					ParentElement = descriptionColumn,
					Text = item.Value.Description
				}
				;
				// When the text is a format wrapper, each format value becomes a Key/Value pair in
				// the data-sentencevalues attribute. A value that is missing becomes an empty
				// string. For example, values ("A", none) serialize as
				// [{Key:"",Value:"A"},{Key:"",Value:""}].
				if (output.Text is StringFormatValueWrapper)
				{
					var fargs = new List<object>();
					var strWrapper = output.Text as StringFormatValueWrapper;
					foreach (var v in strWrapper.Values)
					{
						fargs.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty });
					}

					output.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fargs);
				}
				return output;
			}

			/// <summary>
			/// Builds the document-name link for one row. It is visible only when
			/// Model.HasProofOfDepositDocument is present, has a value and holds true, and the
			/// delegate checks this each time visibility is read.
			/// </summary>
			public virtual MVCViewLink InitializeLinkDocumentNameP2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
			{
				var output = new MVCViewLink(null)
				{
					Controller = this,
					Id = (string.Format("lnkLinkDocumentNameP2Gen_{0}", rowIdxProofOfDepositDocumentsGrid)),
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasProofOfDepositDocument != null && Model.HasProofOfDepositDocument.HasValue && Model.HasProofOfDepositDocument.Value.Value == true),
					ParentElement = documentNameColumn,
					Text = item.Value.Name,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)								};
				if (output.Text is StringFormatValueWrapper)
				{
					var fargs = new List<object>();
					var strWrapper = output.Text as StringFormatValueWrapper;
					foreach (var v in strWrapper.Values)
					{
						fargs.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty });
					}

					output.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fargs);
				}
				// A click sends an AJAX GET to DownloadDocument with this row's document Id as
				// documentId, and BlockForm is set while the call runs.
				output.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "DownloadDocument",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument {Name=@"documentId",Value = item.Value.Id} )
				});
				// Applies the service action configuration for DownloadDocument to this link.
				GetServiceActionConfiguration(new[] {"ProcurementContractEdit.DownloadDocument"}, output)					;
				return output;
			}

			/// <summary>
			/// Builds the "Missing Document" span. It shows when HasProofOfDepositDocument has a
			/// value that is not true, including an inner null. If HasProofOfDepositDocument itself
			/// is null or has no value, neither this span nor the link is visible.
			/// </summary>
			public virtual MVCViewSpan InitializeMissingDocumentNameMsg2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
			{
				// One wrapper serves as HelpText, Title and Text, so all three show the same
				// string.
				var wrap = new StringValueWrapper("Missing Document");
				var output = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnMissingDocumentNameMsg2Gen@")
				{
					Controller = this,
					Id = (string.Format("spnMissingDocumentNameMsg2Gen_{0}", rowIdxProofOfDepositDocumentsGrid)),
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasProofOfDepositDocument != null && Model.HasProofOfDepositDocument.HasValue && Model.HasProofOfDepositDocument.Value.Value != true),
					ParentElement = documentNameColumn,
					HelpText = wrap,
					Title = wrap,
					Text = wrap								};
				// This is the same data-sentencevalues step as in the description span, applied to
				// this span's text.
				if (output.Text is StringFormatValueWrapper)
				{
					var fargs = new List<object>();
					var strWrapper = output.Text as StringFormatValueWrapper;
					foreach (var v in strWrapper.Values)
					{
						fargs.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty });
					}

					output.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fargs);
				}
				return output;
			}

//</notgenerated>

		#endregion

    }
}
