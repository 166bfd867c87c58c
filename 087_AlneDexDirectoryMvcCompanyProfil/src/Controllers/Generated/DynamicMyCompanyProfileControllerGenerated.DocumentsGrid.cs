/*
 * Builds, once per controller, a multi-select grid of the company registry's documents with a
 * selection checkbox, name, file link, mandatory flag and action link per row. Header columns are
 * added first. A row-creator delegate then builds each row, checking the box when the row's
 * document Id appears in the model's selected documents and storing that Id in a hidden field.
 * Cell contents come from overridable initializer methods, and the row creator and node identifier
 * are attached only when the registry config has a value.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web.UI.WebControls;
// Name spaces
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Lazy setup: the grid is built only while the field is null, so later calls keep the
		/// existing grid and its columns.
		/// </summary>
		public virtual void InitializeDocumentsGridElement()
		{
			if (_grdDocumentsGrid == null)
			{
				// One empty-string wrapper serves as both help text and title.
				StringValueWrapper documentsGridResourceWrapper = new StringValueWrapper("");
				// ValueNode is a lambda, so Documents is read whenever the grid evaluates it.
				// ParentElement is read from its field right now, so the containing element must
				// be initialized before this runs.
				this._grdDocumentsGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdDocumentsGrid") {Controller = this, Id = "grdDocumentsGrid", ValueNode = () => this.Model.CompanyRegistryConfig.Value.Documents, ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments, HelpText = documentsGridResourceWrapper, Title = documentsGridResourceWrapper, TableCssClass = "FenlalioGrid", IsSelectable = true, IsMultiSelection = true};
				// The selection column has empty header text and no ordering; each header's width
				// is repeated on its matching cell column in the row creator.
				MVCViewGridHeaderColumn checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn") {Id = "grdDocumentsGrid_thCheck", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("5%")};
				this._grdDocumentsGrid.HeaderColumns.Add(checkHeaderColumn);
				MVCViewGridHeaderColumn attestationDocumentNameColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdAttestationDocumentName@") {Id = "grdDocumentsGrid_thAttestationDocumentName", Text = new StringValueWrapper("Document"), DisplayOrderBy = false, Width = new Unit("50%")};
				this._grdDocumentsGrid.HeaderColumns.Add(attestationDocumentNameColumn);
				MVCViewGridHeaderColumn attestationDocumentFileColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdAttestationDocumentFile@") {Id = "grdDocumentsGrid_thAttestationDocumentFile", Text = new StringValueWrapper("Document Name"), DisplayOrderBy = false, Width = new Unit("15%")};
				this._grdDocumentsGrid.HeaderColumns.Add(attestationDocumentFileColumn);
				MVCViewGridHeaderColumn attestationDocumentIsMandatoryColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdAttestationDocumentIsMandatory@") {Id = "grdDocumentsGrid_thAttestationDocumentIsMandatory", Text = new StringValueWrapper("Is Mandatory?"), DisplayOrderBy = false, Width = new Unit("15%")};
				this._grdDocumentsGrid.HeaderColumns.Add(attestationDocumentIsMandatoryColumn);
				// The action header has a null key, unlike the other headers, whose keys are
				// resource-style names.
				MVCViewGridHeaderColumn attestationDocumentActionColumn = new MVCViewGridHeaderColumn(null) {Id = "grdDocumentsGrid_thAttestationDocumentAction", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("20%")};
				this._grdDocumentsGrid.HeaderColumns.Add(attestationDocumentActionColumn);
				// Called once per document with its zero-based index, which is appended to the
				// element Ids that must differ between rows.
				MVCViewGridRowCreator<CompanyRegistryFieldDocModelValueNode> documentsGridRowGen
					= delegate(int rowIdxDocumentsGrid, CompanyRegistryFieldDocModelValueNode item)
					{
						// Row visibility is copied from the grid's value at the time the row is
						// created.
						MVCViewGridRow documentsGridRow = new MVCViewGridRow(this._grdDocumentsGrid, rowIdxDocumentsGrid, null) { Controller = this, IsVisible = this._grdDocumentsGrid.IsVisible};
						MVCViewGridColumn checkSelectionColumn = new MVCViewGridColumn(documentsGridRow, null) { Id = "grdDocumentsGrid_tdCheck", HeaderId = "grdDocumentsGrid_thCheck", CssClass = "GridSelectionCell"};
						documentsGridRow.Columns.Add(checkSelectionColumn);
						// For row 3 the Id is "grdDocumentsGrid_chkCheck_3", while Name is shared
						// so every checkbox posts under one name. The box is unchecked when
						// SelectedDocuments has no value. Otherwise it is checked if any selected
						// value Equals this document's Id value.
						MVCViewCheckBox isGridRowSelectedChkBox = new MVCViewCheckBox(null) { Id = string.Format("grdDocumentsGrid_chkCheck_{0}", rowIdxDocumentsGrid), IsVisible = BooleanValueWrapper.TRUE, Name = "grdDocumentsGrid_chkCheck", IsChecked = this.Model.SelectedDocuments.HasValue && this.Model.SelectedDocuments.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value))};
						isGridRowSelectedChkBox.Controller = this;
						checkSelectionColumn.Elements.Add(isGridRowSelectedChkBox);
						// Gives each row's posted data the document Id under one shared field
						// name, next to the checkbox in the same cell.
						MVCViewHidden selectedValueId = new MVCViewHidden(null) { Id = string.Format("grdDocumentsGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxDocumentsGrid), Name = "grdDocumentsGrid_hdfRowValue", Value = item.Value.Id};
						selectedValueId.Controller = this;
						checkSelectionColumn.Elements.Add(selectedValueId);
						// The cell Id is the same in every row; HeaderId links the cell to its
						// header column.
						MVCViewGridColumn tdAttestationDocumentNameColumn = new MVCViewGridColumn(documentsGridRow, null){ Id="grdDocumentsGridtd_thAttestationDocumentName", HeaderId="grdDocumentsGrid_thAttestationDocumentName", Width=new Unit("50%")};

						documentsGridRow.Columns.Add(tdAttestationDocumentNameColumn);

						// The span comes from a virtual initializer, so a derived controller can
						// change the name cell without touching this delegate.
						MVCViewSpan AttestationDocNameSpan = this.InitializeAttestationDocNameElement(tdAttestationDocumentNameColumn, item, rowIdxDocumentsGrid);
						tdAttestationDocumentNameColumn.Elements.Add(AttestationDocNameSpan);

						MVCViewGridColumn tdAttestationDocumentFileNameColumn = new MVCViewGridColumn(documentsGridRow, null) { Id = "grdDocumentsGridtd_thAttestationDocumentFile", HeaderId = "grdDocumentsGrid_thAttestationDocumentFile", Width = new Unit("15%") };
						documentsGridRow.Columns.Add(tdAttestationDocumentFileNameColumn);
						MVCViewLink missingDocumentLink = this.InitializeMissingDocumentLabelElement(tdAttestationDocumentFileNameColumn, item,  rowIdxDocumentsGrid);
						tdAttestationDocumentFileNameColumn.Elements.Add(missingDocumentLink);

						MVCViewGridColumn tdAttestationDocumentIsMandatoryColumn = new MVCViewGridColumn(documentsGridRow, null) { Id = "grdDocumentsGridtd_thAttestationDocumentIsMandatory", HeaderId = "grdDocumentsGrid_thAttestationDocumentIsMandatory", Width = new Unit("15%") };
						documentsGridRow.Columns.Add(tdAttestationDocumentIsMandatoryColumn);
						MVCViewSpan MandatorySpan = this.InitializeMandatorySpanElement(tdAttestationDocumentIsMandatoryColumn, item,  rowIdxDocumentsGrid);
						tdAttestationDocumentIsMandatoryColumn.Elements.Add(MandatorySpan);

						MVCViewGridColumn tdAttestationDocumentActionColumn = new MVCViewGridColumn(documentsGridRow, null) { Id = "grdDocumentsGridtd_thAttestationDocumentAction", HeaderId = "grdDocumentsGrid_thAttestationDocumentAction",Width = new Unit("20%") };
						documentsGridRow.Columns.Add(tdAttestationDocumentActionColumn);
						MVCViewLink AddDocumentLink = this.InitializeAddDocumentsElement(tdAttestationDocumentActionColumn, item,  rowIdxDocumentsGrid);
						tdAttestationDocumentActionColumn.Elements.Add(AddDocumentLink);
						
						return documentsGridRow;
					};
				// The row creator reads Documents from CompanyRegistryConfig.Value here, so it is
				// only set when the config holds a value.
				if (this.Model.CompanyRegistryConfig.HasValue)
				{
					// Without a config value no RowCreator is assigned, so the grid has no way to
					// build document rows.
					this._grdDocumentsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanyRegistryFieldDocModelValueNode, CompanyRegistryFieldDocModel>(this.Model.CompanyRegistryConfig.Value.Documents, documentsGridRowGen);
				}
			
				// A node identifier is attached only when the config has a value and its Documents
				// collection is non-null and enabled.
				if (this.Model.CompanyRegistryConfig.HasValue && (!object.ReferenceEquals(this.Model.CompanyRegistryConfig.Value.Documents, null) && this.Model.CompanyRegistryConfig.Value.Documents.IsEnabled))
				{
					MVCViewElementNodeIdentifier documentsGridNodeId = new MVCViewElementNodeIdentifier(this.Model.CompanyRegistryConfig.Value.Documents);
					documentsGridNodeId.Name = "grdDocumentsGrid";
					// The node is named after the grid's Id, linking the model's document
					// collection to this grid element.
					this.Model.CompanyRegistryConfig.Value.Documents.NodeId = documentsGridNodeId;
				}
			}
		}
		#region Elements for virtual columns
		/// <summary>
		/// Builds the name span for one row, with an Id indexed by row, for example
		/// "spnAttestationDocName_0" for the first row.
		/// </summary>
		public virtual MVCViewSpan InitializeAttestationDocNameElement(MVCViewElement attestationDocumentNameColumn, CompanyRegistryFieldDocModelValueNode item,  int rowIdxDocumentsGrid)
		{
			MVCViewSpan attestationDocumentName = new MVCViewSpan(null) { Controller = this, Id = string.Format("spnAttestationDocName_{0}", rowIdxDocumentsGrid), ParentElement = attestationDocumentNameColumn};
			// Text stays null when the item or its Name has no value, so an unnamed document gets
			// an empty span.
			attestationDocumentName.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;

			// Only format wrappers carry substitution values, and those values are exposed to the
			// page as JSON.
			if (attestationDocumentName.Text is StringFormatValueWrapper)
			{
				List<object> sdoOptionsData = new List<object>();
				var sdoOption = (attestationDocumentName.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> label in sdoOption.Values)
				{
					// Each value becomes a pair with an empty key; an unset value becomes an empty
					// string. For example, values "A" and unset give
					// [{key:"",value:"A"},{key:"",value:""}].
					sdoOptionsData.Add(new { key = string.Empty, value = label.HasValue ? label.Value : string.Empty });
				}
				// The list is serialized for use inside an HTML attribute and stored as
				// data-sentencevalues on the span.
				attestationDocumentName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sdoOptionsData);
			}
			return attestationDocumentName;
		}
		#endregion Elements for virtual columns

	}
}
