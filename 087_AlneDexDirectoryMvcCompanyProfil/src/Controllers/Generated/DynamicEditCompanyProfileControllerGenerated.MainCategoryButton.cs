/*
 * Builds the view elements for one company-profile field that sits inside two nested repeaters, a
 * field-group repeater and a fields repeater. The elements are the main-category picker button,
 * the code, separator and description spans shown for each category autocomplete suggestion, a
 * validation table cell, and the country table row. Every method takes the parent element, the
 * current field and group value nodes and their row indices, and returns a new element for the
 * caller to attach. Element ids are built from the group row index first and then the field row
 * index. Several methods share one step: when an element's Text is a StringFormatValueWrapper, its
 * substitution values are written as JSON into a `data-sentencevalues` attribute.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using global::AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using global::AlneDex.Mvc.Community.Companies.Models;
    using global::Fenlalio.ReferenceData.Mvc.Core.Models;
    using global::Fenlalio.CommonLibrary.Helpers; using JsonHelper = global::Fenlalio.CommonLibrary.Helpers.JsonHelper;
    using MVCHelper = global::Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers; using MVCControllerBase = global::Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements; using MVCViewElement = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates the button that opens the category tree in a modal dialog. For group row 0 and
        /// field row 2 the id is `btnMainCategoryButton_0_2`. When a category is chosen, the dialog
        /// calls back to this controller's OnMainCategorySelected action, passing arguments that
        /// identify the field.
        /// </summary>
        public virtual MVCViewButton InitializeMainCategoryButtonElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewButton()
            {
                Controller = this,
                Id = string.Format("btnMainCategoryButton_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            // Initialize attribute data 'data-...'.
            if (result.Text is StringFormatValueWrapper)
            {
                // Runs only if the button's Text is a StringFormatValueWrapper. Each substitution
                // value becomes an object holding the fixed `data-substituionvalue` marker and the
                // value. A value without HasValue is written as an empty string rather than
                // skipped, so the entries stay in the same order as the format's placeholders.
                var sentenceValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                    sentenceValues.Add(new { dataValue = "data-substituionvalue", value = value.HasValue ? value.Value : "" });
                // The list is serialized with the helper meant for HTML attribute content, and the
                // result is stored under `data-sentencevalues` on the element.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Adds a click trigger that loads the Index action of CategoryTreeView in the
            // Categories area inside the dialog `CategoryTreeViewModalId`. The dialog is 747 wide
            // and shows a title. It cannot be closed with Esc but can be closed through the modal.
            // The outer dialog has no scroll bar while the iframe inside it has one.
            result.OnClick
                    .Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "CategoryTreeViewModalId",
                    DialogWidth = 747,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = "Categories",
                    ControllerName = "CategoryTreeView",
                    ActionName = "Index",
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument
                        {
                            // The category type sent to the tree is the current company's
                            // MainCategorizationSystem. This means Model.CurrentCompany must have
                            // a value when the button is built. The second argument passes the
                            // selection rule as the literal string `2`.
                            Name = "categTypeCode",
                            Value = Model.CurrentCompany.Value.MainCategorizationSystem
                        },
                        new MVCViewArgument
                        {
                            Name = "categSelectionRule",
                            Value = new StringValueWrapper("2")
                        }
                    },
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnMainCategorySelected", false),
                    CallBackArguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument
                        {
                            // The callback identifies the field by the ids of its group and field,
                            // and also by the row indices plus one. For example, group row 0 and
                            // field row 2 are sent as fieldGroupIdx 1 and fieldIdx 3.
                            Name = "fieldGroupId",
                            Value = item.Value.Id
                        },
                        new MVCViewArgument
                        {
                            Name = "fieldId",
                            Value = fieldsRepeaterItem.Value.Id
                        },
                        new MVCViewArgument
                        {
                            Name = "fieldGroupIdx",
                            Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                        },
                        new MVCViewArgument
                        {
                            Name = "fieldIdx",
                            Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                        }
                    }
                });
            // Hands the button to GetServiceActionConfiguration with the key
            // `CategoryTreeView.Index`, which matches the controller and action the trigger opens.
            // It runs after the trigger has been added.
            this.GetServiceActionConfiguration(new List<string> { "CategoryTreeView.Index" }, result);
            return result;
        }

        /// <summary>
        /// Creates the span that shows the code of one autocomplete suggestion. Its ValueNode is a
        /// lambda, so the code is read when the lambda is called, not when the span is built.
        /// </summary>
        public virtual MVCViewSpan InitializeMainCategoryCategoryAutoCompleteItemCode3Element(MVCViewElement parent, CategoryRefDataModelValueNode categoryAutoCompleteItem, System.Int32 rowIdxCategoryAutoComplete, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("lkpMainCategory_{0}_{1}_acplCategoryAutoComplete_spnItemCode3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxCategoryAutoComplete),
                ValueNode = () => categoryAutoCompleteItem.Value.Code,
                ParentElement = parent
            };
            // Text gets the Code node only when the suggestion exists and its code has a value.
            // Otherwise Text is null, which also makes the attribute check below do nothing.
            result.Text = categoryAutoCompleteItem.HasValue && categoryAutoCompleteItem.Value.Code.HasValue ? categoryAutoCompleteItem.Value.Code : null;
            // Initialize attribute data 'data-...'.
            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                    sentenceValues.Add(new { dataValue = "data-substituionvalue", value = value.HasValue ? value.Value : "" });
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Apply node identifier only if not null.
            if (categoryAutoCompleteItem.HasValue && categoryAutoCompleteItem.Value.Code != null && categoryAutoCompleteItem.Value.Code.IsEnabled)
            {
                // The identifier wraps the Code node and is named with the same string as the
                // span's id, then stored back on the node as its NodeId. Suggestions that are
                // missing, or whose code is null or not enabled, keep whatever NodeId they already
                // had.
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(categoryAutoCompleteItem.Value.Code);
                identifier.Name = string.Format("lkpMainCategory_{0}_{1}_acplCategoryAutoComplete_spnItemCode3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxCategoryAutoComplete);
                categoryAutoCompleteItem.Value.Code.NodeId = identifier;
            }
            return result;
        }

        /// <summary>
        /// Creates the span placed between a suggestion's code and its description. Its text is the
        /// fixed string ` - `, and unlike the code and description spans it has no ValueNode.
        /// </summary>
        public virtual MVCViewSpan InitializeMainCategoryCategoryAutoCompleteSeparator3Element(MVCViewElement parent, CategoryRefDataModelValueNode categoryAutoCompleteItem, System.Int32 rowIdxCategoryAutoComplete, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("lkpMainCategory_{0}_{1}_acplCategoryAutoComplete_spnSeparator3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxCategoryAutoComplete),
                ParentElement = parent
            };
            result.Text = new StringValueWrapper(" - ");
            // Initialize attribute data 'data-...'.
            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                    sentenceValues.Add(new { dataValue = "data-substituionvalue", value = value.HasValue ? value.Value : "" });
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return result;
        }

        /// <summary>
        /// Creates the span for the suggestion's Description, built the same way as the code span:
        /// a lazy ValueNode, Text set only when both the item and its description have values, and
        /// a NodeId named after the span id.
        /// </summary>
        public virtual MVCViewSpan InitializeMainCategoryCategoryAutoCompleteItemName3Element(MVCViewElement parent, CategoryRefDataModelValueNode categoryAutoCompleteItem, System.Int32 rowIdxCategoryAutoComplete, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("lkpMainCategory_{0}_{1}_acplCategoryAutoComplete_spnItemName3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxCategoryAutoComplete),
                ValueNode = () => categoryAutoCompleteItem.Value.Description,
                ParentElement = parent
            };
            // When the item or its description has no value, Text is null and the span renders
            // without content from the model.
            result.Text = categoryAutoCompleteItem.HasValue && categoryAutoCompleteItem.Value.Description.HasValue ? categoryAutoCompleteItem.Value.Description : null;
            // Initialize attribute data 'data-...'.
            if (result.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                    sentenceValues.Add(new { dataValue = "data-substituionvalue", value = value.HasValue ? value.Value : "" });
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Apply node identifier only if not null.
            if (categoryAutoCompleteItem.HasValue && categoryAutoCompleteItem.Value.Description != null && categoryAutoCompleteItem.Value.Description.IsEnabled)
            {
                // Ties the Description node to this span by giving its identifier the same name as
                // the element id. This is done only for a present, non-null, enabled description.
                var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(categoryAutoCompleteItem.Value.Description);
                identifier.Name = string.Format("lkpMainCategory_{0}_{1}_acplCategoryAutoComplete_spnItemName3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxCategoryAutoComplete);
                categoryAutoCompleteItem.Value.Description.NodeId = identifier;
            }
            return result;
        }

        /// <summary>
        /// Creates the third cell of the main-category row with the CSS class `Validation`. No
        /// child elements are added to it here.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMainCategoryCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowMainCategory_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent
            };
            return result;
        }

        /// <summary>
        /// Builds the country row for one field in one group. For group row 1 and field row 0 the
        /// id is `trRowCountry_1_0`.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCountryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowCountry_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            // A new cell collection is created before the cells are added, so the row holds only
            // the three cells built below.
            result.Cells = new MVCViewTableCellCollection();
            // Cell cellLabel.
            var cellLabel = InitializeRowCountryCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // Each cell is built with this row as its parent. The cells are added in the order
            // label, cell2, cell3, and that order is their position in Cells.
            result.Cells.Add(cellLabel);
            // Cell cell2.
            var cell2 = InitializeRowCountryCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell2);
            // Cell cell3.
            var cell3 = InitializeRowCountryCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell3);
            // The finished row is returned with its cells already attached, and the caller adds it
            // to its own parent.
            return result;
        }
    }
}
