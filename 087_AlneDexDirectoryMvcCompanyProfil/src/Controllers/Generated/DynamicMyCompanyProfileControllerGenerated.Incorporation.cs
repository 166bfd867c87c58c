/*
 * Builds the view elements for one field inside one field group of the company profile form: a
 * disabled incorporation date box, a FenlalioTrust table row and a RelatedDocuments table row.
 * Every builder takes the parent element, the current field item with its row index, and the
 * current group with its row index. Element ids put the group index first and the field index
 * second, so each repeated field gets its own ids. Row builders create their cells, and cell
 * builders create their children and append them in a fixed order, which is the order they render
 * in. Data comes from the model's current company and the field item's label.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Returns a read-only date box bound to the current company's Incorporation node, and may
        /// also give that node an identifier of its own.
        /// </summary>
        public virtual MVCViewDateBox InitializeIncorporationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		// Id and Name are identical; for group 2, field 5 both are "dtbIncorporation_2_5".
       		// ValueNode is a lambda, so it reads Incorporation each time it is invoked, while
       		// Value holds the node read once at construction. IsEnabled is false, so the box is
       		// disabled whatever the node's own enabled flag says.
       		MVCViewDateBox result = new MVCViewDateBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtbIncorporation@@") { Controller = this, Id = string.Format("dtbIncorporation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = string.Format("dtbIncorporation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => {return base.Model.CurrentCompany.Value.Incorporation; }, IsEnabled = false, ParentElement = parent, HelpText = new StringValueWrapper(""), Title = new StringValueWrapper(""), Value = base.Model.CurrentCompany.Value.Incorporation};
            // The node gets a NodeId only when the company has a value, Incorporation is not null
            // and the node is enabled. In every other case NodeId is left unchanged.
            if (base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.Incorporation != null && base.Model.CurrentCompany.Value.Incorporation.IsEnabled)
            {
                // The identifier is seeded from the node, then its Name is replaced with a "_txt_"
                // variant of the box id, such as "dtbIncorporation_txt_2_5" for group 2, field 5.
                MVCViewElementNodeIdentifier idAux = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Incorporation);
                idAux.Name = string.Format("dtbIncorporation_txt_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                base.Model.CurrentCompany.Value.Incorporation.NodeId = idAux;
            }
            return result;
        }
        /// <summary>
        /// Builds the FenlalioTrust row with exactly one cell. The row id "trRowFenlalioTrust_g_f"
        /// is the prefix that the cell and breakline ids extend.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowFenlalioTrustElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		MVCViewTableRow result = new MVCViewTableRow() { Controller = this, Id = string.Format("trRowFenlalioTrust_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};
            result.Cells = new MVCViewTableCellCollection();
       		MVCViewTableCell cellAux0 = InitializeRowFenlalioTrustCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.Cells.Add(cellAux0);
            return result;
        }
        /// <summary>
        /// The cell is top-aligned through the VerticalAlignTop class. It holds, in this order, the
        /// bold label, two breaklines and an empty div.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowFenlalioTrustCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		MVCViewTableCell result = new MVCViewTableCell() { Controller = this, Id = string.Format("trRowFenlalioTrust_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop", ParentElement = parent};
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
       		MVCViewLabel childAux0 = InitializeFenlalioTrustLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux0);
       		MVCViewBreakline childAux1 = InitializeRowFenlalioTrustCellLabelbr1Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux1);
       		MVCViewBreakline childAux2 = InitializeRowFenlalioTrustCellLabelbr2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux2);
       		MVCViewDiv childAux3 = InitializeFenlalioTrustDivElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux3);
            return result;
        }
        public virtual MVCViewLabel InitializeFenlalioTrustLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		// The "Bold" CSS class is what makes the label text bold.
       		MVCViewLabel result = new MVCViewLabel() { Controller = this, Id = string.Format("lblFenlalioTrustLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Bold", ParentElement = parent};
            // Text is a format wrapper that applies "{0}: " to the field's CurrentFieldLabel, so a
            // label value X is formatted as "X: ".
            result.Text = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};
            if(result.Text is StringFormatValueWrapper)
            {
            	// Holds one entry: an empty "before" text and the label's current string. When
            	// CurrentFieldLabel has no value, the empty string is used instead.
            	List<object> listSentenceValuesAux = new System.Collections.Generic.List<object>() {
            		new {
            			before = string.Empty,
            			variable = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
            		}
            	};
            	// The entry list is serialized into the data-sentencevalues HTML attribute of the
            	// label.
            	result.Attributes["data-sentencevalues"] = (listSentenceValuesAux.SerializeToHtmlAttribute());
            }
            return result;
        }
        public virtual MVCViewBreakline InitializeRowFenlalioTrustCellLabelbr1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		// The id extends the cell id with "_brkbr1", for example
       		// "trRowFenlalioTrust_2_5_tdCellLabel_brkbr1". No children are added.
       		MVCViewBreakline result = new MVCViewBreakline() { Controller = this, Id = string.Format("trRowFenlalioTrust_{0}_{1}_tdCellLabel_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            return result;
        }
        public virtual MVCViewBreakline InitializeRowFenlalioTrustCellLabelbr2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		// Same as the first breakline, except that the id ends in "_brkbr2".
       		MVCViewBreakline result = new MVCViewBreakline() { Controller = this, Id = string.Format("trRowFenlalioTrust_{0}_{1}_tdCellLabel_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            return result;
        }
        public virtual MVCViewDiv InitializeFenlalioTrustDivElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		// Returns an empty div with id "divFenlalioTrustDiv_g_f". This builder sets no
       		// children.
       		MVCViewDiv result = new MVCViewDiv() { Controller = this, Id = string.Format("divFenlalioTrustDiv_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            return result;
        }
        /// <summary>
        /// Builds the RelatedDocuments row with a single cell whose id ends in "_tdCell2".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowRelatedDocumentsElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		MVCViewTableRow result = new MVCViewTableRow() { Controller = this, Id = string.Format("trRowRelatedDocuments_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};
            result.Cells = new MVCViewTableCellCollection();
       		MVCViewTableCell cellAux0 = InitializeRowRelatedDocumentsCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.Cells.Add(cellAux0);
            return result;
        }
        /// <summary>
        /// Its children follow the same layout as the FenlalioTrust cell: a field label, two
        /// breaklines, then a div. This cell sets no CSS class, and its div comes from the
        /// RelatedDocumentsGrid builder.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRelatedDocumentsCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
       		MVCViewTableCell result = new MVCViewTableCell() { Controller = this, Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
       		MVCViewLabel childAux0 = InitializeFieldLabelRowRelatedDocumentsElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux0);
       		MVCViewBreakline childAux1 = InitializeRowRelatedDocumentsCell2br1Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux1);
       		MVCViewBreakline childAux2 = InitializeRowRelatedDocumentsCell2br2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux2);
       		// Added last, the grid div renders below the label and the two breaklines.
       		MVCViewDiv childAux3 = InitializeRowRelatedDocumentsCell2RelatedDocumentsGridElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
       	    result.ChildElements.Add(childAux3);
            return result;
        }
    }
}
