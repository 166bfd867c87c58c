/*
 * Builds the view-element tree for three table rows of the company-profile page: company size,
 * main market and the start of the categorization-system row. Each Initialize method creates one
 * element, sets its Controller, its Id and its parent, and for containers calls the next method
 * down, so a row builds its cells and a cell builds its label and value span. The two repeater
 * indices are passed through unchanged and go into every Id with the field-group index first,
 * which keeps the Ids distinct across repeated rows. Value spans also register their model node
 * with an identifier named after the span Id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.Models;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::AlneDex.Archive.Client;
    using global::AlneDex.Mvc.Community;
    using global::AlneDex.Mvc.Community.Companies.Models;
    using global::AlneDex.Mvc.Community.Companies.Models.Generated;
    using global::AlneDex.Services.Community.Contracts.Companies;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the RowCompanySizeCellCompanySizeLabelElement element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanySizeCellCompanySizeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell is created with a null constructor argument, unlike the label below, which
            // receives a text key.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell RowCompanySizeCellCompanySizeLabelElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            RowCompanySizeCellCompanySizeLabelElement.Controller = this;
            // Both indices go into the Id so that each repeated cell gets its own Id: group 2,
            // field 5 gives "trRowCompanySize_2_5_tdCellCompanySizeLabel".
            RowCompanySizeCellCompanySizeLabelElement.Id = string.Format("trRowCompanySize_{0}_{1}_tdCellCompanySizeLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowCompanySizeCellCompanySizeLabelElement.CssClass = "Label VerticalAlignTop";
            RowCompanySizeCellCompanySizeLabelElement.ParentElement = parent;
            // A new empty collection must be assigned before the Add calls below, which rely on
            // it.
            RowCompanySizeCellCompanySizeLabelElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is built and added before the value span, so the child collection holds
            // them in that order: caption first, then the value.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel CompanySizeLabelElement = InitializeCompanySizeLabelElement(RowCompanySizeCellCompanySizeLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowCompanySizeCellCompanySizeLabelElement.ChildElements.Add(CompanySizeLabelElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan CompanySizeElement = InitializeCompanySizeElement(RowCompanySizeCellCompanySizeLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowCompanySizeCellCompanySizeLabelElement.ChildElements.Add(CompanySizeElement);
            return RowCompanySizeCellCompanySizeLabelElement;
        }
        
        /// <summary>
        /// Initializes the CompanySizeLabelElement element.
        /// </summary>
        public virtual MVCViewLabel InitializeCompanySizeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper holding the fixed caption serves as help text, title and visible text.
            StringValueWrapper textWrapper = new StringValueWrapper("Company Size");
            // The constructor receives a text key ending in "@@", while the displayed text still
            // comes from the wrapper assigned below.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel CompanySizeLabelElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanySizeLabel@@");
            CompanySizeLabelElement.Controller = this;
            // The label Id uses the same group-then-field index order as its enclosing cell, for
            // example "lblCompanySizeLabel_2_5".
            CompanySizeLabelElement.Id = string.Format("lblCompanySizeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            CompanySizeLabelElement.CssClass = "Bold";
            CompanySizeLabelElement.ParentElement = parent;
            CompanySizeLabelElement.HelpText = textWrapper;
            CompanySizeLabelElement.Title = textWrapper;
            CompanySizeLabelElement.Text = textWrapper;
            // This branch runs only when Text is a format wrapper, and it depends on the runtime
            // type of the wrapper assigned above.
            if (CompanySizeLabelElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Each format argument becomes an entry with an empty Id and its text, or an empty
                // string when the argument has no value.
                var data = new List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormattingWrapper = (CompanySizeLabelElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormattingWrapper.Values)
                {
                    data.Add(new
                    {
                        Id = string.Empty,
                        Text = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The argument list is serialized into the data-sentencevalues HTML attribute
                // through the library's attribute serializer.
                CompanySizeLabelElement.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
            }
            return CompanySizeLabelElement;
        }
        
        /// <summary>
        /// Initializes the CompanySizeElement element.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanySizeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Registers the company-size screen code for this controller, and AddIfNew keeps it
            // from being added twice when this method runs for many repeater rows.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.CompanySizeType");
            // The key is built only when a current company exists and its size node is non-null
            // and has a value; otherwise null is passed. A size whose ToString gives "X" yields
            // "Community.Companies.CompanySizeType.X".
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan CompanySizeElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.CompanySize != null && Model.CurrentCompany.Value.CompanySize.HasValue ? "Community.Companies.CompanySizeType." + Model.CurrentCompany.Value.CompanySize.Value.ToString() : null));
            CompanySizeElement.Controller = this;
            CompanySizeElement.Id = string.Format("spnCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda reads the model each time it is called rather than capturing the node
            // now, so it sees the model as it stands at that moment.
            CompanySizeElement.ValueNode = (() => { return Model.CurrentCompany.Value.CompanySize; });
            CompanySizeElement.ParentElement = parent;
            // Text is the size node itself when a value is present, and null otherwise.
            CompanySizeElement.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.CompanySize.HasValue ? Model.CurrentCompany.Value.CompanySize : null;
            // The block below builds the data-sentencevalues attribute the same way as for the
            // caption label, and runs only when the node assigned to Text is a format wrapper.
            if (CompanySizeElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var data = new List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormattingWrapper = (CompanySizeElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormattingWrapper.Values)
                {
                    data.Add(new
                    {
                        Id = string.Empty,
                        Text = value.HasValue ? value.Value : string.Empty
                    });
                }
                CompanySizeElement.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
            }
            // Binding runs only when the company and its size node exist and the node reports
            // itself enabled; in any other case the node's NodeId is left as it was.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.CompanySize != null && ((INode)Model.CurrentCompany.Value.CompanySize).IsEnabled)
            {
                // The identifier wraps the size node, and its Name is set to the same string as
                // the span Id, which links the model node to this span.
                var treeModelElement = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.CompanySize);
                treeModelElement.Name = String.Format("spnCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                ((INode)Model.CurrentCompany.Value.CompanySize).NodeId = treeModelElement;
            }
            // The span is returned with its Id, ValueNode and Text set, and the size node may now
            // carry an identifier naming this span.
            return CompanySizeElement;
        }
        
        /// <summary>
        /// Initializes the RowMainMarketElement element.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowMainMarketElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row is a container only: its single cell is built by the call below, which
            // receives the row as parent and the same indices.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow RowMainMarketElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            RowMainMarketElement.Controller = this;
            RowMainMarketElement.Id = string.Format("trRowMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowMainMarketElement.ParentElement = parent;
            // Cells must be assigned before the Add below, which relies on the collection.
            RowMainMarketElement.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell RowMainMarketCellLabelElement = InitializeRowMainMarketCellLabelElement(RowMainMarketElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowMainMarketElement.Cells.Add(RowMainMarketCellLabelElement);
            return RowMainMarketElement;
        }
        
        /// <summary>
        /// Initializes the RowMainMarketCellLabelElement element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMainMarketCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same pattern as the company-size cell, but the CSS here is only "VerticalAlignTop",
            // without the "Label" class.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell RowMainMarketCellLabelElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            RowMainMarketCellLabelElement.Controller = this;
            RowMainMarketCellLabelElement.Id = string.Format("trRowMainMarket_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowMainMarketCellLabelElement.CssClass = "VerticalAlignTop";
            RowMainMarketCellLabelElement.ParentElement = parent;
            RowMainMarketCellLabelElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is added before the value span, so the collection holds the caption first
            // and the market name second.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel MainMarketLabelElement = InitializeMainMarketLabelElement(RowMainMarketCellLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowMainMarketCellLabelElement.ChildElements.Add(MainMarketLabelElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan MainMarketElement = InitializeMainMarketElement(RowMainMarketCellLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowMainMarketCellLabelElement.ChildElements.Add(MainMarketElement);
            return RowMainMarketCellLabelElement;
        }
        
        /// <summary>
        /// Initializes the MainMarketLabelElement element.
        /// </summary>
        public virtual MVCViewLabel InitializeMainMarketLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label is created with a null key, so its only text is the format wrapper set
            // below.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel MainMarketLabelElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            MainMarketLabelElement.Controller = this;
            MainMarketLabelElement.Id = string.Format("lblMainMarketLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            MainMarketLabelElement.CssClass = "Bold";
            MainMarketLabelElement.ParentElement = parent;
            // The caption is the current field label followed by a colon and a space: a field
            // label of "Main market" shows as "Main market: ".
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper();
            textWrapper.FormatString = new StringValueWrapper("{0}: ");
            // The format has exactly one argument, the field label of the current fields-repeater
            // item, matching the single {0} placeholder.
            textWrapper.Values = new CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                        fieldsRepeaterItem.Value.CurrentFieldLabel});
            MainMarketLabelElement.Text = textWrapper;
            // Text was just set to a format wrapper, so this branch runs every time.
            if (MainMarketLabelElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // The list is built directly with one entry, from the same field label used as the
                // {0} argument, and falls back to an empty string when that label has no value.
                var data = new List<object>() {
                                new
                                    {
                                        Id = string.Empty,
                                        Text = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
                                    }
                            };
                // The serialized single-entry list goes into the same data-sentencevalues
                // attribute used by the other elements.
                MainMarketLabelElement.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
            }
            return MainMarketLabelElement;
        }
        
        /// <summary>
        /// Initializes the MainMarketElement element.
        /// </summary>
        public virtual MVCViewSpan InitializeMainMarketElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The market-name span gets a null constructor argument, since there is no code key
            // here as there is for company size.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan MainMarketElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            MainMarketElement.Controller = this;
            MainMarketElement.Id = string.Format("spnMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode returns the model's market-name node whenever it is called, so it reflects
            // the model at that moment.
            MainMarketElement.ValueNode = (() => { return Model.MainMarketName; });
            MainMarketElement.ParentElement = parent;
            // Text is the market-name node when it has a value, and null otherwise.
            MainMarketElement.Text = Model.MainMarketName.HasValue ? Model.MainMarketName : null;
            // The branch below builds the data-sentencevalues attribute only when the node
            // assigned to Text is a format wrapper, in the same way as the other elements.
            if (MainMarketElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var data = new List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormattingWrapper = (MainMarketElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormattingWrapper.Values)
                {
                    data.Add(new
                    {
                        Id = string.Empty,
                        Text = value.HasValue ? value.Value : string.Empty
                    });
                }
                MainMarketElement.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
            }
            // The market-name node is bound only when it is non-null and reports itself enabled;
            // the span Id string is reused as the identifier Name.
            if (Model.MainMarketName != null && ((INode)Model.MainMarketName).IsEnabled)
            {
                var treeModelElement = new MVCViewElementNodeIdentifier(Model.MainMarketName);
                treeModelElement.Name = String.Format("spnMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                ((INode)Model.MainMarketName).NodeId = treeModelElement;
            }
            // The span is returned fully set up; any binding to the market-name node was done on
            // the model node above.
            return MainMarketElement;
        }
        
        /// <summary>
        /// Initializes the RowCategorizationSystemElement element.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCategorizationSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The categorization-system row follows the same one-cell pattern as the main-market
            // row, with its own Id prefix.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow RowCategorizationSystemElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            RowCategorizationSystemElement.Controller = this;
            RowCategorizationSystemElement.Id = string.Format("trRowCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowCategorizationSystemElement.ParentElement = parent;
            RowCategorizationSystemElement.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The row is passed as parent along with both repeater indices, so the cell can derive
            // Ids in the same index order.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell RowCategorizationSystemCellLabelElement = InitializeRowCategorizationSystemCellLabelElement(RowCategorizationSystemElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            RowCategorizationSystemElement.Cells.Add(RowCategorizationSystemCellLabelElement);
            return RowCategorizationSystemElement;
        }
    }
}
