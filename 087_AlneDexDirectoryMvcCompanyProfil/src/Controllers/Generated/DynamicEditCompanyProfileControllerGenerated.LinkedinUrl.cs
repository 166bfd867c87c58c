/*
 * Builds the edit-form view elements for the LinkedIn URL field and the YouTube URL table row.
 * Each Initialize method creates one element, wires it to this controller and its parent, and
 * derives its Id from the field-group and field repeater indices so repeated instances stay
 * distinct. Row builders call cell builders, which call element builders, passing the same
 * repeater item and indices down and adding the results in order. The text box and label builders
 * also attach an MVCViewElementNodeIdentifier to their model node when that node is present and
 * enabled, tying the node to the rendered element's name.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Community;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.CommonBusiness.Mvc;
    using System.Collections.Generic;
    using System;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the LinkedIn URL text box bound to the company's LinkedinUrl node; Id and Name
        /// put the group index first and the field index second, so group 2, field 5 gives
        /// "txtLinkedinUrl_2_5".
        /// </summary>
        public virtual MVCViewTextBox InitializeLinkedinUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both help text and title, so neither shows any text.
            var noneValueWrapper = new StringValueWrapper(@"");
            MVCViewTextBox result;
            
            result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtLinkedinUrl@@");
            result.Controller = this;
            result.Id = string.Format("txtLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format("txtLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the node is looked up each time it is invoked, while Value
            // below is assigned once at build time.
            result.ValueNode = ()=>Model.CurrentCompany.Value.LinkedinUrl;
            // The box is editable when the user is in administrator mode, or when the field's own
            // IsEditable flag is true; either condition alone is enough.
            result.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);
            result.ParentElement = parent;
            result.HelpText = noneValueWrapper;
            result.Title = noneValueWrapper;
            result.Value = Model.CurrentCompany.Value.LinkedinUrl;
            // Input is limited to 100 characters.
            result.MaxLength = 100;
            // The node identifier is attached only when a current company exists, its LinkedinUrl
            // node is not null, and that node is enabled; otherwise the node keeps whatever NodeId
            // it had.
            if ((Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.LinkedinUrl, null)))
            {
                if (Model.CurrentCompany.Value.LinkedinUrl.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.LinkedinUrl);
                    
                    // Uses the same indexed name as the text box, so the node identifier matches
                    // the rendered input; the label comes from the field repeater item.
                    nodeId.Name = string.Format("txtLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                    Model.CurrentCompany.Value.LinkedinUrl.NodeId = nodeId;
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Third cell of the LinkedIn row, styled "Validation"; it gets no child elements here.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowLinkedinUrlCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result;
            
            result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowLinkedinUrl_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = @"Validation";
            result.ParentElement = parent;
            
            return result;
        }
        
        /// <summary>
        /// Builds the YouTube URL row from three cells added in a fixed order: label, field, then
        /// validation. Each cell receives this row as its parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowYouTubeUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow result;
            
            result = new MVCViewTableRow(null);
            result.Controller = this;
            result.Id = string.Format("trRowYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            // The collection must exist before the three cells are added below.
            result.Cells = new MVCViewTableCellCollection();
            var cellLabel = InitializeRowYouTubeUrlCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            var cell2 = InitializeRowYouTubeUrlCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            var cell3 = InitializeRowYouTubeUrlCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellLabel);
            result.Cells.Add(cell2);
            result.Cells.Add(cell3);
            
            return result;
        }
        
        /// <summary>
        /// Label cell, styled "Label VerticalAlignTop", holding the single YouTube URL label
        /// element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowYouTubeUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result;
            
            result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowYouTubeUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = @"Label VerticalAlignTop";
            result.ParentElement = parent;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var lblYouTubeUrlLabel = InitializeYouTubeUrlLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(lblYouTubeUrlLabel);
            
            return result;
        }
        
        /// <summary>
        /// Label text comes from the field's CurrentFieldLabel. It is null when the repeater item
        /// or the label has no value.
        /// </summary>
        public virtual MVCViewLabel InitializeYouTubeUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel result;
            
            result = new MVCViewLabel(null);
            result.Controller = this;
            result.Id = string.Format("lblYouTubeUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode reads the label node lazily through the lambda; Text below holds the value
            // chosen at build time.
            result.ValueNode = ()=>fieldsRepeaterItem.Value.CurrentFieldLabel;
            result.ParentElement = parent;
            result.AssociatedElementId = @"txtYouTubeUrl@@";
            result.Text = ((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
            // When the label is a format wrapper, each format argument becomes an object with an
            // empty lblName and its text, and the list is written to the data-sentencevalues
            // attribute. A missing value becomes an empty string, so values "A" and none give two
            // entries with texts "A" and "".
            if ((result.Text is StringFormatValueWrapper))
            {
                var dicValue = new List<object>();
                var dicWrapper = (result.Text as StringFormatValueWrapper);
                
                foreach (var sentenceValue in dicWrapper.Values)
                {
                    dicValue.Add(new
                    {
                        lblName = string.Empty, 
                        text = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                    });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dicValue);
            }
            
            // Mirrors the text box rule: the label node gets an identifier only when the item has
            // a value, the label node is not null, and it is enabled.
            if ((fieldsRepeaterItem.HasValue && !object.ReferenceEquals(fieldsRepeaterItem.Value.CurrentFieldLabel, null)))
            {
                if (fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                    
                    // The identifier name uses the label's own indexed Id pattern, such as
                    // "lblYouTubeUrlLabel_2_5".
                    nodeId.Name = string.Format("lblYouTubeUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Field cell, styled "Field", whose single child is the YouTube URL text box built by
        /// InitializeYouTubeUrlElement with this cell as its parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowYouTubeUrlCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result;
            
            result = new MVCViewTableCell(null);
            result.Controller = this;
            // The suffix "_tdCell2" matches the row Id pattern used by the label and validation
            // cells, so the three cells of one row share the same indices.
            result.Id = string.Format("trRowYouTubeUrl_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = @"Field";
            result.ParentElement = parent;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var txtYouTubeUrl = InitializeYouTubeUrlElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(txtYouTubeUrl);
            
            return result;
        }
    }
}
