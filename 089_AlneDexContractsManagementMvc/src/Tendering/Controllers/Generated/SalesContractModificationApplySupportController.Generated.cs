/*
 * Builds a grid of the contract modification's final documents, with one row per document. The
 * columns hold a selection checkbox, a description, a download link, a detail link, signature
 * info, signing buttons and signature status. InitializeContractDocumentElement creates the grid
 * only once and adds the header columns in order. It installs a row-creator closure that calls the
 * per-cell Initialize methods with each item and its row index, binds that closure to
 * Model.ContractModificationFinalDocuments, and registers the grid under "ContractDocument". The
 * selection checkbox only shows for documents the supplier added, and clicking it posts the
 * document's Id back to the controller through Ajax.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region Public Members			
	
		/// <summary>
		/// Lazily creates the document grid and stores it in _grdContractDocument. The grid's
		/// ParentElement takes whatever _fdsContractDocumentFieldsetRegionP2Gen holds at the moment
		/// of construction.
		/// </summary>
		public virtual void InitializeContractDocumentElement()
		{
			// One empty wrapper serves as both HelpText and the obsolete Title property, so the
			// two always carry the same text.
			StringValueWrapper HELP_TEXT_grdContractDocument = new StringValueWrapper("");
			// The null guard makes every call after the first a no-op. Header columns and the row
			// creator are therefore never added twice to the same grid.
			if (_grdContractDocument == null)
			{
				// ValueNode is a lambda rather than a stored value. It reads
				// Model.ContractModificationFinalDocuments each time the grid asks for its data,
				// not once at construction.
				_grdContractDocument = new MVCViewGrid("ContractsManagement.Tendering.SalesContractModificationApply.grdContractDocument")
				{
					Controller = this,
					Id = "grdContractDocument",
					ValueNode = () => { return Model.ContractModificationFinalDocuments ; },
					ParentElement = _fdsContractDocumentFieldsetRegionP2Gen,
					HelpText = HELP_TEXT_grdContractDocument,
					#pragma warning disable CS0612
					Title = HELP_TEXT_grdContractDocument,
					#pragma warning restore CS0612
					TableCssClass = "FenlalioGrid",
					IsSelectable = false
				};
				// Headers are added in the same order as the cells in each row: selection,
				// description, file name, detail, signature info, add signature, status. Each
				// cell's HeaderId names the Id of one of these headers.
				MVCViewGridHeaderColumn thSelectionCol = new MVCViewGridHeaderColumn() 
				{ 
					Id = "grdContractDocument_thSelectionCol", 
#pragma warning disable CS0612
					Text = new StringValueWrapper(string.Empty), 
#pragma warning restore CS0612
                    DisplayOrderBy = false
				}; 
				_grdContractDocument.HeaderColumns.Add(thSelectionCol);
                MVCViewGridHeaderColumn thDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdDescriptionCol1P2Gen@")
                { 
					Id = "grdContractDocument_thDescriptionCol", 
					Text = new StringValueWrapper("Description"), 
					DisplayOrderBy = false
				}; 
				_grdContractDocument.HeaderColumns.Add(thDescriptionCol);
                // The fixed widths given here (10%, 5% and 20%) are set again on the matching
                // cells inside the row creator. A width changed in one place should also be
                // changed in the other.
                MVCViewGridHeaderColumn thFileNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdFileNameColP2Gen@")
                { 
					Id = "grdContractDocument_thFileNameCol", 
					Text = new StringValueWrapper("File Name"), 
					DisplayOrderBy = false
					,Width = new System.Web.UI.WebControls.Unit("10%")
				}; 
				_grdContractDocument.HeaderColumns.Add(thFileNameCol);
                MVCViewGridHeaderColumn thColumnDocumentDetail = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdColumnDocumentDetailP2Gen@")
                { 
					Id = "grdContractDocument_thColumnDocumentDetail", 
					Text = new StringValueWrapper("Detail"), 
					DisplayOrderBy = false
					,Width = new System.Web.UI.WebControls.Unit("5%")
				}; 
				_grdContractDocument.HeaderColumns.Add(thColumnDocumentDetail);
                MVCViewGridHeaderColumn thColumnSignatureInfo = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdColumnSignatureInfoP2Gen@")
                { 
					Id = "grdContractDocument_thColumnSignatureInfo", 
					Text = new StringValueWrapper("Signature Info"), 
					DisplayOrderBy = false
					,Width = new System.Web.UI.WebControls.Unit("20%")
				}; 
				_grdContractDocument.HeaderColumns.Add(thColumnSignatureInfo);
                MVCViewGridHeaderColumn thAddSignatureCol = new MVCViewGridHeaderColumn() 
				{ 
					Id = "grdContractDocument_thAddSignatureCol", 
					Text = new StringValueWrapper(""), 
					DisplayOrderBy = false
				}; 
				_grdContractDocument.HeaderColumns.Add(thAddSignatureCol);
                MVCViewGridHeaderColumn thSignatureStatusCol = new MVCViewGridHeaderColumn() 
				{ 
					Id = "grdContractDocument_thSignatureStatusCol", 
#pragma warning disable CS0612
					Text = new StringValueWrapper(string.Empty), 
#pragma warning restore CS0612
                    DisplayOrderBy = false
				}; 
				_grdContractDocument.HeaderColumns.Add(thSignatureStatusCol);
                {
					MVCViewGridRowCreator<DocumentModelValueNode> creator = null;
					if (creator == null)
						creator = (rowIdxContractDocument, item) => {
                        // A row copies the grid's IsVisible value at the moment the row is
                        // created, so hiding the grid also hides its rows.
                        MVCViewGridRow trContractDocument = new MVCViewGridRow(_grdContractDocument, rowIdxContractDocument, null) { Controller = this };
						trContractDocument.IsVisible = _grdContractDocument.IsVisible;
						MVCViewGridColumn tdSelectionCol = new MVCViewGridColumn(trContractDocument, null);
						tdSelectionCol.Id = "grdContractDocumenttd_thSelectionCol";
						tdSelectionCol.HeaderId = "grdContractDocument_thSelectionCol";
						trContractDocument.Columns.Add(tdSelectionCol);
						// The row index goes to every child initializer so that each child gets a
						// distinct Id. For row 3, for example, the wrapper Id becomes
						// "tdSelectionCol_divCheckboxWrapper_3".
						MVCViewDiv divCheckboxWrapper = InitializeSelectionColCheckboxWrapperElement(tdSelectionCol, item, rowIdxContractDocument);
						tdSelectionCol.Elements.Add(divCheckboxWrapper);
						MVCViewGridColumn tdDescriptionCol = new MVCViewGridColumn(trContractDocument, null);
						tdDescriptionCol.Id = "grdContractDocumenttd_thDescriptionCol";
						tdDescriptionCol.HeaderId = "grdContractDocument_thDescriptionCol";
						trContractDocument.Columns.Add(tdDescriptionCol);
						MVCViewLabel tdDescription1P2GenDescription = InitializeDescriptionCol1P2GenDescriptionElement(tdDescriptionCol, item, rowIdxContractDocument);
						tdDescriptionCol.Elements.Add(tdDescription1P2GenDescription);
						MVCViewGridColumn tdFileName = new MVCViewGridColumn(trContractDocument, null);
						tdFileName.Id = "grdContractDocumenttd_thFileNameCol";
						tdFileName.HeaderId = "grdContractDocument_thFileNameCol";
						tdFileName.Width = new System.Web.UI.WebControls.Unit("10%");
						trContractDocument.Columns.Add(tdFileName);
						MVCViewLink DownloadDocument = InitializeDownloadDocumentElement(tdFileName, item, rowIdxContractDocument);
						tdFileName.Elements.Add(DownloadDocument);
						MVCViewGridColumn tdColumnDocumentDetail = new MVCViewGridColumn(trContractDocument, null);
						tdColumnDocumentDetail.Id = "grdContractDocumenttd_thColumnDocumentDetail";
						tdColumnDocumentDetail.HeaderId = "grdContractDocument_thColumnDocumentDetail";
						tdColumnDocumentDetail.Width = new System.Web.UI.WebControls.Unit("5%");
						trContractDocument.Columns.Add(tdColumnDocumentDetail);
						MVCViewLink lnkShowDocumentDetailModal = InitializeDocumentDetailP3GenElement(tdColumnDocumentDetail, item, rowIdxContractDocument);
						tdColumnDocumentDetail.Elements.Add(lnkShowDocumentDetailModal);
						MVCViewGridColumn tdColumnSignatureInfo = new MVCViewGridColumn(trContractDocument, null);
						tdColumnSignatureInfo.Id = "grdContractDocumenttd_thColumnSignatureInfo";
						tdColumnSignatureInfo.HeaderId = "grdContractDocument_thColumnSignatureInfo";
						tdColumnSignatureInfo.Width = new System.Web.UI.WebControls.Unit("20%");
						trContractDocument.Columns.Add(tdColumnSignatureInfo);
						// The signature-info cell holds two elements in order: a span built by
						// InitializeSignatureInfoP2GenElement, followed by a repeater of
						// signatures.
						MVCViewSpan tdOldSignatureInfoP2Gen = InitializeSignatureInfoP2GenElement(tdColumnSignatureInfo, item, rowIdxContractDocument);
						tdColumnSignatureInfo.Elements.Add(tdOldSignatureInfoP2Gen);
						MVCViewRepeater tdSignaturesP2Gen = InitializeSignaturesElement(tdColumnSignatureInfo, item, rowIdxContractDocument);
						tdColumnSignatureInfo.Elements.Add(tdSignaturesP2Gen);
						MVCViewGridColumn tdAddSignatureButtonArea = new MVCViewGridColumn(trContractDocument, null);
						tdAddSignatureButtonArea.Id = "grdContractDocumenttd_thAddSignatureCol";
						tdAddSignatureButtonArea.HeaderId = "grdContractDocument_thAddSignatureCol";
						trContractDocument.Columns.Add(tdAddSignatureButtonArea);
						// The add-signature cell gets two buttons, the add-signature button first
						// and then the sign button, both built for the same item.
						MVCViewButton btnSignAddSignature = InitializeAddSignatureElement(tdAddSignatureButtonArea, item, rowIdxContractDocument);
						tdAddSignatureButtonArea.Elements.Add(btnSignAddSignature);
						MVCViewButton SignButton = InitializeSignElement(tdAddSignatureButtonArea, item, rowIdxContractDocument);
						tdAddSignatureButtonArea.Elements.Add(SignButton);
						MVCViewGridColumn tdSignatureStatusCol = new MVCViewGridColumn(trContractDocument, null);
						tdSignatureStatusCol.Id = "grdContractDocumenttd_thSignatureStatusCol";
						tdSignatureStatusCol.HeaderId = "grdContractDocument_thSignatureStatusCol";
						trContractDocument.Columns.Add(tdSignatureStatusCol);
						// The status cell holds two images: the first from the validation-message
						// initializer, the second from the is-signed initializer.
						MVCViewImage tdSignatureStatusLbl = InitializeSignatureStatusCol2GenValidationMessageElement(tdSignatureStatusCol, item, rowIdxContractDocument);
						tdSignatureStatusCol.Elements.Add(tdSignatureStatusLbl);
						MVCViewImage imgIsSigned = InitializeSignatureStatusCol2GenImgIsSignedElement(tdSignatureStatusCol, item, rowIdxContractDocument);
						tdSignatureStatusCol.Elements.Add(imgIsSigned);
						return trContractDocument;
					};
					// The rows creator wraps the same collection node that ValueNode returns. It
					// calls the closure once for each DocumentModel in that collection.
					_grdContractDocument.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(Model.ContractModificationFinalDocuments, creator);
				}
				// A NodeId named "grdContractDocument" is assigned only when the collection exists
				// and is enabled. A null or disabled collection keeps whatever NodeId it had
				// before.
				if (!ReferenceEquals(Model.ContractModificationFinalDocuments, null) && Model.ContractModificationFinalDocuments.IsEnabled)
                {
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.ContractModificationFinalDocuments);
					identifier.Name = "grdContractDocument";
					Model.ContractModificationFinalDocuments.NodeId = identifier;
				}
				// Registers the finished grid under the key "ContractDocument" so the view can
				// find it. This only runs on the first, creating call.
				AddViewElementInstance("ContractDocument", _grdContractDocument);
			}
		}
	

		/// <summary>
		/// Wraps the selection checkbox in a div whose visibility is decided per row.
		/// </summary>
		public virtual MVCViewDiv InitializeSelectionColCheckboxWrapperElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
		{
			// IsVisible is a delegate, so it is evaluated when visibility is read, not now. It is
			// true only when SupplierAddedDocument has a value and that value is true; a null or
			// false value hides the checkbox.
			MVCViewDiv divCheckboxWrapper = new MVCViewDiv(null)
			{
				Controller = this,
				Id = string.Format("tdSelectionCol_divCheckboxWrapper_{0}", rowIdxContractDocument),
				IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.SupplierAddedDocument.Value.HasValue && item.Value.SupplierAddedDocument.Value.Value.Equals(true); } ),
				ParentElement = selectionColColumn
			};
			// ChildElements starts as a fresh collection, so the checkbox is the only child of
			// this wrapper.
			divCheckboxWrapper.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewCheckBox chkContractModificationDocumentSelection = InitializeContractModificationDocumentSelectionElement(divCheckboxWrapper, item, rowIdxContractDocument);
			divCheckboxWrapper.ChildElements.Add(chkContractModificationDocumentSelection);
			return divCheckboxWrapper;
		}
	

		/// <summary>
		/// Builds the per-row selection checkbox. Its Id and Name both end in the row index, so
		/// every row posts under a different field name, for example
		/// "chkContractModificationDocumentSelection_0".
		/// </summary>
		public virtual MVCViewCheckBox InitializeContractModificationDocumentSelectionElement(MVCViewElement parent, DocumentModelValueNode item, int rowIdxContractDocument)
		{
            StringValueWrapper HELP_TEXT_chkContractModificationDocumentSelection = new StringValueWrapper("");
			MVCViewCheckBox chkContractModificationDocumentSelection = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractModificationApply.chkContractModificationDocumentSelection@")
			{
				Controller = this,
				Id = string.Format("chkContractModificationDocumentSelection_{0}", rowIdxContractDocument),
				Name = string.Format("chkContractModificationDocumentSelection_{0}", rowIdxContractDocument),
				ParentElement = parent,
				HelpText = HELP_TEXT_chkContractModificationDocumentSelection,
				#pragma warning disable CS0612
				Title = HELP_TEXT_chkContractModificationDocumentSelection,
				#pragma warning restore CS0612
			};
			// A click sends an Ajax POST to UpdateContractModificationDocumentSelection in this
			// controller and area, and blocks the form while the request runs. The fileId argument
			// is item.Value.Id, read when the trigger is built.
			chkContractModificationDocumentSelection.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = CONTROLLER_NAME,
				ActionName = "UpdateContractModificationDocumentSelection",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Post,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
					new MVCViewArgument() { Name = "fileId", Value = item.Value.Id }
				})
			});
			// Passes the checkbox to GetServiceActionConfiguration together with the service
			// action key for this update, after its click trigger has been attached.
			GetServiceActionConfiguration(new List<string>() { "SalesContractModificationApplySupport.UpdateContractModificationDocumentSelection" }, chkContractModificationDocumentSelection);
			return chkContractModificationDocumentSelection;
		}

		#endregion
	}
}
