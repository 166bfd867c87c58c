/*
 * Builds the grid that lists a company's industrial classifications inside the dynamic
 * company-profile editor, where it sits within a field-group repeater and a fields repeater.
 * InitializeIndustrialClassificationElement creates the grid, its three header columns and a
 * row-building delegate. That delegate builds each row's cells by calling the code span builder,
 * the description span builder and the remove-link builder. The group, field and row indices are
 * passed down the whole chain and folded into element Ids and model-node names, so each repeater
 * row gets its own grid identifiers. Model data is read from this.Model.CurrentCompany, cast to
 * the generated company model, and from each row's classification node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Directory.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.Directory.Mvc;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> {
        
        /// <summary>
        /// Returns a grid bound to the current company's IndustrialClassifications collection, with
        /// Code, Category Path and removal columns. rowIdxFieldGroupsRepeater and
        /// rowIdxFieldsRepeater identify which repeater cell hosts this grid; fieldsRepeaterItem
        /// and item are only handed on unchanged to the cell builders. The grid is returned to the
        /// caller to be added to parent's element list; this method only sets ParentElement.
        /// </summary>
        public virtual MVCViewGrid InitializeIndustrialClassificationElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // One empty-text wrapper instance is shared by HelpText and Title below, so the grid
            // shows neither help text nor a title.
            StringValueWrapper nullStringFormatter = new StringValueWrapper("");
            // Create the element: Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid
            MVCViewGrid grdIndustrialClassification = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdIndustrialClassification@@");
            // Setting Controller lets the element reach this controller, and through it the Model
            // its delegates read.
            grdIndustrialClassification.Controller = this;
            // Group index comes first, then field index: group 2, field 5 gives
            // "grdIndustrialClassification_2_5". The header and cell Ids below all start with this
            // same string.
            grdIndustrialClassification.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The delegate is evaluated each time the grid asks for its value node, so it follows
            // the company currently in the model rather than a copy taken here. Unlike the guard
            // further down, it does not check CurrentCompany.HasValue first.
            grdIndustrialClassification.ValueNode = delegate() {
                return ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications;
            };
            grdIndustrialClassification.ParentElement = parent;
            grdIndustrialClassification.HelpText = nullStringFormatter;
            grdIndustrialClassification.Title = nullStringFormatter;
            grdIndustrialClassification.TableCssClass = "FenlalioGrid";
            // Row selection is turned off, so rows carry no selection state.
            grdIndustrialClassification.IsSelectable = false;
            // Creating header column for: Directory.CompanyProfiles.DynamicEditCompanyProfile.tdIndustrialClassificationCodeCol
            MVCViewGridHeaderColumn thIndustrialClassificationCodeCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdIndustrialClassificationCodeCol@@@");
            // Header Ids append a suffix to the grid Id, e.g.
            // "grdIndustrialClassification_2_5_thIndustrialClassificationCodeCol". Each cell's
            // HeaderId must repeat this exact string to be tied to its header.
            thIndustrialClassificationCodeCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIndustrialClassificationCodeCol";
            thIndustrialClassificationCodeCol.Text = new StringValueWrapper("Code");
            // Ordering is disabled for this column, as it is for the other two headers.
            thIndustrialClassificationCodeCol.DisplayOrderBy = false;
            thIndustrialClassificationCodeCol.Attributes.Add("style", "text-align:left;");
            // Headers are added in display order: code, category path, then removal. The row
            // delegate adds its cells in the same order so that cells line up with headers.
            grdIndustrialClassification.HeaderColumns.Add(thIndustrialClassificationCodeCol);
            // Creating header column for: Directory.CompanyProfiles.DynamicEditCompanyProfile.tdIndustrialClassificationDescCol
            MVCViewGridHeaderColumn thIndustrialClassificationDescCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdIndustrialClassificationDescCol@@@");
            thIndustrialClassificationDescCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIndustrialClassificationDescCol";
            thIndustrialClassificationDescCol.Text = new StringValueWrapper("Category Path");
            thIndustrialClassificationDescCol.DisplayOrderBy = false;
            thIndustrialClassificationDescCol.Attributes.Add("style", "text-align:left;");
            grdIndustrialClassification.HeaderColumns.Add(thIndustrialClassificationDescCol);
            // The removal column's header gets a null key and empty text, so it has no caption;
            // unlike the other two headers it sets no alignment style.
            MVCViewGridHeaderColumn thRemoveIndustrialClassificationCol = new MVCViewGridHeaderColumn(null);
            thRemoveIndustrialClassificationCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemoveIndustrialClassificationCol";
            thRemoveIndustrialClassificationCol.Text = new StringValueWrapper("");
            thRemoveIndustrialClassificationCol.DisplayOrderBy = false;
            grdIndustrialClassification.HeaderColumns.Add(thRemoveIndustrialClassificationCol);
            // Create an IMVCViewGridRowsCreator implementation creating the view elements
            MVCViewGridRowCreator<global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode> dataSourceRowsCreator = new MVCViewGridRowCreator<global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode>(delegate(int rowIdxIndustrialClassification, global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode industrialClassificationItem) {
                          // Create the row element
                          MVCViewGridRow grdRowIndustrialClassification = new MVCViewGridRow(grdIndustrialClassification, rowIdxIndustrialClassification);
                          // The delegate receives a row index and that row's classification node
                          // and returns a finished row. It is handed to the rows creator attached
                          // to the grid below.
                          grdRowIndustrialClassification.Controller = this;
                          // The row takes the grid's visibility at the moment it is built, so a
                          // later change to the grid's IsVisible is not copied into rows that
                          // already exist.
                          grdRowIndustrialClassification.IsVisible = grdIndustrialClassification.IsVisible;
                          // Create the column element
                          MVCViewGridColumn tdIndustrialClassificationCodeCol = new MVCViewGridColumn(grdRowIndustrialClassification);
                          // Cell Ids use a "td_th…" suffix built from the grid Id only, without
                          // the row index, so the row index does not appear in them.
                          tdIndustrialClassificationCodeCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thIndustrialClassificationCodeCol";
                          // HeaderId is the exact string used as the code header's Id, which links
                          // this cell to that header.
                          tdIndustrialClassificationCodeCol.HeaderId = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIndustrialClassificationCodeCol";
                          tdIndustrialClassificationCodeCol.Attributes.Add("style", "text-align:left;");
                          grdRowIndustrialClassification.Columns.Add(tdIndustrialClassificationCodeCol);
                          // All three indices are passed on so the span's Id and node name are
                          // unique per group, field and classification row.
                          MVCViewSpan spnIndustrialClassificationCode = this.InitializeIndustrialClassificationCodeElement(tdIndustrialClassificationCodeCol, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                          tdIndustrialClassificationCodeCol.Elements.Add(spnIndustrialClassificationCode);
                          // Create the column element
                          MVCViewGridColumn tdIndustrialClassificationDescCol = new MVCViewGridColumn(grdRowIndustrialClassification);
                          // Same pattern as the code cell: a grid-based Id plus a HeaderId
                          // matching the description header.
                          tdIndustrialClassificationDescCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thIndustrialClassificationDescCol";
                          tdIndustrialClassificationDescCol.HeaderId = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIndustrialClassificationDescCol";
                          tdIndustrialClassificationDescCol.Attributes.Add("style", "text-align:left;");
                          grdRowIndustrialClassification.Columns.Add(tdIndustrialClassificationDescCol);
                          // The description span builder gets the same arguments as the code span
                          // builder.
                          MVCViewSpan spnIndustrialClassificationDesc = this.InitializeIndustrialClassificationDescElement(tdIndustrialClassificationDescCol, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                          tdIndustrialClassificationDescCol.Elements.Add(spnIndustrialClassificationDesc);
                          // Create the column element
                          MVCViewGridColumn tdRemoveIndustrialClassificationCol = new MVCViewGridColumn(grdRowIndustrialClassification);
                          // The removal cell follows the same Id and HeaderId pattern, again with
                          // no style attribute.
                          tdRemoveIndustrialClassificationCol.Id = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thRemoveIndustrialClassificationCol";
                          tdRemoveIndustrialClassificationCol.HeaderId = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemoveIndustrialClassificationCol";
                          grdRowIndustrialClassification.Columns.Add(tdRemoveIndustrialClassificationCol);
                          // InitializeRemoveIndustrialClassificationElement builds the link for
                          // this row from the same item and indices, and the link is added as the
                          // removal cell's content.
                          MVCViewLink lnkdocRemoveIndustrialClassification = this.InitializeRemoveIndustrialClassificationElement(tdRemoveIndustrialClassificationCol, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                          tdRemoveIndustrialClassificationCol.Elements.Add(lnkdocRemoveIndustrialClassification);
                          // The finished row holds exactly three cells, matching the three header
                          // columns.
                          return grdRowIndustrialClassification;
                      });
            // Createing connection between View and Model.
            grdIndustrialClassification.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode, global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModel>(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications, dataSourceRowsCreator);
            // The node is named only when a company is loaded, its collection node is not null,
            // and that node is enabled; otherwise the collection keeps whatever NodeId it already
            // had.
            if ((this.Model.CurrentCompany.HasValue && (object)((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications != null)
                        && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications.IsEnabled) {
                // The name is concatenated rather than formatted, but gives the same text as the
                // grid Id: group 2, field 5 gives "grdIndustrialClassification_2_5".
                MVCViewElementNodeIdentifier tempNodeIdIndustrialClassificationsCollection = new MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications);
                tempNodeIdIndustrialClassificationsCollection.Name = ("grdIndustrialClassification_" + rowIdxFieldGroupsRepeater) + ("_" + rowIdxFieldsRepeater);
                ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CurrentCompany.Value)).IndustrialClassifications.NodeId = tempNodeIdIndustrialClassificationsCollection;
            }
            // The grid is returned with headers and its rows creator set.
            return grdIndustrialClassification;
        }
        
        /// <summary>
        /// Builds the span showing one row's classification code. Its value node is the item's
        /// IndClassificationCode, and the Id adds the row index as a third part: group 2, field 5,
        /// row 0 gives "spnIndustrialClassificationCode_2_5_0". It then sets the span text, writes
        /// a data-sentencevalues attribute when the text is a format wrapper, and names the code
        /// node when that node is enabled.
        /// </summary>
        public virtual MVCViewSpan InitializeIndustrialClassificationCodeElement(MVCViewElement industrialClassificationCodeColColumn, global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create the element: Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
            MVCViewSpan spnIndustrialClassificationCode = new MVCViewSpan();
            spnIndustrialClassificationCode.Controller = this;
            spnIndustrialClassificationCode.Id = string.Format("spnIndustrialClassificationCode_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
            // Like the grid's delegate, this casts industrialClassificationItem.Value without
            // checking HasValue, and it is evaluated when the span asks for its value node.
            spnIndustrialClassificationCode.ValueNode = delegate() {
                return ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode;
            };
            spnIndustrialClassificationCode.ParentElement = industrialClassificationCodeColColumn;
            // Create the text connection
            spnIndustrialClassificationCode.Text = (industrialClassificationItem.HasValue && (((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.HasValue)) ? ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode : null;
            // This branch runs only when the text is a StringFormatValueWrapper. The Text assigned
            // above is either null or the code node, so the branch runs only if that node is of
            // this type.
            if ((spnIndustrialClassificationCode.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                List<object> jsonVar = new List<object>();
                StringFormatValueWrapper jsonVar_temp = (spnIndustrialClassificationCode.Text as StringFormatValueWrapper);
                // Each format value becomes an entry whose Key is string.Empty. Its Value falls
                // back to string.Empty when the wrapper has no value, so every entry has a string
                // Value.
                foreach (IValueWrapper<string> formatValue in jsonVar_temp.Values) {
                    jsonVar.Add(new {
                        Key = string.Empty,
                        Value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }
                // JsonHelper.SerializeToHtmlAttribute turns the list into JSON for the HTML
                // attribute, one entry per format value and in the same order.
                spnIndustrialClassificationCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonVar);
            }
            // This test checks that the node is not null, while the text test above checks
            // HasValue. So a code node that exists but is empty still gets a name here if it is
            // enabled.
            if (industrialClassificationItem.HasValue && (((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode != null)
                        && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.IsEnabled) {
                MVCViewElementNodeIdentifier tempNodeIdIndustrialClassificationCode_elem = new MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode);
                // The node name matches the span Id exactly, e.g.
                // "spnIndustrialClassificationCode_2_5_0".
                tempNodeIdIndustrialClassificationCode_elem.Name = string.Format("spnIndustrialClassificationCode_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
                ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.NodeId = tempNodeIdIndustrialClassificationCode_elem;
            }
            // The span is returned for the caller to add to the code cell.
            return spnIndustrialClassificationCode;
        }
        
        /// <summary>
        /// Builds the span for the Category Path column and follows the same steps as the code span
        /// builder. It reads the same node, IndClassificationCode, for its value, its text and its
        /// node naming. Only its Id and node name use the "spnIndustrialClassificationDesc" prefix,
        /// e.g. "spnIndustrialClassificationDesc_2_5_0".
        /// </summary>
        public virtual MVCViewSpan InitializeIndustrialClassificationDescElement(MVCViewElement industrialClassificationDescColColumn, global::AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create the element: Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
            MVCViewSpan spnIndustrialClassificationDesc = new MVCViewSpan();
            spnIndustrialClassificationDesc.Controller = this;
            spnIndustrialClassificationDesc.Id = string.Format("spnIndustrialClassificationDesc_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
            // This delegate returns IndClassificationCode, the same node the code span's delegate
            // returns.
            spnIndustrialClassificationDesc.ValueNode = delegate() {
                return ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode;
            };
            spnIndustrialClassificationDesc.ParentElement = industrialClassificationDescColColumn;
            // Create the text connection
            spnIndustrialClassificationDesc.Text = (industrialClassificationItem.HasValue && (((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.HasValue)) ? ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode : null;
            // As in the code span, data-sentencevalues is written only when the text is a
            // StringFormatValueWrapper, with each entry's Key empty and a missing value turned
            // into string.Empty.
            if ((spnIndustrialClassificationDesc.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                List<object> jsonVar = new List<object>();
                StringFormatValueWrapper jsonVar_temp = (spnIndustrialClassificationDesc.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> formatValue in jsonVar_temp.Values) {
                    jsonVar.Add(new {
                        Key = string.Empty,
                        Value = (formatValue.HasValue ? formatValue.Value : string.Empty)
                    });
                }
                spnIndustrialClassificationDesc.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonVar);
            }
            // These are the same null and IsEnabled checks as in the code span, and they apply to
            // the same code node.
            if (industrialClassificationItem.HasValue && (((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode != null)
                        && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.IsEnabled) {
                MVCViewElementNodeIdentifier tempNodeIdIndustrialClassificationCode_elem = new MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode);
                // This assigns a NodeId to the code node, the same node the code span builder
                // names. If both builders run for a row, the node ends up with whichever name was
                // assigned last.
                tempNodeIdIndustrialClassificationCode_elem.Name = string.Format("spnIndustrialClassificationDesc_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
                ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyIndustrialClassificationModelGenerated)(industrialClassificationItem.Value)).IndClassificationCode.NodeId = tempNodeIdIndustrialClassificationCode_elem;
            }
            // The span is returned for the caller to add to the description cell.
            return spnIndustrialClassificationDesc;
        }
    }
}
