using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.Companies;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    /// <summary>
    /// Controller generated for view DynamicEditCompanyProfile. Provides base properties and methods to be used by inheriting controller DynamicEditCompanyProfileController.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> {

        /// <summary>
        /// Creates Td Cell2 element for row scopeOfInfluence for the following view model structure: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeRowScopeOfInfluenceCell2Element", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowScopeOfInfluenceCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            tdCell2.Controller = this;
            tdCell2.Id = string.Format("trRowScopeOfInfluence_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCell2.CssClass = "Field";
            tdCell2.ParentElement = parent;
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSelect selScopeOfInfluence = InitializeScopeOfInfluenceElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(selScopeOfInfluence);
            return tdCell2;
        }
        
        /// <summary>
        /// This method serves as an MVC Element creator for `selScopeOfInfluence` element with the following model constraints: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeScopeOfInfluenceElement", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeScopeOfInfluenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // If element constructor allows, use a shared StringValueWrapper instance for both help text and title
            StringValueWrapper sharedStringValueWrapperInstance = new StringValueWrapper("");
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect selScopeOfInfluence = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selScopeOfInfluence@@");
            selScopeOfInfluence.Controller = this;
            selScopeOfInfluence.Id = string.Format("selScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            selScopeOfInfluence.Name = string.Format("selScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            selScopeOfInfluence.ValueNode = () => {
                
                return Model.CurrentCompany.Value.ScopeOfInfluenceCode;
            }
            ;
            selScopeOfInfluence.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true || !(Model.CurrentCompany.Value.IsBuyer.Value.HasValue && Model.CurrentCompany.Value.IsBuyer.Value.Value)) && fieldsRepeaterItem.Value.IsEditable.Value.Value;
            selScopeOfInfluence.ParentElement = parent;
            selScopeOfInfluence.HelpText = sharedStringValueWrapperInstance;
            selScopeOfInfluence.Title = sharedStringValueWrapperInstance;
            selScopeOfInfluence.LoadMSDropdownScript = false;
            selScopeOfInfluence.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.DropDownCombo;
            selScopeOfInfluence.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModel>(Model.ScopeOfInfluences, new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModel>(scopeOfInfluenceItem => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption() {
                Text = scopeOfInfluenceItem.Value.Description
                , Value = scopeOfInfluenceItem.Value.UniqueIdentifier
                , Selected = Model.CurrentCompany.Value.ScopeOfInfluenceCode.HasValue && Model.CurrentCompany.Value.ScopeOfInfluenceCode.Value.Equals(scopeOfInfluenceItem.Value.UniqueIdentifier.Value)
            }));
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.ScopeOfInfluenceCode != null && Model.CurrentCompany.Value.ScopeOfInfluenceCode.IsEnabled) {
                MVCViewElementNodeIdentifier valueNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.ScopeOfInfluenceCode);
                valueNodeId.Name = string.Format("selScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                valueNodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                Model.CurrentCompany.Value.ScopeOfInfluenceCode.NodeId = valueNodeId;
            }
            return selScopeOfInfluence;
        }
        
        /// <summary>
        /// Creates Td Cell3 element for row scopeOfInfluence for the following view model structure: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeRowScopeOfInfluenceCell3Element", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowScopeOfInfluenceCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            tdCell3.Controller = this;
            tdCell3.Id = string.Format("trRowScopeOfInfluence_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCell3.CssClass = "Validation";
            tdCell3.ParentElement = parent;
            return tdCell3;
        }
        
        /// <summary>
        /// Creates Tr element for row taxSystem for the following view model structure: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeRowTaxSystemElement", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowTaxSystemElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trRowTaxSystem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            trRowTaxSystem.Controller = this;
            trRowTaxSystem.Id = string.Format("trRowTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowTaxSystem.ParentElement = parent;
            trRowTaxSystem.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabel = InitializeRowTaxSystemCellLabelElement(trRowTaxSystem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowTaxSystem.Cells.Add(tdCellLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell2 = InitializeRowTaxSystemCell2Element(trRowTaxSystem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowTaxSystem.Cells.Add(tdCell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell3 = InitializeRowTaxSystemCell3Element(trRowTaxSystem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowTaxSystem.Cells.Add(tdCell3);
            return trRowTaxSystem;
        }
        
        /// <summary>
        /// Creates Td element CellLabel for row taxSystem for the following view model structure: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeRowTaxSystemCellLabelElement", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowTaxSystemCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            tdCellLabel.Controller = this;
            tdCellLabel.Id = string.Format("trRowTaxSystem_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCellLabel.CssClass = "Label VerticalAlignTop";
            tdCellLabel.ParentElement = parent;
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lblTaxSystemLabel = InitializeTaxSystemLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblTaxSystemLabel);
            return tdCellLabel;
        }
        
        /// <summary>
        /// This method serves as an MVC Element creator for `lblTaxSystemLabel` element with the following model constraints: an ExtendedItem Company of type CompanyModel; a repeater FieldGroups over ListBind CurrentFieldGroups of type CompanyRegistryFieldGroupModel; a repeater Fields over ListBind CurrentFields of type CompanyRegistryFieldModel
        /// </summary>
        [MVCElementCreator(CreatorName="InitializeTaxSystemLabelElement", ViewName="DynamicEditCompanyProfile")]
        [System.CodeDom.Compiler.GeneratedCode("Fenlalio.CommonLibrary.CodeGeneration", "3.0.0.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeTaxSystemLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Create HTML element to be rendered
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblTaxSystemLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            lblTaxSystemLabel.Controller = this;
            lblTaxSystemLabel.Id = string.Format("lblTaxSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblTaxSystemLabel.ValueNode = () => {
                
                return fieldsRepeaterItem.Value.CurrentFieldLabel;
            }
            ;
            lblTaxSystemLabel.ParentElement = parent;
            lblTaxSystemLabel.AssociatedElementId = "selTaxSystem@@";
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblTaxSystemLabelElement = lblTaxSystemLabel; // local variable for ValueNodeIdentifier
            lblTaxSystemLabelElement.Text = ((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
            // Check if we have a format string with values - serialize the values into data-* attributes
            if (lblTaxSystemLabelElement.Text is StringFormatValueWrapper) {
                List<object> dataAttrValues = new List<object>();
                StringFormatValueWrapper labelTextFormatValueWrapper = lblTaxSystemLabelElement.Text as StringFormatValueWrapper;
                // No static data attributes supplied in MVC element constructor, write directly into data-sentencevalues
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in labelTextFormatValueWrapper.Values) {
                    dataAttrValues.Add(new { dataAttrName = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                }
                lblTaxSystemLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataAttrValues);
            }
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && (fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)) {
                MVCViewElementNodeIdentifier valueNodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                valueNodeId.Name = string.Format("lblTaxSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = valueNodeId;
            }
            return lblTaxSystemLabel;
        }
    }
}
