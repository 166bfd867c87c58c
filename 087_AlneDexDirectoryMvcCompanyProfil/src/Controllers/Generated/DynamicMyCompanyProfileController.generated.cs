/*
 * Builds the view-element tree for the default currency, default language and default culture
 * entries of the company profile page, one table row per entry inside a repeater of fields nested
 * in a repeater of field groups. Each row builder creates a row, which asks a cell builder for its
 * single cell, which in turn asks a label builder and a value-span builder for its two children,
 * passing the parent element down at each step. Every element gets this controller, its parent and
 * an Id made from a fixed prefix plus the group index and then the field index, so each repeater
 * position gets distinct Ids. The label text comes from the repeated field item, while the span
 * values come from the shared controller Model. A span builder also writes a node identifier back
 * onto the Model node, so model state changes as a side effect of building.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds the default currency row for one field position. For group index 2 and field
        /// index 5 the Id is "trRowDefaultCurrency_2_5". The group item is only passed down
        /// unchanged. Being virtual, a derived controller can replace this row or any single
        /// element below it.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowDefaultCurrencyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowDefaultCurrency = new MVCViewTableRow(null)
            {
                Controller = this,
                              Id = string.Format("trRowDefaultCurrency_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            ParentElement = parent
            };
            // A new cell collection is made here, so the row holds only the label cell added
            // below.
            rowDefaultCurrency.Cells = new MVCViewTableCellCollection();
            // The row is passed as the parent, so the cell's ParentElement points back to this
            // row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowDefaultCurrencyCellLabel = this.InitializeRowDefaultCurrencyCellLabelElement(rowDefaultCurrency, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultCurrency.Cells.Add(rowDefaultCurrencyCellLabel);
            return rowDefaultCurrency;
        }
        /// <summary>
        /// Builds the top-aligned cell that holds the label and then the value span. Its Id is the
        /// row Id with "_tdCellLabel" appended, for example "trRowDefaultCurrency_2_5_tdCellLabel".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDefaultCurrencyCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell rowDefaultCurrencyCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                              Id = string.Format("trRowDefaultCurrency_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            CssClass = "VerticalAlignTop",
                                            ParentElement = parent
            };
            // Children are added in order, label first and value second, which is the order they
            // are held in the cell.
            rowDefaultCurrencyCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel defaultCurrencyLabel = this.InitializeDefaultCurrencyLabelElement(rowDefaultCurrencyCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultCurrencyCellLabel.ChildElements.Add(defaultCurrencyLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan defaultCurrency = this.InitializeDefaultCurrencyElement(rowDefaultCurrencyCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultCurrencyCellLabel.ChildElements.Add(defaultCurrency);
            return rowDefaultCurrencyCellLabel;
        }
        /// <summary>
        /// Builds the bold caption. Its text is the current field label followed by a colon and a
        /// space, so a label of "Currency" gives "Currency: ".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDefaultCurrencyLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel defaultCurrencyLabel = new MVCViewLabel(null)
            {
                Controller = this,
                              Id = string.Format("lblDefaultCurrencyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            CssClass = "Bold",
                                            ParentElement = parent
            };
            // The format value reads the field item's CurrentFieldLabel wrapper itself rather than
            // a copied string, so the wrapper is what gets formatted.
            defaultCurrencyLabel.Text = new StringFormatValueWrapper{FormatString = new StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};
            // Text was assigned a StringFormatValueWrapper on the line above, so this branch runs
            // on every call.
            if (defaultCurrencyLabel.Text is StringFormatValueWrapper)
            {
                // The sentence values hold a single entry with an empty key, whose value is the
                // field label as a string, or an empty string when the label has no value.
                List<Object> sentenceValues = new List<Object>() { new { key = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
                // The entries are serialized by JsonHelper into the data-sentencevalues HTML
                // attribute of the label.
                defaultCurrencyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return defaultCurrencyLabel;
        }
        /// <summary>
        /// Builds the span that shows the company's default currency name taken from the controller
        /// Model, not from the field item. Its Id is "spnDefaultCurrency_{group}_{field}", for
        /// example "spnDefaultCurrency_2_5".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDefaultCurrencyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan defaultCurrency = new MVCViewSpan(null)
            {
                Controller = this,
                              Id = string.Format("spnDefaultCurrency_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            ValueNode = () =>
                                            {
                                                // The ValueNode delegate reads the Model property
                                                // each time it is invoked, so it sees the Model's
                                                // node at that moment rather than the one current
                                                // while the span was built.
                                                return this.Model.DefaultCurrencyName;
                                            },
                                            ParentElement = parent
            };
            // Text is the Model's currency name node when that node has a value, and null
            // otherwise.
            defaultCurrency.Text = this.Model.DefaultCurrencyName.HasValue ? this.Model.DefaultCurrencyName : null;
            // Only a text that is a format wrapper gets sentence values; a plain value node or a
            // null text skips this block.
            if (defaultCurrency.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceValues = new List<Object>();
                StringFormatValueWrapper formatWrapper = defaultCurrency.Text as StringFormatValueWrapper;
                // Each format value adds one entry with an empty key, in the wrapper's order,
                // using an empty string for any value that is missing.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                defaultCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The identifier is attached only when the Model node exists and is enabled; a
            // disabled node keeps whatever NodeId it had.
            if (this.Model.DefaultCurrencyName != null && this.Model.DefaultCurrencyName.IsEnabled)
            {
                // The identifier wraps the Model node, and its Name is set to the same string as
                // the span's Id, which ties the Model value to this span.
                MVCViewElementNodeIdentifier defaultCurrencyIdentifier = new MVCViewElementNodeIdentifier(this.Model.DefaultCurrencyName);
                defaultCurrencyIdentifier.Name = string.Format("spnDefaultCurrency_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // This assignment replaces any earlier identifier, so when this builder runs for
                // several repeater positions the node keeps the Name from the last call.
                this.Model.DefaultCurrencyName.NodeId = defaultCurrencyIdentifier;
            }
            return defaultCurrency;
        }
        /// <summary>
        /// Builds the default language row in the same shape as the currency row, with the Id
        /// "trRowDefaultLanguage_{group}_{field}".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowDefaultLanguageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowDefaultLanguage = new MVCViewTableRow(null)
            {
                Controller = this,
                              Id = string.Format("trRowDefaultLanguage_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            ParentElement = parent
            };
            // A new cell collection is made, and the label cell built next becomes its only entry.
            rowDefaultLanguage.Cells = new MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowDefaultLanguageCellLabel = this.InitializeRowDefaultLanguageCellLabelElement(rowDefaultLanguage, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultLanguage.Cells.Add(rowDefaultLanguageCellLabel);
            return rowDefaultLanguage;
        }
        /// <summary>
        /// Builds the top-aligned language cell, filled with the bold label first and then the
        /// language value span.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDefaultLanguageCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell rowDefaultLanguageCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                              Id = string.Format("trRowDefaultLanguage_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            CssClass = "VerticalAlignTop",
                                            ParentElement = parent
            };
            rowDefaultLanguageCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel defaultLanguageLabel = this.InitializeDefaultLanguageLabelElement(rowDefaultLanguageCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultLanguageCellLabel.ChildElements.Add(defaultLanguageLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan defaultLanguage = this.InitializeDefaultLanguageElement(rowDefaultLanguageCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultLanguageCellLabel.ChildElements.Add(defaultLanguage);
            return rowDefaultLanguageCellLabel;
        }
        /// <summary>
        /// Builds the bold language caption as "{0}: " formatted with the field item's
        /// CurrentFieldLabel, for example "Language: ".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDefaultLanguageLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel defaultLanguageLabel = new MVCViewLabel(null)
            {
                Controller = this,
                              Id = string.Format("lblDefaultLanguageLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            CssClass = "Bold",
                                            ParentElement = parent
            };
            defaultLanguageLabel.Text = new StringFormatValueWrapper{FormatString = new StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})};
            if (defaultLanguageLabel.Text is StringFormatValueWrapper)
            {
                // The single sentence entry has an empty key and holds the label text, or an empty
                // string when the label has no value.
                List<Object> sentenceValues = new List<Object>() { new { key = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
                defaultLanguageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return defaultLanguageLabel;
        }
        /// <summary>
        /// Builds the span for the Model's default language name, with the Id
        /// "spnDefaultLanguage_{group}_{field}".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDefaultLanguageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan defaultLanguage = new MVCViewSpan(null)
            {
                Controller = this,
                              Id = string.Format("spnDefaultLanguage_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            ValueNode = () =>
                                            {
                                                // The delegate reads DefaultLanguageName from the
                                                // Model each time it is called.
                                                return this.Model.DefaultLanguageName;
                                            },
                                            ParentElement = parent
            };
            // Text is the language name node when it has a value, and null otherwise, which leaves
            // the sentence-values block below skipped for a null text.
            defaultLanguage.Text = this.Model.DefaultLanguageName.HasValue ? this.Model.DefaultLanguageName : null;
            if (defaultLanguage.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceValues = new List<Object>();
                StringFormatValueWrapper formatWrapper = defaultLanguage.Text as StringFormatValueWrapper;
                // One empty-key entry is added per format value, with an empty string for missing
                // values.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                defaultLanguage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // When the Model's language node exists and is enabled, it receives an identifier
            // named with this span's Id, replacing any identifier set by an earlier call.
            if (this.Model.DefaultLanguageName != null && this.Model.DefaultLanguageName.IsEnabled)
            {
                MVCViewElementNodeIdentifier defaultLanguageIdentifier = new MVCViewElementNodeIdentifier(this.Model.DefaultLanguageName);
                defaultLanguageIdentifier.Name = string.Format("spnDefaultLanguage_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.DefaultLanguageName.NodeId = defaultLanguageIdentifier;
            }
            return defaultLanguage;
        }
        /// <summary>
        /// Builds the default culture row with the Id "trRowDefaultCulture_{group}_{field}",
        /// following the same row-then-cell pattern as the other two rows.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowDefaultCultureElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowDefaultCulture = new MVCViewTableRow(null)
            {
                Controller = this,
                              Id = string.Format("trRowDefaultCulture_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                            ParentElement = parent
            };
            rowDefaultCulture.Cells = new MVCViewTableCellCollection();
            // The cell comes from the culture cell builder, which receives this row as its parent
            // along with both repeater indices.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowDefaultCultureCellLabel = this.InitializeRowDefaultCultureCellLabelElement(rowDefaultCulture, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowDefaultCulture.Cells.Add(rowDefaultCultureCellLabel);
            return rowDefaultCulture;
        }
    }
}
