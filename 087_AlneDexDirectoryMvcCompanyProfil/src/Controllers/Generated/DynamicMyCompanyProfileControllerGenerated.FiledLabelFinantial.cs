/*
 * Builds the view elements for one field row in the financial-information part of a nested
 * repeater: a bold label showing the field's current label followed by a colon, two line breaks,
 * and a div that holds the financial grid. Each factory method takes the parent element, the
 * current field item with its row index, and the enclosing field-group item with its row index.
 * Both indices go into every element Id, so elements from different rows get different ids. Each
 * element is tied to this controller and to its parent before it is returned. The div also creates
 * its own child collection and adds the grid returned by InitializeFinancialInformationElement.
 * All the methods are virtual, so a subclass can override any single element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using HtmlAgilityPack;
    using Models;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.ReferenceData.Mvc;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {
        
        /// <summary>
        /// Initializes a new instance of &lt;see cref="MVCViewLabel"/&gt; for element 'lblFiledLabelFinantial' and returns it.
        /// </summary>
        /// <returns>A new instance of &lt;see cref="MVCViewLabel"/&gt;.</returns>
        public virtual MVCViewLabel InitializeFiledLabelFinantialElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewLabel result = new MVCViewLabel();
            result.Controller = this;
            // The group index comes first and the field index second. For example, group 2 and
            // field 5 give lblFiledLabelFinantial_2_5.
            result.Id = $"lblFiledLabelFinantial_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            result.CssClass = "Bold";
            result.ParentElement = parent;
            // The text is a format wrapper rather than a fixed string. It fills "{0}: " with the
            // field's CurrentFieldLabel, so a label of Revenue renders as "Revenue: ".
            result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new [] {
                            fieldsRepeaterItem.Value.CurrentFieldLabel})};
            // Text was assigned this wrapper type just above, so this block attaches the format
            // arguments to the element as a data attribute.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                List<object> sentenceValuesList = new System.Collections.Generic.List<object>() 
                                             {
                                          new                         {
                                              // The single format argument is positional, so it
                                              // gets no name. Its Value is the label's value as a
                                              // string, or an empty string when the label has no
                                              // value, so the attribute never carries a null.
                                              Name = string.Empty,
                                              Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty                                          }};
                // The one-entry list is serialized to JSON through the helper meant for HTML
                // attributes and stored under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesList);
            }
            return result;
        }

        /// <summary>
        /// Initializes a new instance of &lt;see cref="MVCViewBreakline"/&gt; for element 'trRowFinancialInformation_tdCellLabel_brk_br1' and returns it.
        /// </summary>
        /// <returns>A new instance of &lt;see cref="MVCViewBreakline"/&gt;.</returns>
        public virtual MVCViewBreakline InitializeRowFinancialInformationCellLabelbr1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewBreakline result = new MVCViewBreakline();
            result.Controller = this;
            // Here the indices sit between the row prefix and the cell suffix, unlike the label,
            // whose indices trail its id. For example, group 1 and field 0 give
            // trRowFinancialInformation_1_0_tdCellLabel_brkbr1.
            result.Id = $"trRowFinancialInformation_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel_brkbr1";
            result.ParentElement = parent;
            return result;
        }

        /// <summary>
        /// Initializes a new instance of &lt;see cref="MVCViewBreakline"/&gt; for element 'trRowFinancialInformation_tdCellLabel_brk_br2' and returns it.
        /// </summary>
        /// <returns>A new instance of &lt;see cref="MVCViewBreakline"/&gt;.</returns>
        public virtual MVCViewBreakline InitializeRowFinancialInformationCellLabelbr2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewBreakline result = new MVCViewBreakline();
            result.Controller = this;
            // This id matches the br1 id except for its final suffix, so the two breaks in one
            // cell stay distinct.
            result.Id = $"trRowFinancialInformation_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel_brkbr2";
            result.ParentElement = parent;
            return result;
        }

        /// <summary>
        /// Initializes a new instance of &lt;see cref="MVCViewDiv"/&gt; for element 'trRowFinancialInformation_tdCellLabel_divFinancialInformationGridAndButtons' and returns it.
        /// </summary>
        /// <returns>A new instance of &lt;see cref="MVCViewDiv"/&gt;.</returns>
        public virtual MVCViewDiv InitializeRowFinancialInformationCellLabelFinancialInformationGridAndButtonsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewDiv result = new MVCViewDiv();
            result.Controller = this;
            result.Id = $"trRowFinancialInformation_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel_divFinancialInformationGridAndButtons";
            result.ParentElement = parent;
            // The collection has to exist before the grid is added below, because a new div is
            // created without one here.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The grid gets this div as its parent and the same field, group and indices, so its
            // elements are built for the same row.
            MVCViewGrid divFinancialInformationGridByCompanyRegistryFieldModelValueNodeElement = this.InitializeFinancialInformationElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(divFinancialInformationGridByCompanyRegistryFieldModelValueNodeElement);
            return result;
        }
    }
}
