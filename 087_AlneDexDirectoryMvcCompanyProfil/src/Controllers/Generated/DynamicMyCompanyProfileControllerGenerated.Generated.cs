/*
 * Builds the view elements for company profile fields shown inside two nested repeaters, one over
 * field groups and one over the fields in each group. Every element's Id is formatted with the
 * group index first and the field index second, so one method can be called once per repeated row
 * and still give unique Ids. Row builders create a table row, cell builders fill the row, and the
 * cell builder adds a bold label and then a value span. The span builders turn a yes/no company
 * value into translatable "Yes" or "No" text and stamp a node identifier with the same name back
 * onto the model value node. The company size row is shown only while the small-company value is
 * true.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Common;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Initializes the elements for <code>this.Model.CurrentCompany.IndependentWorker</code> to be rendered as standard label
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> if available.<br/></param>
        public virtual MVCViewSpan InitializeIndependentWorkerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The Id puts the group index before the field index, so group 1 and field 3 give
            // "spnIndependentWorker_1_3"; the same format is repeated when the node identifier is
            // named below, which keeps the two strings identical.
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnIndependentWorker_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate ()
                {
                    // The delegate is stored, not run, so the value node is read from the model
                    // each time the element asks for it, not when the span is built.
                    return this.Model.CurrentCompany.Value.IndependentWorker;
                },
                ParentElement = parent,
            };
            // Text stays null when there is no current company or the independent-worker value is
            // empty. Otherwise true picks the translator entry "Global.Actions.Yes" and false
            // picks "Global.Actions.No", with the English words as defaults when no translation is
            // found.
            result.Text = ((this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.IndependentWorker.HasValue) ? ((this.Model.CurrentCompany.Value.IndependentWorker.Value.Value ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "Global.Actions.Yes", ScopeCode = SentenceTypeDataContract.Action, DefaultValue = ((IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"))) } : new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "Global.Actions.No", ScopeCode = SentenceTypeDataContract.Action, DefaultValue = ((IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"))) })) : null);
            // A null Text fails this type test, so the block runs only when Text is a format
            // wrapper whose arguments need to be sent to the page.
            if ((result.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<System.Object> attributedValues = new System.Collections.Generic.List<System.Object>();
                StringFormatValueWrapper wrapper = (result.Text as StringFormatValueWrapper);
                foreach (var value in wrapper.Values)
                {
                    // Each format argument becomes an entry with an empty screen code and its
                    // current value, or an empty string when the argument has no value, so the
                    // list always has one entry per argument.
                    attributedValues.Add(new { ScreenCode = System.String.Empty, StaticValue = (value.HasValue ? value.Value : System.String.Empty) });
                }
                // The entries go out as JSON in the data-sentencevalues attribute, and their order
                // matches the order of the format arguments.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(attributedValues);
            }
            // The node identifier is set only when a company is loaded, the field node exists and
            // is enabled; in every other case the node keeps whatever NodeId it already had.
            if ((this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value.IndependentWorker != null) && this.Model.CurrentCompany.Value.IndependentWorker.IsEnabled))
            {
                // The identifier wraps the model node, and its name is set to the element Id,
                // which ties the value node to this span on the page.
                MVCViewElementNodeIdentifier elNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.IndependentWorker);
                elNodeIdentifier.Name = string.Format("spnIndependentWorker_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CurrentCompany.Value.IndependentWorker.NodeId = elNodeIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes the elements for a <see cref="AlneDex.Mvc.Community.Companies.Models.CompanyModelGenerated.RowIsSmallCompany"/>
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> if available.<br/></param>
        public virtual MVCViewTableRow InitializeRowIsSmallCompanyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the table row for the small-company field; its only cell holds both the label
            // and the value.
            MVCViewTableRow result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // A new cell collection is made for each call, so building the row again does not
            // reuse cells from an earlier build.
            result.Cells = new MVCViewTableCellCollection();
            // The row is passed as parent, so the cell's ParentElement is this row and it gets the
            // same group and field indices.
            MVCViewTableCell cell = InitializeRowIsSmallCompanyCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell);
            return result;
        }
        
        /// <summary>
        /// Initializes the elements for a <see cref="AlneDex.Mvc.Community.Companies.Models.CompanyModelGenerated.RowIsSmallCompanyCellLabel"/>
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> if available.<br/></param>
        public virtual MVCViewTableCell InitializeRowIsSmallCompanyCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id extends the row Id with "_tdCellLabel". For group 0 and field 2 that
            // gives "trRowIsSmallCompany_0_2_tdCellLabel".
            MVCViewTableCell result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowIsSmallCompany_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent,
            };
            // The label is added before the value span, so the label text comes first in the cell.
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            MVCViewLabel label = InitializeIsSmallCompanyLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(label);
            MVCViewSpan span = InitializeIsSmallCompanyElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(span);
            return result;
        }
        
        /// <summary>
        /// Initializes the elements for an <see cref="AlneDex.Mvc.Community.Companies.Models.CompanyModelGenerated.IsSmallCompanyLabel"/>, made up of a <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewLabel"/>
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/>.<br/></param>
        public virtual MVCViewLabel InitializeIsSmallCompanyLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel result = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblIsSmallCompanyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
            };
            // The label text formats the current field label with "{0}: ", so a field label of
            // "Size" is shown as "Size: ".
            result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<System.String>>(new[] { fieldsRepeaterItem.Value.CurrentFieldLabel }) };
            // Text was just set to a format wrapper, so this test always passes here.
            if ((result.Text is StringFormatValueWrapper))
            {
                // The single entry matches the single format argument. An empty field label gives
                // an empty static value instead of leaving the entry out.
                System.Collections.Generic.List<System.Object> attributedValues = new System.Collections.Generic.List<System.Object>() { new { ScreenCode = System.String.Empty, StaticValue = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : System.String.Empty) } };
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(attributedValues);
            }
            return result;
        }
        
        /// <summary>
        /// Initializes the elements for <code>this.Model.CurrentCompany.IsSmallCompany</code> to be rendered as standard label
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> if available.<br/></param>
        public virtual MVCViewSpan InitializeIsSmallCompanyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same build as the independent-worker span, but bound to the small-company value. The
            // Id prefix "spnIsSmallCompany" is repeated below as the node identifier name.
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate ()
                {
                    // The delegate is read later, when the element asks for its value node, so it
                    // reflects the model at that moment.
                    return this.Model.CurrentCompany.Value.IsSmallCompany;
                },
                ParentElement = parent,
            };
            // No company or an empty small-company value leaves Text null; true gives the
            // translated "Yes" and false gives the translated "No".
            result.Text = ((this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.IsSmallCompany.HasValue) ? ((this.Model.CurrentCompany.Value.IsSmallCompany.Value.Value ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "Global.Actions.Yes", ScopeCode = SentenceTypeDataContract.Action, DefaultValue = ((IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"))) } : new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "Global.Actions.No", ScopeCode = SentenceTypeDataContract.Action, DefaultValue = ((IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"))) })) : null);
            if ((result.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<System.Object> attributedValues = new System.Collections.Generic.List<System.Object>();
                StringFormatValueWrapper wrapper = (result.Text as StringFormatValueWrapper);
                foreach (var value in wrapper.Values)
                {
                    // One entry is added per format argument, with an empty string standing in for
                    // any argument that has no value.
                    attributedValues.Add(new { ScreenCode = System.String.Empty, StaticValue = (value.HasValue ? value.Value : System.String.Empty) });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(attributedValues);
            }
            // The identifier is attached only when a company is loaded and the small-company node
            // exists and is enabled.
            if ((this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value.IsSmallCompany != null) && this.Model.CurrentCompany.Value.IsSmallCompany.IsEnabled))
            {
                MVCViewElementNodeIdentifier elNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.IsSmallCompany);
                elNodeIdentifier.Name = string.Format("spnIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Storing the identifier on the model node lets code that starts from the model
                // value find the span whose Id has the same name.
                this.Model.CurrentCompany.Value.IsSmallCompany.NodeId = elNodeIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes the elements for a <see cref="AlneDex.Mvc.Community.Companies.Models.CompanyModelGenerated.RowCompanySize"/>
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> if available.<br/></param>
        public virtual MVCViewTableRow InitializeRowCompanySizeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The company size row uses the same group-then-field Id pattern as the other rows
            // built for a repeated field.
            MVCViewTableRow result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(delegate ()
                {
                    // Visibility is worked out each time it is read. The row shows only when the
                    // small-company value is set and true; an empty value or false hides it.
                    return ((this.Model.CurrentCompany.Value.IsSmallCompany.HasValue && this.Model.CurrentCompany.Value.IsSmallCompany.Value.Value));
                }),
                ParentElement = parent,
            };
            result.Cells = new MVCViewTableCellCollection();
            // The company size cell is built with this row as its parent and is the row's only
            // cell.
            MVCViewTableCell cell = InitializeRowCompanySizeCellCompanySizeLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell);
            return result;
        }
    }
}
