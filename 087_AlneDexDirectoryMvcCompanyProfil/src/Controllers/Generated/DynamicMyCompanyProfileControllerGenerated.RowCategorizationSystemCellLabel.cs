/*
 * Builds the view-element tree for three kinds of table rows (categorization system, main category
 * and country) inside the nested field-group and field repeaters of the company profile page. A
 * row method creates an MVCViewTableRow and adds one cell. The cell method adds a bold label, then
 * a value element. Each method receives the same repeater item and both row indexes and passes
 * them down, so every Id carries the group index first and the field index second. Every method is
 * virtual, so a derived controller can replace any single step and keep the rest of the chain.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///     Generated controller. May be used as base for another controller.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        ///     InitializeRowCategorizationSystemCellLabelElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewTableCell element.</returns>
        public virtual MVCViewTableCell InitializeRowCategorizationSystemCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The cell gets the parent passed in and an empty ChildElements collection, which the
            // two calls below fill. With group index 2 and field index 5 the Id is
            // "trRowCategorizationSystem_2_5_tdCellLabel".
            var _result_0 = new MVCViewTableCell(null){Controller = this,Id = String.Format("trRowCategorizationSystem_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop",ParentElement = parent,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            // The label is created and added first, so it comes ahead of the value span in
            // ChildElements. The new cell is passed in as the label's parent.
            var childElement_0 = InitializeCategorizationSystemLabelElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_0);
            
            // The value span gets the same item and indexes, so its Id uses the same group and
            // field suffix as the label.
            var childElement_1 = InitializeCategorizationSystemElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_1);
            
            // Returns the cell with exactly two children, label then span.
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeCategorizationSystemLabelElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewLabel element.</returns>
        public virtual MVCViewLabel InitializeCategorizationSystemLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The label text is a format wrapper, not a plain string: "{0}: " takes the current
            // field label, so a label of "Country" produces "Country: ". The wrapper holds the
            // label value wrapper itself, not a copy of its text.
            var _result_0 = new MVCViewLabel(null){Controller = this,Id = String.Format("lblCategorizationSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Bold",ParentElement = parent,
                
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0}: "),Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })}
            };
            // Text was assigned a StringFormatValueWrapper just above, so this branch is taken on
            // every call of this method.
            if(_result_0.Text is StringFormatValueWrapper)
            {
                // Builds a list with one entry: an empty Key and the field label's text. If
                // CurrentFieldLabel has no value, the entry's Value is the empty string, so the
                // entry is still present.
                List<object> sentenceValues = new List<object>()
                { new { Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
                    
                // The list is serialized through JsonHelper into the data-sentencevalues
                // attribute. A label "Country" gives one pair with an empty Key and Value
                // "Country".
                _result_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Returns the label; its parent is the cell that called this method.
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeCategorizationSystemElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewSpan element.</returns>
        public virtual MVCViewSpan InitializeCategorizationSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so Model.CategorizationSystemName is read each time the span
            // asks for its node, not once here. Text holds the same node only when it has a value;
            // otherwise Text is null.
            var _result_0 = new MVCViewSpan(null){Controller = this,Id = String.Format("spnCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),ValueNode =  () => Model.CategorizationSystemName,ParentElement = parent,
                Text = Model.CategorizationSystemName.HasValue ? Model.CategorizationSystemName : null
            };
            
            // This block runs only if the model node is itself a StringFormatValueWrapper. When
            // Text is null, the is test is false and no data-sentencevalues attribute is written.
            if(_result_0.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                var sentenceValuesWrapper = _result_0.Text as StringFormatValueWrapper;
                // Each value of the wrapper becomes one list entry, in the wrapper's own order.
                foreach(var sentenceValue in sentenceValuesWrapper.Values)
                {
                    // A value with no content is stored as an empty string, so the count of
                    // entries always equals the count of wrapper values.
                    sentenceValues.Add(new {Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                // This uses the same attribute name and serializer as the label, so labels and
                // spans expose sentence values in one format.
                _result_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The node identifier is attached only when the node exists and IsEnabled is true. A
            // disabled node keeps whatever NodeId it already had.
            if (!ReferenceEquals(Model.CategorizationSystemName, null) && Model.CategorizationSystemName.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CategorizationSystemName);
                // The identifier's Name is built with the same format and indexes as the span Id,
                // so the model node can be matched to this span by name.
                nodeIdentifier.Name = String.Format("spnCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                
                // NodeId is set on the model property, not on the span. Each call, for whatever
                // row indexes, assigns it again.
                Model.CategorizationSystemName.NodeId = nodeIdentifier;
            }
            
            // The span is returned whether or not the identifier was attached.
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeRowMainCategoryElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewTableRow element.</returns>
        public virtual MVCViewTableRow InitializeRowMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The row starts with an empty Cells collection. With group index 1 and field index 0
            // its Id is "trRowMainCategory_1_0".
            var _result_0 = new MVCViewTableRow(null){Controller = this,Id = String.Format("trRowMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),ParentElement = parent,
                
                Cells = new MVCViewTableCellCollection()
            };
            // The row holds a single cell, built with the row as its parent and the same repeater
            // item and indexes.
            var cell_0 = InitializeRowMainCategoryCellLabelElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.Cells.Add(cell_0);
            // Returns a row with exactly one cell.
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeRowMainCategoryCellLabelElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewTableCell element.</returns>
        public virtual MVCViewTableCell InitializeRowMainCategoryCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // This follows the categorization-system cell; only the Id prefix and the two children
            // differ.
            var _result_0 = new MVCViewTableCell(null){Controller = this,Id = String.Format("trRowMainCategory_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop",ParentElement = parent,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            // The main category label is added first, then the description span.
            var childElement_0 = InitializeMainCategoryLabelElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_0);
            
            var childElement_1 = InitializeMainCategoryElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_1);
            
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeMainCategoryLabelElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewLabel element.</returns>
        public virtual MVCViewLabel InitializeMainCategoryLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The label text is "{0}: " applied to the current field label, the same pattern as
            // the categorization system label.
            var _result_0 = new MVCViewLabel(null){Controller = this,Id = String.Format("lblMainCategoryLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Bold",ParentElement = parent,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })}
            };
            // This always holds, because Text was just set to a StringFormatValueWrapper.
            if(_result_0.Text is StringFormatValueWrapper)
            {
                // One entry holds the field label text, or the empty string when the label has no
                // value.
                List<object> sentenceValues = new List<object>()
                {
                    new { Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
                    
                // Written to the data-sentencevalues attribute for this label only.
                _result_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeMainCategoryElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewSpan element.</returns>
        public virtual MVCViewSpan InitializeMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The span reads Model.MainCategoryDescription through the lambda. Its Text stays null
            // when the description has no value.
            var _result_0 = new MVCViewSpan(null){Controller = this,Id = String.Format("spnMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),ValueNode =  () => Model.MainCategoryDescription,ParentElement = parent,
                Text = Model.MainCategoryDescription.HasValue ? Model.MainCategoryDescription : null
            };
            
            // Skipped when Text is null, or when the description node is not a
            // StringFormatValueWrapper.
            if(_result_0.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                var sentenceValuesWrapper = _result_0.Text as StringFormatValueWrapper;
                foreach(var sentenceValue in sentenceValuesWrapper.Values)
                {
                    // Each wrapper value maps to one entry; values with no content become empty
                    // strings.
                    sentenceValues.Add(new {Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                _result_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The identifier is attached only for a present, enabled MainCategoryDescription node.
            if (!ReferenceEquals(Model.MainCategoryDescription, null) && Model.MainCategoryDescription.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MainCategoryDescription);
                // The name equals the span Id, for example "spnMainCategory_1_0" for group 1 and
                // field 0.
                nodeIdentifier.Name = String.Format("spnMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                
                // Assigned to the model node; a call with other indexes assigns it again.
                Model.MainCategoryDescription.NodeId = nodeIdentifier;
            }
            
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeRowCountryElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewTableRow element.</returns>
        public virtual MVCViewTableRow InitializeRowCountryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The country row follows the same one-row, one-cell pattern as the other two rows.
            var _result_0 = new MVCViewTableRow(null){Controller = this,Id = String.Format("trRowCountry_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),ParentElement = parent,
                
                Cells = new MVCViewTableCellCollection()
            };
            // The single cell is built with this row as its parent.
            var cell_0 = InitializeRowCountryCellLabelElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.Cells.Add(cell_0);
            return _result_0;
        }
        
        
        /// <summary>
        ///     InitializeRowCountryCellLabelElement
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <param name="fieldsRepeaterItem">Item bound to element</param>
        /// <param name="item">Item bound to element</param>
        /// <returns>MVCViewTableCell element.</returns>
        public virtual MVCViewTableCell InitializeRowCountryCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // With group index 0 and field index 3 the Id is "trRowCountry_0_3_tdCellLabel". The
            // CssClass is the same as on the other label cells.
            var _result_0 = new MVCViewTableCell(null){Controller = this,Id = String.Format("trRowCountry_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop",ParentElement = parent,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            // The first child is built by InitializeFieldLabelCountryElement, with this cell as
            // its parent and the same item and indexes.
            var childElement_0 = InitializeFieldLabelCountryElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_0);
            
            // The second child comes from InitializeCountryElementElement and is added after the
            // first.
            var childElement_1 = InitializeCountryElementElement(_result_0, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _result_0.ChildElements.Add(childElement_1);
            
            // Returns the cell holding both country children in the order added.
            return _result_0;
        }
    }}
