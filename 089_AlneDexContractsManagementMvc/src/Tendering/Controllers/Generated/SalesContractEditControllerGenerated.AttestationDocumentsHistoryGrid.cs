/*
 * Builds, once per controller instance, the grid that shows the model's attestation document
 * history, and registers it as a view element. InitializeAttestationDocumentsHistoryGridElement
 * creates the grid and links it to the model collection and its parent cell. It adds a numbered
 * paginator when the collection holds a value, then adds seven header columns. It installs a row
 * delegate that builds one row of seven cells per item, filling each cell through the per-element
 * Initialize methods. The grid is cached in _grdAttestationDocumentsHistoryGrid, so the header,
 * the paginator and every row built later all refer to that one instance.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// SalesContractEditControllerGenerated çlass for web controller with base definition
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		
		
		/// <summary>
		/// Builds the history grid on the first call and stores it in
		/// _grdAttestationDocumentsHistoryGrid. Any later call finds the field set and does
		/// nothing, so nothing is rebuilt and nothing is registered twice. The call reads
		/// _tdHistoryGridCell and Model.AttestationDocumentHistory as they are at that moment, so
		/// both should be ready before it runs.
		/// </summary>
		public virtual void InitializeAttestationDocumentsHistoryGridElement()
		{
			// Lazy guard. Everything below runs only while the cached grid is still null.
			if (object.ReferenceEquals(this._grdAttestationDocumentsHistoryGrid, null))
			{
				// A single empty wrapper is shared by HelpText and Title, so the grid shows
				// neither a help text nor a title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// An alias for this. It is used only to store the new grid into the cached field.
				SalesContractEditControllerGenerated elementGeneratedController = this;
				// The constructor argument is a qualified key. The short Id used in markup is set
				// separately on the next lines.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _attestationdocumentshistorygrid_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdAttestationDocumentsHistoryGrid");
				_attestationdocumentshistorygrid_0.Controller = this;
				_attestationdocumentshistorygrid_0.Id = "grdAttestationDocumentsHistoryGrid";
				// The value node is a lambda, so the grid reads Model.AttestationDocumentHistory
				// each time it asks for its data, not once when the grid is built.
				_attestationdocumentshistorygrid_0.ValueNode = () => {
							return base.Model.AttestationDocumentHistory;
						};
				// Reads _tdHistoryGridCell at this moment. If the cell element has not been
				// initialized yet, the grid takes whatever that field holds now as its parent.
				_attestationdocumentshistorygrid_0.ParentElement = this._tdHistoryGridCell;
				_attestationdocumentshistorygrid_0.HelpText = emptyText;
				_attestationdocumentshistorygrid_0.Title = emptyText;
				_attestationdocumentshistorygrid_0.TableCssClass = "FenlalioGrid";
				// Rows cannot be selected.
				_attestationdocumentshistorygrid_0.IsSelectable = false;
				// The grid is cached before the paginator, the headers and the row delegate are
				// set up. Every later step, including the row delegate that runs later, goes
				// through this field rather than the local variable.
				elementGeneratedController._grdAttestationDocumentsHistoryGrid = _attestationdocumentshistorygrid_0;
				// A paginator is attached only when the history node holds a value. Otherwise the
				// grid gets no paginator and ActivePaginator is not set here.
				if ((base.Model.AttestationDocumentHistory.Value != null))
				{
					// The paginator is given the child count, the flag for whether more children
					// exist, and the cached grid it pages.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid _grdAttestationDocumentsHistoryGridPaginator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(base.Model.AttestationDocumentHistory.Value.ChildNodesCount, base.Model.AttestationDocumentHistory.Value.HasMoreChildNodes, this._grdAttestationDocumentsHistoryGrid);
					// Ten rows per page. The string is parsed at run time, so a non-numeric value
					// here would throw when the grid is first built.
					_grdAttestationDocumentsHistoryGridPaginator.PageSize = int.Parse("10");
					// Adding the paginator to the list and making it active are separate steps,
					// and both are done here.
					this._grdAttestationDocumentsHistoryGrid.Paginators.Add(_grdAttestationDocumentsHistoryGridPaginator);
					this._grdAttestationDocumentsHistoryGrid.ActivePaginator = _grdAttestationDocumentsHistoryGridPaginator;
				}
				// Seven header columns follow, each built the same way: a qualified key, an Id, a
				// literal header text, sorting off and a width. Their widths are 15, 15, 25, 25,
				// 8, 7 and 5 percent, which total 100 percent. A column added or resized here
				// needs a matching cell in the row delegate below, and the widths should still add
				// up.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdModificationIdCol@");
				// This Id is the value each row cell gives as its HeaderId, which is how a cell is
				// tied to its header.
				_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0.Id = "grdAttestationDocumentsHistoryGrid_thModificationIdCol";
				_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ID Modification");
				// Sorting by this column is turned off. The same setting is repeated for every
				// header below.
				_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0.DisplayOrderBy = false;
				// This 15% width is repeated on the matching row cell.
				_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0.Width = new System.Web.UI.WebControls.Unit("15%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_0);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPreviousSupplierNameCol@");
				_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0.Id = "grdAttestationDocumentsHistoryGrid_thPreviousSupplierNameCol";
				_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier");
				_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0.Width = new System.Web.UI.WebControls.Unit("15%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_0);
				// The variable name differs in spelling from the others, but the key and Id follow
				// the same DocumentType pattern.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDocumentTypeCol@");
				_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0.Id = "grdAttestationDocumentsHistoryGrid_thDocumentTypeCol";
				_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Type");
				_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0.Width = new System.Web.UI.WebControls.Unit("25%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_0);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDocumentNameCol@");
				_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0.Id = "grdAttestationDocumentsHistoryGrid_thDocumentNameCol";
				_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Name");
				_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0.Width = new System.Web.UI.WebControls.Unit("25%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_0);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDocumentDetailCol@");
				_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0.Id = "grdAttestationDocumentsHistoryGrid_thDocumentDetailCol";
				_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
				_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0.Width = new System.Web.UI.WebControls.Unit("8%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_0);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdIsConfidentialityRequestedCol@");
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0.Id = "grdAttestationDocumentsHistoryGrid_thIsConfidentialityRequestedCol";
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confidentiality Requested?");
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0.Width = new System.Web.UI.WebControls.Unit("7%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_0);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdIsConfidentialCol@");
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0.Id = "grdAttestationDocumentsHistoryGrid_thIsConfidentialCol";
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confidential");
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0.DisplayOrderBy = false;
				_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0.Width = new System.Web.UI.WebControls.Unit("5%");
				this._grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_0);
				// Row delegate, called with a row index and one history item. It builds a row
				// bound to the cached grid and adds seven cells in the same order as the headers.
				// Each cell carries the same width as its header and a HeaderId equal to that
				// header's Id. The cell's content comes from Initialize…Element methods, each
				// given the cell, the item and the row index.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode> rowCreator = delegate(int rowIdxAttestationDocumentsHistoryGrid, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow _rowTpl_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdAttestationDocumentsHistoryGrid, rowIdxAttestationDocumentsHistoryGrid);
							_rowTpl_0.Controller = this;
							// The row copies the grid's visibility at the moment the row is built.
							// A later change to the grid's IsVisible is not passed on by this
							// line.
							_rowTpl_0.IsVisible = this._grdAttestationDocumentsHistoryGrid.IsVisible;
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							// The cell Id is a fixed string with no row index in it, so this cell
							// has the same Id in every row. The row index reaches the content only
							// through the initializer arguments.
							_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thModificationIdCol";
							_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thModificationIdCol";
							_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1.Width = new System.Web.UI.WebControls.Unit("15%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1);
							// The modification ID cell holds a single span, built from the item
							// and the row index.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan modificationIdGen0Element = this.InitializeModificationIdGenElement(_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdModificationIdCol_1.Elements.Add(modificationIdGen0Element);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thPreviousSupplierNameCol";
							_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thPreviousSupplierNameCol";
							_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1.Width = new System.Web.UI.WebControls.Unit("15%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierNameGen0Element = this.InitializeSupplierNameGenElement(_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdPreviousSupplierNameCol_1.Elements.Add(supplierNameGen0Element);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentTypeCol";
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentTypeCol";
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Width = new System.Web.UI.WebControls.Unit("25%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1);
							// The document type cell receives four elements in this order: the
							// translated description, the description, the missing-description
							// message and an image. All four are added without any condition here.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan translatedDocumentDescriptionElement = this.InitializeTranslatedDocumentDescriptionElement(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Elements.Add(translatedDocumentDescriptionElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan documentDescriptionElement = this.InitializeDocumentDescriptionElement(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Elements.Add(documentDescriptionElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan missingDocumentDescriptionMsg2GenElement = this.InitializeMissingDocumentDescriptionMsg2GenElement(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Elements.Add(missingDocumentDescriptionMsg2GenElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage documentTypeColImageElement = this.InitializeDocumentTypeColImageElement(_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_UdocumentTypeCol_1.Elements.Add(documentTypeColImageElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentNameCol";
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentNameCol";
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Width = new System.Web.UI.WebControls.Unit("25%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1);
							// The document name cell receives six elements in this order: the
							// download link, the file name label, a line break, the view-copy
							// link, the missing-name message and the no-download file name label.
							// None of them is filtered here.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadDocumentElement = this.InitializeLnkDownloadDocumentElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(lnkDownloadDocumentElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan documentNameColLabelFileNameElement = this.InitializeDocumentNameColLabelFileNameElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(documentNameColLabelFileNameElement);
							// The line break comes after the link and the file name label and
							// before the view-copy link, so those elements are split across two
							// lines when they are shown.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline documentNameColLineBreakElement = this.InitializeDocumentNameColLineBreakElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(documentNameColLineBreakElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink viewCopyP3GenElement = this.InitializeViewCopyP3GenElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(viewCopyP3GenElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan missingDocumentNameMsgGenElement = this.InitializeMissingDocumentNameMsgGenElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(missingDocumentNameMsgGenElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan labelFileNameNoDownloadElement = this.InitializeLabelFileNameNoDownloadElement(_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentNameCol_1.Elements.Add(labelFileNameNoDownloadElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentDetailCol";
							_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentDetailCol";
							_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1.Width = new System.Web.UI.WebControls.Unit("8%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1);
							// The detail cell gets a detail link and then a not-allowed label,
							// both added without any condition here.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink viewAttachmentDetailLinkP3GenElement = this.InitializeViewAttachmentDetailLinkP3GenElement(_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1.Elements.Add(viewAttachmentDetailLinkP3GenElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan labelDetailNotAllowedElement = this.InitializeLabelDetailNotAllowedElement(_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdDocumentDetailCol_1.Elements.Add(labelDetailNotAllowedElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thIsConfidentialityRequestedCol";
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thIsConfidentialityRequestedCol";
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1.Width = new System.Web.UI.WebControls.Unit("7%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1);
							// The confidentiality-requested cell holds a single checkbox element.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox isConfidentialP3GenElement = this.InitializeIsConfidentialP3GenElement(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialityRequestedCol_1.Elements.Add(isConfidentialP3GenElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_rowTpl_0);
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1.Id = "grdAttestationDocumentsHistoryGridtd_thIsConfidentialCol";
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1.HeaderId = "grdAttestationDocumentsHistoryGrid_thIsConfidentialCol";
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1.Width = new System.Web.UI.WebControls.Unit("5%");
							_rowTpl_0.Columns.Add(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1);
							// The confidential cell gets a no-answer span and then a yes span,
							// both added without any condition here.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan isConfidentialityAcceptedNoAnswerElement = this.InitializeIsConfidentialityAcceptedNoAnswerElement(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1.Elements.Add(isConfidentialityAcceptedNoAnswerElement);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan isConfidentialityAcceptedYesElement = this.InitializeIsConfidentialityAcceptedYesElement(_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1, item, rowIdxAttestationDocumentsHistoryGrid);
							_grdAttestationDocumentsHistoryGrid_tdIsConfidentialCol_1.Elements.Add(isConfidentialityAcceptedYesElement);
							// The finished row goes back to the collection row creator, which
							// calls this delegate for each item.
							return _rowTpl_0;
						};
				// Wraps the model's history collection and the delegate. The generic arguments
				// pair the item's value-node type with its item model type. It is built whether or
				// not the collection's Value was null on the paging check above.
				this._grdAttestationDocumentsHistoryGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel>(this.Model.AttestationDocumentHistory, rowCreator);
				// A node identifier is attached only when the history node exists and is enabled.
				// A disabled node keeps whatever NodeId it already had.
				if (((!object.ReferenceEquals(this.Model.AttestationDocumentHistory, null)) 
							&& this.Model.AttestationDocumentHistory.IsEnabled))
				{
					// The identifier wraps the model node and is named after the grid's Id, which
					// ties the model node to this grid element.
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier viewDestinationIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AttestationDocumentHistory);
					viewDestinationIdentifier.Name = "grdAttestationDocumentsHistoryGrid";
					this.Model.AttestationDocumentHistory.NodeId = viewDestinationIdentifier;
				}
				// Registers the grid under the key "AttestationDocumentsHistoryGrid", without the
				// "grd" prefix that the element Id carries. Lookups through this registration must
				// use this key, not the Id.
				this.AddViewElementInstance("AttestationDocumentsHistoryGrid", this._grdAttestationDocumentsHistoryGrid);
			}
		}
	}
}
