using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        public virtual MVCViewLabel InitializeCategorizationSystemLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label's Id follows the pattern lblCategorizationSystemLabel_{group}_{field}.
            // With group row 2 and field row 0 it is "lblCategorizationSystemLabel_2_0".
            // AssociatedElementId keeps its "@@" placeholder rather than a row-specific id.
            var element_mvccvu = new MVCViewLabel(){Controller = this, Id = string.Format("lblCategorizationSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel, ParentElement = parent, AssociatedElementId = "selCategorizationSystem@@"};
            // Text stays null when the repeater item or its CurrentFieldLabel has no value. That
            // keeps the wrapper check below from running.
            element_mvccvu.Text = ((fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue) ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null);

            // A format wrapper's arguments go to the client as a data-sentencevalues attribute.
            // Each one becomes a Key/Value pair with an empty key, and a missing value becomes an
            // empty string, so positions stay aligned.
            if(element_mvccvu.Text is StringFormatValueWrapper)
            {
                var lstValuesxiWk = new List<object>();
                var fmtwrpr_uuCT = element_mvccvu.Text as StringFormatValueWrapper;

                foreach(var item_jwla in fmtwrpr_uuCT.Values)
                    lstValuesxiWk.Add(new { Key = string.Empty, Value = item_jwla.HasValue ? item_jwla.Value : string.Empty });

                element_mvccvu.Attributes["data-sentencevalues"] = lstValuesxiWk.SerializeToHtmlAttribute();
            }

            // The label node gets its identifier only when it exists and is enabled. The name
            // matches the label Id above, so model-side lookups can find the rendered element.
            if(fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled) 
            {
                var elemIdentifier_aRjO = new MVCViewElementNodeIdentifier(((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel);
                elemIdentifier_aRjO.Name = string.Format("lblCategorizationSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.NodeId = elemIdentifier_aRjO;
            }

            return element_mvccvu;
        }

        public virtual MVCViewTableCell InitializeRowCategorizationSystemCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Cell ids extend the row id "trRowCategorizationSystem_{group}_{field}" with a cell
            // suffix, so each cell stays unique within the repeaters.
            var element_tzlM = new MVCViewTableCell(){Controller = this, Id = string.Format("trRowCategorizationSystem_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent};

            // The collection is created before the select is built, because the select takes this
            // cell as its parent.
            element_tzlM.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var var_i7wb = InitializeCategorizationSystemElement(element_tzlM, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element_tzlM.ChildElements.Add(var_i7wb);

            return element_tzlM;
        }

        public virtual MVCViewSelect InitializeCategorizationSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One shared empty wrapper serves as both HelpText and Title. Changing it changes
            // both.
            var stringExpression_WdIx = new StringValueWrapper("");
            // Editing is always on in administrator mode. Otherwise it follows the field's
            // IsEditable. That value is read with .Value.Value, so an unset IsEditable or an empty
            // fieldsRepeaterItem throws here rather than rendering a disabled control.
            var element_g0V9 = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCategorizationSystem@@"){Controller = this, Id = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem, IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) ? true : ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).IsEditable.Value.Value, ParentElement = parent, HelpText = stringExpression_WdIx, Title = stringExpression_WdIx, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Auto, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CategoryTypeRefDataModelValueNode, CategoryTypeRefDataModel>(base.Model.CategorizationSystems, new MVCViewOptionValueNodeCreator<CategoryTypeRefDataModelValueNode, CategoryTypeRefDataModel>((categorizationSystemItem) => {
                // An option is selected only when the company has a MainCategorizationSystem value
                // equal to this item's Code. With no value set, no option is marked selected.
                return new MVCViewOption(){Text = ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).HtmlCode, Value = ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).Code, Selected = ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.Value.Equals(((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).Code.Value)};
            }))};

            // On change, calls CategorizationSystemChanged by AJAX GET with the form blocked. The
            // selected value is URI-encoded. The two indexes are sent one-based: the third group's
            // second field (group 2, field 1) sends fieldGroupIdx=3 and fieldIdx=2.
            element_g0V9.OnChange.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "DynamicEditCompanyProfile", ActionName = "CategorizationSystemChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>(){new MVCViewArgument(){ Name = "value", Value = new MVCViewFormElementArgumentValue() {Element = () => element_g0V9, AddEncodeUri = true}}, new MVCViewArgument(){ Name = "fieldGroupId", Value = item.Value.Id}, new MVCViewArgument(){ Name = "fieldId", Value = fieldsRepeaterItem.Value.Id}, new MVCViewArgument(){ Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)}, new MVCViewArgument(){ Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)}})});

            // Ties the company's MainCategorizationSystem node to this select's name and to the
            // field's label. This runs only when the company exists and the node is enabled.
            // Because the node is shared model state, the last row rendered sets the final NodeId.
            if(base.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem != null && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.IsEnabled) 
            {
                var elemIdentifier_A9WE = new MVCViewElementNodeIdentifier(((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem);
                elemIdentifier_A9WE.Name = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                elemIdentifier_A9WE.Label = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
                ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.NodeId = elemIdentifier_A9WE;
            }

            // Attaches service configuration for the CategorizationSystemChanged action to the
            // select. It runs after the OnChange trigger is added.
            base.GetServiceActionConfiguration(new List<string>() { "DynamicEditCompanyProfile.CategorizationSystemChanged",}, element_g0V9);

            return element_g0V9;
        }

        public virtual MVCViewTableCell InitializeRowCategorizationSystemCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The third cell is left empty and carries the "Validation" class.
            var element_LilS = new MVCViewTableCell(){Controller = this, Id = string.Format("trRowCategorizationSystem_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent};

            return element_LilS;
        }

        public virtual MVCViewTableRow InitializeRowMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The main category row is built from a label cell, a field cell and a validation
            // cell. They are added in that order, which is the order they render.
            var element_DJnx = new MVCViewTableRow(){Controller = this, Id = string.Format("trRowMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            element_DJnx.Cells = new MVCViewTableCellCollection();

            var var_qMAk = InitializeRowMainCategoryCellLabelElement(element_DJnx, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element_DJnx.Cells.Add(var_qMAk);

            var var_P45j = InitializeRowMainCategoryCell2Element(element_DJnx, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element_DJnx.Cells.Add(var_P45j);

            var var_XEan = InitializeRowMainCategoryCell3Element(element_DJnx, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element_DJnx.Cells.Add(var_XEan);

            return element_DJnx;
        }

    }
}

#pragma warning restore 1591
