/*
 * Builds the view-element tree for the related-documents row of a company profile field, which
 * appears once for each field-group and field repeater pair. The label, two breaklines and the
 * grid container are built by separate Initialize methods. The container builds the grid, and the
 * grid's row delegate calls per-cell initializers for each document row. Element Ids and node
 * names embed the field-group index, the field index and, for cells, the grid row index, so
 * repeated rows get distinct Ids. The grid and its node identifier both bind to
 * base.Model.RelatedDocuments, which every repeater pair shares.
 */
using AlneDex.Directory.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated { 
	/// <summary>
	/// CompanyProfiles_DynamicMyCompanyProfileController contains actions to handle HTTP requests
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		
		/// <summary>
		/// Returns a bold label whose text is the field's CurrentFieldLabel formatted as "{0}: ". A
		/// label of "Documents" gives "Documents: ". For field group 1 and field 3, the Id is
		/// "lblFieldLabelRowRelatedDocuments_1_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFieldLabelRowRelatedDocumentsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel fieldLabelRowRelatedDocumentsVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null) {
				Controller = this,
				Id = string.Format("lblFieldLabelRowRelatedDocuments_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement=parent,
			};
			// The format wrapper holds the label value wrapper itself rather than a copied string,
			// so the text comes from whatever that wrapper holds when it is read.
			fieldLabelRowRelatedDocumentsVar.Text = new StringFormatValueWrapper {
				FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})			}; 
			// Text was assigned a StringFormatValueWrapper on the line above, so this branch runs
			// on every call.
			if (fieldLabelRowRelatedDocumentsVar.Text is StringFormatValueWrapper) {
				// Builds one entry with an empty Key. Its Value is the CurrentFieldLabel text when
				// that wrapper has a value, and the empty string when it does not.
				var sentenceValuesfieldLabelRowRelatedDocuments = new List<Object>() {new  { Key = string.Empty, Value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.Value.ToString() : string.Empty}}; 
				// The entry is JSON-serialized into the data-sentencevalues HTML attribute, which
				// carries the format arguments alongside the rendered text.
				fieldLabelRowRelatedDocumentsVar.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesfieldLabelRowRelatedDocuments);
			}
			return fieldLabelRowRelatedDocumentsVar;
		}
		
		/// <summary>
		/// Returns the first of two breaklines in cell 2 of the row. Its Id ends in "_brkbr1" under
		/// the "trRowRelatedDocuments_{group}_{field}_tdCell2" prefix.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRowRelatedDocumentsCell2br1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline breakline2br1Var = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null) {
				Controller = this,
				Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_brkbr1",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ParentElement=parent,
			};
			return breakline2br1Var;
		}
		
		/// <summary>
		/// Same as the first breakline, except that the Id suffix is "_brkbr2", which keeps the two
		/// Ids distinct within the cell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRowRelatedDocumentsCell2br2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline breakline2br2Var = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null) {
				Controller = this,
				Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_brkbr2",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ParentElement=parent,
			};
			return breakline2br2Var;
		}
		
		/// <summary>
		/// Wraps the related-documents grid in a div in cell 2. The div passes its own repeater
		/// indices and nodes through to the grid initializer.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeRowRelatedDocumentsCell2RelatedDocumentsGridElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divRelatedDocumentsGridVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) {
				Controller = this,
				Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_divRelatedDocumentsGrid",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ParentElement=parent,
			};
			// ChildElements is created before the grid is added, because the Add on the following
			// lines needs a collection to add to.
			divRelatedDocumentsGridVar.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(); 
			// The div is passed as the grid's parent, so the grid's ParentElement and its place in
			// ChildElements point to the same div.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid relatedDocumentsGridVar = InitializeRelatedDocumentsGridElement(divRelatedDocumentsGridVar, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			divRelatedDocumentsGridVar.ChildElements.Add(relatedDocumentsGridVar);
			return divRelatedDocumentsGridVar;
		}
		
		/// <summary>
		/// Builds a non-selectable grid with three header columns and a row delegate, bound to
		/// base.Model.RelatedDocuments. That collection comes from the model rather than from the
		/// repeater items, so each field-group and field pair gets a grid over the same document
		/// list.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid InitializeRelatedDocumentsGridElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// A single empty wrapper is shared by HelpText and Title, so both start as empty
			// strings.
			StringValueWrapper emptyStringValue = new StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdRelatedDocumentsGridVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdRelatedDocumentsGrid@@") {
				Controller = this,
				Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ValueNode = () => { return base.Model.RelatedDocuments; },
				ParentElement=parent,
				HelpText = emptyStringValue,
				Title = emptyStringValue,
				TableCssClass="FenlalioGrid",
				IsSelectable=false,
			};
			// Header Caption Column - tdColumnDocumentNameP2Gen + (tdColumnDocumentDescriptionP2Gen + tdColumnDetailDocumentP3Gen)
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdColumnDocumentNameP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdColumnDocumentNameP2Gen@@@") {
				Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "_thColumnDocumentName", 
				Text = new StringValueWrapper("Name"),
				DisplayOrderBy=false,
			};
			// Header Ids are the grid Id plus "_thColumn…". For group 1 and field 3, the Name
			// header is "grdRelatedDocumentsGrid_1_3_thColumnDocumentName".
			grdRelatedDocumentsGridVar.HeaderColumns.Add(tdColumnDocumentNameP2Gen);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdColumnDocumentDescriptionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdColumnDocumentDescriptionP2Gen@@@") {
				Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "_thColumnDocumentDescription", 
				Text = new StringValueWrapper("Description"),
				DisplayOrderBy=false,
			};
			// Header columns are added in display order: Name, then Description, then the detail
			// column.
			grdRelatedDocumentsGridVar.HeaderColumns.Add(tdColumnDocumentDescriptionP2Gen);
			// The detail header passes a null key and empty text, so this column has no caption.
			// Its cells hold the detail link.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdColumnDetailDocumentP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) {
				Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "_thColumnDetailDocument", 
				Text = new StringValueWrapper(string.Empty),
				DisplayOrderBy=false,
			};
			// Sorting is off for all three headers, since DisplayOrderBy is false on each one.
			grdRelatedDocumentsGridVar.HeaderColumns.Add(tdColumnDetailDocumentP3Gen);
			// Rows 
			Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowCreatorDelegateGridVarrelatedDocumentsGridVar = (rowIdxgrdRelatedDocumentsGrid, relatedDocumentsGridItem) => {
					// Each row is created with the row index passed to the delegate. It copies the
					// grid's IsVisible at creation time, so a later change to the grid's
					// visibility does not carry over to rows already built.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(grdRelatedDocumentsGridVar, rowIdxgrdRelatedDocumentsGrid, null) {
						Controller = this,
						IsVisible = grdRelatedDocumentsGridVar.IsVisible,
					};
					{
						// N/A - tdColumnDocumentNameP2Gen
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdColumnDocumentNameP2GenColumngrdRelatedDocumentsGridVarDocumentNameColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar, null) {
							Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "td_thColumnDocumentName",
							HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentName", 
						};
						// Cell Ids append "td_thColumn…" straight to the grid Id, with no
						// separating underscore, for example
						// "grdRelatedDocumentsGrid_1_3td_thColumnDocumentName". HeaderId repeats
						// the header's exact Id, which ties each cell to its header column.
						rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar.Columns.Add(tdColumnDocumentNameP2GenColumngrdRelatedDocumentsGridVarDocumentNameColumn);
						// The name span receives the document node and grid row index, plus the
						// outer repeater nodes and indices. Its Id is unique per document row.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentNamegrdRelatedDocumentsGridVartdColumnDocumentNameP2Gen_grdRelatedDocumentsGridVarDocumentNameColumn = InitializeColumnDocumentNameP2GenDocumentNameElement(tdColumnDocumentNameP2GenColumngrdRelatedDocumentsGridVarDocumentNameColumn, relatedDocumentsGridItem, rowIdxgrdRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdColumnDocumentNameP2GenColumngrdRelatedDocumentsGridVarDocumentNameColumn.Elements.Add(spnDocumentNamegrdRelatedDocumentsGridVartdColumnDocumentNameP2Gen_grdRelatedDocumentsGridVarDocumentNameColumn);
						// N/A - tdColumnDocumentDescriptionP2Gen
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdColumnDocumentDescriptionP2GenColumngrdRelatedDocumentsGridVarrelatedDocumentsGridVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar, null) {
							Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "td_thColumnDocumentDescription",
							HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentDescription", 
						};
						// The description cell follows the same pattern: it is added to the row
						// first, then filled by its own initializer.
						rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar.Columns.Add(tdColumnDocumentDescriptionP2GenColumngrdRelatedDocumentsGridVarrelatedDocumentsGridVar);
						// The description span is built from the same document node and row index
						// as the name span.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spndocumentDescriptionP2GengrdRelatedDocumentsGridVartdColumnDocumentDescriptionP2Gen_grdRelatedDocumentsGridVarrelatedDocumentsGridVar = InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(tdColumnDocumentDescriptionP2GenColumngrdRelatedDocumentsGridVarrelatedDocumentsGridVar, relatedDocumentsGridItem, rowIdxgrdRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdColumnDocumentDescriptionP2GenColumngrdRelatedDocumentsGridVarrelatedDocumentsGridVar.Elements.Add(spndocumentDescriptionP2GengrdRelatedDocumentsGridVartdColumnDocumentDescriptionP2Gen_grdRelatedDocumentsGridVarrelatedDocumentsGridVar);
						// N/A - tdColumnDetailDocumentP3Gen
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDetailDocumentP3GengrdRelatedDocumentsGridVarrelatedDocumentsGridVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar, null) {
							Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater) + "td_thColumnDetailDocument",
							HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDetailDocument", 
						};
						// The third cell holds no text column. It takes the detail link built on
						// the next line.
						rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar.Columns.Add(tdDetailDocumentP3GengrdRelatedDocumentsGridVarrelatedDocumentsGridVar);
						// The link initializer gets the same arguments as the span initializers,
						// so it can build per-row Ids in the same way.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailLinkP3GengrdRelatedDocumentsGridVartdDetailDocumentP3Gen_grdRelatedDocumentsGridVarrelatedDocumentsGridVar = InitializeDetailLinkP3GenElement(tdDetailDocumentP3GengrdRelatedDocumentsGridVarrelatedDocumentsGridVar, relatedDocumentsGridItem, rowIdxgrdRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdDetailDocumentP3GengrdRelatedDocumentsGridVarrelatedDocumentsGridVar.Elements.Add(detailLinkP3GengrdRelatedDocumentsGridVartdDetailDocumentP3Gen_grdRelatedDocumentsGridVarrelatedDocumentsGridVar);
					}
					// The row is returned with all three cells in the same order as the header
					// columns, which keeps cells aligned with their headers.
					return rowgrdRelatedDocumentsGridVarrelatedDocumentsGridVar;
			};
			// Hands the rows creator the RelatedDocuments collection, typed as
			// DocumentModelValueNode over DocumentModel, together with the delegate above. The
			// delegate takes a row index and a document node and returns the built row.
			grdRelatedDocumentsGridVar.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode ,Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(base.Model.RelatedDocuments, rowCreatorDelegateGridVarrelatedDocumentsGridVar);
			// The node identifier is bound only when RelatedDocuments exists and is enabled.
			// RelatedDocuments is shared, so each call overwrites NodeId with its own grid name,
			// and the last repeater pair built sets the final value.
			if (!object.ReferenceEquals(base.Model.RelatedDocuments, null) && base.Model.RelatedDocuments.IsEnabled) {
				// The identifier wraps the RelatedDocuments collection node and is named with the
				// grid Id, which links the model node to this grid element.
				var MVCViewElementNodeIdentifierNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.RelatedDocuments) {
					Name=string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				};
				base.Model.RelatedDocuments.NodeId = MVCViewElementNodeIdentifierNodeId;
			}
			// Callers attach the returned grid to the div passed in as parent.
			return grdRelatedDocumentsGridVar;
		}
		
		/// <summary>
		/// Returns the span that shows a document's Name in the grid's first column. For group 1,
		/// field 3 and document row 0, the Id is "tdColumnDocumentNameP2Gen_1_3_spnDocumentName_0".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeColumnDocumentNameP2GenDocumentNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnDocumentNameColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// ValueNode is a lambda that reads relatedDocumentsGridItem.Value.Name each time it is
			// invoked, rather than a value captured once.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan documentNameColumnVar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
				Controller = this,
				Id = string.Format("tdColumnDocumentNameP2Gen_{0}_{1}_spnDocumentName_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxRelatedDocumentsGrid),
				ValueNode = () => { return (relatedDocumentsGridItem.Value.Name); },
				ParentElement=columnDocumentNameColumn,
			};
			// Text is the Name wrapper only when the item has a value and Name has a value.
			// Otherwise Text is null, which avoids reading Name from a missing document.
			documentNameColumnVar.Text = relatedDocumentsGridItem.HasValue && ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentModelGenerated)(relatedDocumentsGridItem.Value)).Name.HasValue ? ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentModelGenerated)(relatedDocumentsGridItem.Value)).Name : null;
			// This runs only when the Name wrapper is a StringFormatValueWrapper. A null Text
			// fails the is test, so no attribute is added in that case.
			if (documentNameColumnVar.Text is StringFormatValueWrapper) {
				// The list collects one entry per format argument, in the order the arguments are
				// stored.
				var sentenceValuesdocumentNameColumn = new List<Object>(); 
				var documentNameColumnFormatText=documentNameColumnVar.Text as StringFormatValueWrapper;
				// Iterates over the format wrapper's Values, which are the arguments substituted
				// into its format string.
				foreach(var value in documentNameColumnFormatText.Values)
				{
					// Each entry has an empty Key. Arguments without a value become empty strings,
					// so the list length always matches the argument count.
					sentenceValuesdocumentNameColumn.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty}); 
				}
				// The serialized list is stored in data-sentencevalues, the same attribute the
				// field label uses.
				documentNameColumnVar.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesdocumentNameColumn);
			}
			// NodeId is set only when there is a document, its Name wrapper is not null and the
			// wrapper is enabled. A missing or disabled Name leaves NodeId untouched.
			if (relatedDocumentsGridItem.HasValue && !object.ReferenceEquals(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentModelGenerated)(relatedDocumentsGridItem.Value)).Name, null) && ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentModelGenerated)(relatedDocumentsGridItem.Value)).Name.IsEnabled) {
				var MVCViewElementNodeIdentifierNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentModelGenerated)(relatedDocumentsGridItem.Value)).Name) {
					Name=string.Format("tdColumnDocumentNameP2Gen_{0}_{1}_spnDocumentName_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid),
				};
				// The identifier name equals the span's Id, so the Name node and the span share
				// one name. For example, row 0 of group 1, field 3 gives
				// "tdColumnDocumentNameP2Gen_1_3_spnDocumentName_0".
				relatedDocumentsGridItem.Value.Name.NodeId = MVCViewElementNodeIdentifierNodeId;
			}
			// The row delegate adds the returned span to the column's Elements, after
			// ParentElement has already been set to that column.
			return documentNameColumnVar;
		}
	}
}
