/*
 * Builds the view elements for the related-documents cell of a dynamic company-profile edit form,
 * one copy per field-group and field repeater position. The div factory creates a container
 * holding the documents grid and two buttons. The grid factory adds header columns and a row
 * creator that calls back once per document, and the two span factories render a document's name
 * and description. Every element Id embeds the repeater indexes, group index first, then field
 * index, then grid row where there is one, so repeated copies get distinct Ids. The grid and span
 * factories also write NodeId onto model nodes, so the last call to run sets the stored name.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using HtmlAgilityPack;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.Archive.Client;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;

    #endregion

    #pragma warning disable 1591

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Factory method for MVCViewBreakline: Directory.CompanyProfiles.DynamicEditCompanyProfile.trRowRelatedDocuments_Gen.tdCell2_brkbr2.
        /// </summary>
        public virtual MVCViewBreakline InitializeRowRelatedDocumentsCell2br2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewBreakline tempResult;
            // Note that the Id puts the group index before the field index, the reverse of the
            // parameter order. For example, group 1 and field 3 give
            // "trRowRelatedDocuments_1_3_tdCell2_brkbr2".
            MVCViewBreakline result = new MVCViewBreakline(null) { Controller = this, Id = String.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent };
            tempResult = result;
            return tempResult;
        }
        
        /// <summary>
        /// Factory method for MVCViewDiv: Directory.CompanyProfiles.DynamicEditCompanyProfile.trRowRelatedDocuments_Gen.tdCell2_divRelatedDocumentsGrid.
        /// </summary>
        public virtual MVCViewDiv InitializeRowRelatedDocumentsCell2RelatedDocumentsGridElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewDiv tempResult;
            // ChildElements starts as an empty collection so the Add calls below have somewhere to
            // go, and the CSS class groups the grid with its buttons.
            MVCViewDiv result = new MVCViewDiv(null) { Controller = this, Id = String.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_divRelatedDocumentsGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "FenlalioButtonLine", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            {
                // Children are added in this order: grid, upload button, then remove button. Each
                // factory receives this div as its parent and the same repeater values, so the
                // child Ids carry the same indexes.
                MVCViewGrid item0 = InitializeRelatedDocumentsGridElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.ChildElements.Add(item0);
            }
            {
                MVCViewButton item1 = InitializeButtonUploadDocumentElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.ChildElements.Add(item1);
            }
            {
                MVCViewButton item2 = InitializeButtonRemoveDocumentsElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.ChildElements.Add(item2);
            }
            tempResult = result;
            return tempResult;
        }
        
        /// <summary>
        /// Factory method for MVCViewGrid: Directory.CompanyProfiles.DynamicEditCompanyProfile.grdRelatedDocumentsGrid.
        /// </summary>
        public virtual MVCViewGrid InitializeRelatedDocumentsGridElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewGrid tempResult;
            // A single wrapper holding an empty string serves as both HelpText and Title.
            StringValueWrapper tooltipMessageWrapper = new StringValueWrapper(String.Empty);
            // ValueNode is a lambda, so Model.RelatedDocuments is read each time the node is
            // requested rather than captured here. IsSelectable together with IsMultiSelection
            // lets more than one document row be selected at once.
            MVCViewGrid result = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdRelatedDocumentsGrid@@")
            {
                Controller = this,
                Id = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = new Func<INode>(() => { return Model.RelatedDocuments; }),
                ParentElement = parent,
                HelpText = tooltipMessageWrapper,
                Title = tooltipMessageWrapper,
                TableCssClass = "FenlalioGrid",
                IsSelectable = true,
                IsMultiSelection = true
            };
            {
                // This is the selection column. It has no text, no sorting and 5% width, and its
                // Id is the grid Id plus a suffix, e.g. "grdRelatedDocumentsGrid_1_3_thCheck".
                MVCViewGridHeaderColumn item0 = new MVCViewGridHeaderColumn("checkHeaderColumn") { Id = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCheck", Text = new StringValueWrapper(String.Empty), DisplayOrderBy = false, Width = new Unit("5%") };
                result.HeaderColumns.Add(item0);
            }
            {
                // The name and description headers carry fixed English text and have sorting
                // turned off.
                MVCViewGridHeaderColumn item1 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdColumnDocumentNameP2Gen@@@") { Id = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentName", Text = new StringValueWrapper("Name"), DisplayOrderBy = false };
                result.HeaderColumns.Add(item1);
            }
            {
                MVCViewGridHeaderColumn item2 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdColumnDocumentDescriptionP2Gen@@@") { Id = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentDescription", Text = new StringValueWrapper("Description"), DisplayOrderBy = false };
                result.HeaderColumns.Add(item2);
            }
            {
                // The last header has a null key and empty text and sits above the per-row detail
                // cell.
                MVCViewGridHeaderColumn item3 = new MVCViewGridHeaderColumn(null) { Id = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDetailDocument", Text = new StringValueWrapper(String.Empty), DisplayOrderBy = false };
                result.HeaderColumns.Add(item3);
            }
            // For each document the creator passes the row index and item to the row factory,
            // along with this grid as parent, the outer repeater values, and null in two argument
            // slots.
            MVCViewGridRowCreator<DocumentModelValueNode> rowsCreator = new MVCViewGridRowCreator<DocumentModelValueNode>((rowIdxRelatedDocumentsGrid, relatedDocumentsGridItem) => InitializeRelatedDocumentsGridElementsRow(result, rowIdxRelatedDocumentsGrid, relatedDocumentsGridItem, null, fieldsRepeaterItem, rowIdxFieldsRepeater, null, item, rowIdxFieldGroupsRepeater));
            // Unlike ValueNode, this takes Model.RelatedDocuments as it is at this moment and
            // hands every item in it to rowsCreator.
            result.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode,DocumentModel>(Model.RelatedDocuments, rowsCreator);
            // The null check comes before IsEnabled so a missing collection is skipped without an
            // exception. Only an enabled collection gets a NodeId, named exactly like the grid Id.
            if ((!object.ReferenceEquals(Model.RelatedDocuments, null)) && Model.RelatedDocuments.IsEnabled)
            {
                MVCViewElementNodeIdentifier temp = new MVCViewElementNodeIdentifier(Model.RelatedDocuments);
                temp.Name = String.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.RelatedDocuments.NodeId = temp;
            }
            
            tempResult = result;
            return tempResult;
        }
        
        /// <summary>
        /// Factory method for MVCViewSpan: Directory.CompanyProfiles.DynamicEditCompanyProfile.tdColumnDocumentNameP2Gen.spnDocumentName.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentNameP2GenDocumentNameElement(MVCViewElement columnDocumentNameColumn, DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan tempResult;
            // The span's value lambda reads the Name node from the row's document each time it is
            // evaluated.
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("tdColumnDocumentNameP2Gen_{0}_{1}_spnDocumentName_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid),
                ValueNode = new Func<INode>(() => { return relatedDocumentsGridItem.Value.Name; }),
                ParentElement = columnDocumentNameColumn
            };
            // Text is the Name node only when the row has a document and the name has a value. In
            // every other case Text is null and nothing is shown.
            result.Text = relatedDocumentsGridItem.HasValue ? ((relatedDocumentsGridItem.Value.Name.HasValue ? relatedDocumentsGridItem.Value.Name : null)) : null;
            // When Text is a format wrapper, its argument values are serialized into the
            // data-sentencevalues attribute as {Type, Value} objects with an empty Type. Missing
            // values become empty strings, so values "A" and unset give
            // [{Type:"",Value:"A"},{Type:"",Value:""}].
            if ( result.Text is StringFormatValueWrapper) {
                List<object> helperList = new List<object>();
                StringFormatValueWrapper stringFormat = (StringFormatValueWrapper) result.Text;
                foreach (IValueWrapper<string> w in stringFormat.Values) {
                    helperList.Add(new { Type = string.Empty, Value = (w.HasValue ? w.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(helperList);
            }
            // The checks run in order: document present, Name not null, Name enabled. Each check
            // guards the one after it. The name adds the grid row index last, e.g. group 1, field
            // 3, row 0 gives "tdColumnDocumentNameP2Gen_1_3_spnDocumentName_0".
            if  (relatedDocumentsGridItem.HasValue && !object.ReferenceEquals(relatedDocumentsGridItem.Value.Name, null) && relatedDocumentsGridItem.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier temp = new MVCViewElementNodeIdentifier(relatedDocumentsGridItem.Value.Name);
                temp.Name = String.Format("tdColumnDocumentNameP2Gen_{0}_{1}_spnDocumentName_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid);
                relatedDocumentsGridItem.Value.Name.NodeId = temp;
            }
            tempResult = result;
            return tempResult;
        }
        
        /// <summary>
        /// Factory method for MVCViewSpan: Directory.CompanyProfiles.DynamicEditCompanyProfile.tdColumnDocumentDescriptionP2Gen.spnDocumentDescription.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan tempResult;
            // This mirrors the name span but is bound to the document's Description node and hangs
            // under the description column.
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("tdColumnDocumentDescriptionP2Gen_{0}_{1}_spnDocumentDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid),
                ValueNode = new Func<INode>(() => { return relatedDocumentsGridItem.Value.Description; }),
                ParentElement = columnDocumentDescriptionColumn
            };
            // Text is the Description node only if both the document and its description have
            // values, otherwise it is null.
            result.Text = relatedDocumentsGridItem.HasValue ? ((relatedDocumentsGridItem.Value.Description.HasValue ? relatedDocumentsGridItem.Value.Description : null)) : null;
            // A format wrapper's values go into data-sentencevalues, with unset entries written as
            // empty strings.
            if ( result.Text is StringFormatValueWrapper) {
                List<object> helperList = new List<object>();
                StringFormatValueWrapper stringFormat = (StringFormatValueWrapper) result.Text;
                foreach (IValueWrapper<string> w in stringFormat.Values) {
                    helperList.Add(new { Type = string.Empty, Value = (w.HasValue ? w.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(helperList);
            }
            // The NodeId is set only for a present, non-null, enabled Description. With group 2,
            // field 0 and row 4 the name is
            // "tdColumnDocumentDescriptionP2Gen_2_0_spnDocumentDescription_4".
            if  (relatedDocumentsGridItem.HasValue && !object.ReferenceEquals(relatedDocumentsGridItem.Value.Description, null) && relatedDocumentsGridItem.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier temp = new MVCViewElementNodeIdentifier(relatedDocumentsGridItem.Value.Description);
                temp.Name = String.Format("tdColumnDocumentDescriptionP2Gen_{0}_{1}_spnDocumentDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid);
                relatedDocumentsGridItem.Value.Description.NodeId = temp;
            }
            tempResult = result;
            return tempResult;
        }
    }
}
