/*
 * Builds the main category lookup for one field cell inside nested repeaters, where the outer
 * repeater walks field groups and the inner one walks fields. InitializeMainCategoryElement
 * creates the lookup and calls the hidden, text and button initializers to fill its parts. It then
 * wires two AJAX GET triggers, GetCategories and OnMainCategorySelected, and an autocomplete row
 * creator over Model.FoundCategories. The hidden field is bound to the company's MainCategoryCode
 * and the text box to MainCategoryDescription. Each element id and node identifier name ends with
 * the group and field row indexes, so every cell in the grid gets its own posted names.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        // Initialize elements
        #region ElementInitializers
        /// <summary>
        /// initializes the main category element from meta data. calls functions to initialize
        /// the children.
        /// </summary>
        public virtual MVCViewLookup InitializeMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The lookup is a composite: a hidden code field, a visible text box, an open button
            // and an autocomplete list, all built below with the lookup as their parent.
            MVCViewLookup lkpMainCategory = new MVCViewLookup();
            lkpMainCategory.Controller = this;
            // The two indexes keep ids unique across the nested repeaters. For example, field
            // group row 2 and field row 0 give "lkpMainCategory_2_0".
            lkpMainCategory.Id = string.Format("lkpMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lkpMainCategory.ValueNode = () => Model.MainCategoryDescription;
            // Only a true administrator-mode flag bypasses the check. Otherwise the field's own
            // IsEditable flag decides whether the lookup can be used.
            lkpMainCategory.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true
                        || fieldsRepeaterItem.Value.IsEditable.Value.Value);
            lkpMainCategory.ParentElement = parent;
            // The lookup shows the description as its value and carries the category code as its
            // hidden value.
            lkpMainCategory.Value = Model.MainCategoryDescription;
            lkpMainCategory.HiddenValue = Model.CurrentCompany.Value.MainCategoryCode;
            lkpMainCategory.RemoveInputText = true;
            // The hidden and text locals must exist before the trigger lambdas further down,
            // because those lambdas refer to them. The text initializer also sets a node
            // identifier on the description, which the block near the end replaces.
            MVCViewHidden hdnMainCategoryHidden = InitializeMainCategoryHiddenElement(lkpMainCategory, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpMainCategory.HiddenField = hdnMainCategoryHidden;
            lkpMainCategory.HiddenField.Controller = this;
            MVCViewTextBox txtMainCategoryText = InitializeMainCategoryTextElement(lkpMainCategory, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpMainCategory.TextField = txtMainCategoryText;
            lkpMainCategory.TextField.Controller = this;
            MVCViewButton btnCategoryButton = InitializeMainCategoryButtonElement(lkpMainCategory, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpMainCategory.OpenViewButton = btnCategoryButton;
            lkpMainCategory.OpenViewButton.Controller = this;
            lkpMainCategory.AutoComplete.Controller = this;
            // Fires when the user types. It sends the typed text plus the group and field ids and
            // 1-based row positions to GetCategories. For example, field group row 0 and field row
            // 3 are sent as fieldGroupIdx 1 and fieldIdx 4.
            lkpMainCategory.BindTrigger = new MVCViewElementCallActionTrigger(){
                        AreaName = AREA_NAME, 
                        ControllerName = "DynamicEditCompanyProfile", 
                        ActionName = "GetCategories", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){
                                    Name = "inputText", 
                                    Value = new MVCViewFormElementArgumentValue(){
                                            Element = () => txtMainCategoryText, 
                                            AddEncodeUri = true, 
                                        }, 
                                }, new MVCViewArgument(){
                                    Name = "fieldGroupId", 
                                    Value = item.Value.Id, 
                                }, new MVCViewArgument(){
                                    Name = "fieldId", 
                                    Value = fieldsRepeaterItem.Value.Id, 
                                }, new MVCViewArgument(){
                                    Name = "fieldGroupIdx", 
                                    Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1), 
                                }, new MVCViewArgument(){
                                    Name = "fieldIdx", 
                                    Value = new IntValueWrapper(rowIdxFieldsRepeater + 1), 
                                }), 
                    };
            // When a row is chosen, the value posted is taken from the hidden field, which holds
            // the code and not the description. The same group, field and index arguments as the
            // bind trigger are sent along with it.
            lkpMainCategory.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger(){
                        AreaName = AREA_NAME, 
                        ControllerName = "DynamicEditCompanyProfile", 
                        ActionName = "OnMainCategorySelected", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){
                                    Name = "value", 
                                    Value = new MVCViewFormElementArgumentValue(){
                                            Element = () => hdnMainCategoryHidden, 
                                            AddEncodeUri = true, 
                                        }, 
                                }, new MVCViewArgument(){
                                    Name = "fieldGroupId", 
                                    Value = item.Value.Id, 
                                }, new MVCViewArgument(){
                                    Name = "fieldId", 
                                    Value = fieldsRepeaterItem.Value.Id, 
                                }, new MVCViewArgument(){
                                    Name = "fieldGroupIdx", 
                                    Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1), 
                                }, new MVCViewArgument(){
                                    Name = "fieldIdx", 
                                    Value = new IntValueWrapper(rowIdxFieldsRepeater + 1), 
                                }), 
                    });
            lkpMainCategory.DisplayButton = true;
            // Builds one autocomplete row per found category, with a single column. The column's
            // data keys HiddenValue and TextValue carry the category's code and description,
            // matching the lookup's own hidden and text values.
            MVCViewAutoCompleteRowCreator<CategoryRefDataModelValueNode> rowCreatorCategoryAutoComplete = new MVCViewAutoCompleteRowCreator<CategoryRefDataModelValueNode>( (rowIdxCategoryAutoComplete, categoryAutoCompleteItem) => {
                MVCViewAutoCompleteRow autoCategoryAutoCompleteRowlkpMainCategory = new MVCViewAutoCompleteRow(lkpMainCategory.AutoComplete, rowIdxCategoryAutoComplete);
                MVCViewAutoCompleteColumn categoryAutoCompleteColumnlkpMainCategory = new MVCViewAutoCompleteColumn(autoCategoryAutoCompleteRowlkpMainCategory);
                categoryAutoCompleteColumnlkpMainCategory.DataKeyValues.Add("HiddenValue", categoryAutoCompleteItem.Value.Code);
                categoryAutoCompleteColumnlkpMainCategory.DataKeyValues.Add("TextValue", categoryAutoCompleteItem.Value.Description);
                autoCategoryAutoCompleteRowlkpMainCategory.Columns.Add(categoryAutoCompleteColumnlkpMainCategory);
                // The column shows three spans in order: the code, a separator and the name. Each
                // span initializer receives the row, the category item and the full repeater
                // context.
                MVCViewSpan categoryAutoCompleteItemCode3lkpMainCategory = InitializeMainCategoryCategoryAutoCompleteItemCode3Element(autoCategoryAutoCompleteRowlkpMainCategory, categoryAutoCompleteItem, rowIdxCategoryAutoComplete, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                categoryAutoCompleteColumnlkpMainCategory.Elements.Add(categoryAutoCompleteItemCode3lkpMainCategory);
                MVCViewSpan categoryAutoCompleteSeparator3lkpMainCategory = InitializeMainCategoryCategoryAutoCompleteSeparator3Element(autoCategoryAutoCompleteRowlkpMainCategory, categoryAutoCompleteItem, rowIdxCategoryAutoComplete, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                categoryAutoCompleteColumnlkpMainCategory.Elements.Add(categoryAutoCompleteSeparator3lkpMainCategory);
                MVCViewSpan categoryAutoCompleteItemName3lkpMainCategory = InitializeMainCategoryCategoryAutoCompleteItemName3Element(autoCategoryAutoCompleteRowlkpMainCategory, categoryAutoCompleteItem, rowIdxCategoryAutoComplete, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                categoryAutoCompleteColumnlkpMainCategory.Elements.Add(categoryAutoCompleteItemName3lkpMainCategory);
                return autoCategoryAutoCompleteRowlkpMainCategory;
            });
            // Rows come from Model.FoundCategories. Each node in that collection is passed through
            // the row creator above together with its index.
            lkpMainCategory.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<CategoryRefDataModelValueNode, CategoryRefDataModel>(Model.FoundCategories, rowCreatorCategoryAutoComplete);
            // This runs after InitializeMainCategoryTextElement has already set a node identifier
            // on the description, and replaces it with one that also carries the field's label. A
            // null or disabled description node gets no identifier here.
            if (Model.MainCategoryDescription != null && Model.MainCategoryDescription.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MainCategoryDescription);
                // The name must match the text box's name so that the posted text binds back to
                // the description node.
                nodeIdentifier.Name = string.Format("txtMainCategoryText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                Model.MainCategoryDescription.NodeId = nodeIdentifier;
            }
            
            return lkpMainCategory;
        }
        
        /// <summary>
        /// initializes the main category hidden element from meta data. calls functions to initialize
        /// the children.
        /// </summary>
        public virtual MVCViewHidden InitializeMainCategoryHiddenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewHidden hdnMainCategoryHidden = new MVCViewHidden();
            hdnMainCategoryHidden.Controller = this;
            // The id and the name are the same string, built from the group and field row indexes.
            hdnMainCategoryHidden.Id = string.Format("hdnMainCategoryHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            hdnMainCategoryHidden.Name = string.Format("hdnMainCategoryHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The value node is a lambda, so it reads the model's current code node each time it
            // is evaluated rather than once at construction.
            hdnMainCategoryHidden.ValueNode = () => Model.CurrentCompany.Value.MainCategoryCode;
            hdnMainCategoryHidden.ParentElement = parent;
            hdnMainCategoryHidden.Value = Model.CurrentCompany.Value.MainCategoryCode;
            // A node identifier is attached only when a current company exists and its code node
            // is present and enabled. Otherwise the code node keeps whatever identifier it already
            // had.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.MainCategoryCode != null
                        && Model.CurrentCompany.Value.MainCategoryCode.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.MainCategoryCode);
                // The code node is named after the hidden field, so the posted code, not the
                // text box's description, lands in it.
                nodeIdentifier.Name = string.Format("hdnMainCategoryHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.CurrentCompany.Value.MainCategoryCode.NodeId = nodeIdentifier;
            }
            
            return hdnMainCategoryHidden;
        }
        
        /// <summary>
        /// initializes the main category text element from meta data. calls functions to initialize
        /// the children.
        /// </summary>
        public virtual MVCViewTextBox InitializeMainCategoryTextElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper object is assigned to both HelpText and Title, so the help text and the
            // title share the same value.
            StringValueWrapper sharedTooltip = new StringValueWrapper("");
            MVCViewTextBox txtMainCategoryText = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtMainCategoryText@@");
            txtMainCategoryText.Controller = this;
            // The id and name follow the same pattern as the node identifier name below, so the
            // posted field maps onto the description node.
            txtMainCategoryText.Id = string.Format("txtMainCategoryText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            txtMainCategoryText.Name = string.Format("txtMainCategoryText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The text box is bound to the same description node as the lookup's own ValueNode and
            // Value.
            txtMainCategoryText.ValueNode = () => Model.MainCategoryDescription;
            txtMainCategoryText.ParentElement = parent;
            txtMainCategoryText.HelpText = sharedTooltip;
            txtMainCategoryText.Title = sharedTooltip;
            txtMainCategoryText.Value = Model.MainCategoryDescription;
            // The identifier set here has no label. When called from
            // InitializeMainCategoryElement, it is overwritten by the labelled one built there.
            if (Model.MainCategoryDescription != null && Model.MainCategoryDescription.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MainCategoryDescription);
                nodeIdentifier.Name = string.Format("txtMainCategoryText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.MainCategoryDescription.NodeId = nodeIdentifier;
            }
            
            // The caller stores this text box as the lookup's TextField and passes it to the
            // GetCategories trigger argument.
            return txtMainCategoryText;
        }
        #endregion
    }
}
