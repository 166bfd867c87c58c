/*
 * Builds the view elements for the label cell and the field cell of one main-category row inside a
 * nested repeater of field groups and fields. Each cell method creates a table cell, ties it to
 * this controller and its parent, gives it an id made from the group row index and the field row
 * index, then builds its single child through the matching element method and adds it. The label
 * method binds a label to the field's current label node, writes the sentence values as a JSON
 * data attribute when the text is a format wrapper, and sets a node identifier on that label node
 * when it is enabled. All methods are virtual, so a subclass can replace any step.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using DynamicEditCompanyProfileModelBase=AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Returns the label cell for one field row; the two row indices keep its id unique across
        /// both repeater levels.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowMainCategoryCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabel;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblMainCategoryLabel;
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newTdCellLabel;
            
            newTdCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
			
            newTdCellLabel.Controller = this;
			
            // Group index comes first, e.g. group row 2 and field row 5 give
            // "trRowMainCategory_2_5_tdCellLabel".
            newTdCellLabel.Id = string.Format("trRowMainCategory_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			
            newTdCellLabel.CssClass = "Label VerticalAlignTop";
			
            newTdCellLabel.ParentElement = parent;
            tdCellLabel = newTdCellLabel;
            // The child collection is created here so the label built below can be added to it.
            tdCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            

                        // The cell is passed as parent, so the label's ParentElement points back
                        // at this cell.
                        lblMainCategoryLabel = InitializeMainCategoryLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
           
            tdCellLabel.ChildElements.Add(lblMainCategoryLabel);
            return tdCellLabel;
        }

        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeMainCategoryLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblMainCategoryLabel;
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel newLblMainCategoryLabel;
            
            newLblMainCategoryLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel((string)null);
			
            newLblMainCategoryLabel.Controller = this;
			
            // Same index order as the cell id, e.g. "lblMainCategoryLabel_2_5"; the same text is
            // reused as the node name further down.
            newLblMainCategoryLabel.Id = string.Format("lblMainCategoryLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			
            // A lambda, so CurrentFieldLabel is read each time ValueNode is invoked rather than
            // once here.
            newLblMainCategoryLabel.ValueNode = ()=> fieldsRepeaterItem.Value.CurrentFieldLabel;
			
            newLblMainCategoryLabel.ParentElement = parent;
            lblMainCategoryLabel = newLblMainCategoryLabel;
            
            // Unlike the ids above, this value carries no row indices and is the same for every
            // row.
            lblMainCategoryLabel.AssociatedElementId = "txtMainCategoryText@@";
                        // Text is the label node only when the item has a value and that node has
                        // a value; otherwise it is null.
                        lblMainCategoryLabel.Text = (((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue)) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
            // A null Text fails this type test, so rows without a label write no sentence-values
            // attribute.
            if (lblMainCategoryLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatWrapper = lblMainCategoryLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each wrapped value becomes one entry in the same order, with an empty FieldName
                // and an empty string in place of a missing value.
                foreach (var wrapperObject in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new 
                    {
                        FieldName = string.Empty,
                        HtmlEncodedValue = wrapperObject.HasValue 
                            ? wrapperObject.Value 
                            : string.Empty
                    });
                }
                lblMainCategoryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This guard tests the node for null and IsEnabled rather than HasValue as the Text
            // assignment does, so the two conditions can differ.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                // The identifier is built from the label node and named like the label's id, then
                // stored on that node.
                var lblMainCategoryLabelgNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                lblMainCategoryLabelgNodeId.Name = string.Format("lblMainCategoryLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = lblMainCategoryLabelgNodeId;
            }
                        return lblMainCategoryLabel;
        }

        
        /// <summary>
        /// Returns the field cell of the same row, styled "Field", whose only child comes from
        /// InitializeMainCategoryElement with the same arguments.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowMainCategoryCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell2;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup mainCategory;
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newTdCell2;
            
            newTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
			
            newTdCell2.Controller = this;
			
            // Same pattern as the label cell, e.g. group row 2 and field row 5 give
            // "trRowMainCategory_2_5_tdCell2".
            newTdCell2.Id = string.Format("trRowMainCategory_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			
            newTdCell2.CssClass = "Field";
			
            newTdCell2.ParentElement = parent;
            tdCell2 = newTdCell2;
            tdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            

                        // The cell is passed as parent and the result is added as the cell's only
                        // child.
                        mainCategory = InitializeMainCategoryElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
           
            tdCell2.ChildElements.Add(mainCategory);
            return tdCell2;
        }

    }
}
