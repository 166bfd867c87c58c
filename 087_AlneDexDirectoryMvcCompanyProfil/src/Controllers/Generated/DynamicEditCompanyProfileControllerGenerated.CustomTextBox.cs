/*
 * Builds the view elements for one table cell in a custom-field row of the company profile edit
 * form, one cell for each field within each field group. InitializeRowCustomCell2Element creates
 * the cell and adds five input elements to it, each made by its own Initialize method with the
 * same parent and row indices. Each input's visibility is a delegate read from the field's data
 * type, so it is evaluated against the model when it is read rather than when the element is
 * built. Enabled state is computed once, at build time, from administrator mode, the company's
 * buyer flag and the field's IsEditable value. Of the three inputs built here, at most one is
 * visible for a given field.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the second cell for one field row. The Id puts the group index first and the
        /// field index second, so group 2, field 5 gives "trRowCustom_2_5_tdCell2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCustomCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var trRowCustom_FieldGroupsRepeater_Field_tdCell2Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.Controller = this;
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.Id = String.Format("trRowCustom_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.CssClass = "Field";
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ParentElement = parent;
            // ChildElements is assigned a new collection here, so the Add calls below have a
            // collection to add to.
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            // Every child receives this cell as its parent and the same pair of indices, so each
            // child's Id carries the same group and field numbers as the cell. Children go into
            // ChildElements in this fixed order: text box, text area, numeric box, true/false
            // group, select container.
            var txtCustomTextBoxElement = InitializeCustomTextBoxElement(trRowCustom_FieldGroupsRepeater_Field_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements.Add(txtCustomTextBoxElement);
            var txaCustomTextAreaElement = InitializeCustomTextAreaElement(trRowCustom_FieldGroupsRepeater_Field_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements.Add(txaCustomTextAreaElement);
            var nbxCustomNumericBoxElement = InitializeCustomNumericBoxElement(trRowCustom_FieldGroupsRepeater_Field_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements.Add(nbxCustomNumericBoxElement);
            var rbgCustomTrueOrFalseElement = InitializeCustomTrueOrFalseElement(trRowCustom_FieldGroupsRepeater_Field_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements.Add(rbgCustomTrueOrFalseElement);
            var divCustomSelectContainerElement = InitializeCustomSelectContainerElement(trRowCustom_FieldGroupsRepeater_Field_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
            trRowCustom_FieldGroupsRepeater_Field_tdCell2Element.ChildElements.Add(divCustomSelectContainerElement);
            return trRowCustom_FieldGroupsRepeater_Field_tdCell2Element;
        }

        /// <summary>
        /// Builds the single-line text input for a custom text field.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeCustomTextBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance holding an empty string is assigned below to both HelpText and
            // Title.
            var txtCustomTextBoxIsVisibileWrapper = new StringValueWrapper("");
            var txtCustomTextBoxElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCustomTextBox@@");
            txtCustomTextBoxElement.Controller = this;
            // Id and Name use the same pattern, group index then field index, so group 2, field 5
            // gives "txtCustomTextBox_2_5". Each field's box therefore posts under its own form
            // key.
            txtCustomTextBoxElement.Id = String.Format("txtCustomTextBox_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            txtCustomTextBoxElement.Name = String.Format("txtCustomTextBox_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            // Visible only when the field has no KnownFieldType, has a DataType equal to Text, and
            // OneLineQuestion is either null or holds true. A null OneLineQuestion therefore
            // selects this box rather than the text area.
            txtCustomTextBoxElement.IsVisible = new DelegateValueWrapper<bool?>(() => { return fieldsRepeaterItem.Value.KnownFieldType == null && fieldsRepeaterItem.Value.DataType != null && fieldsRepeaterItem.Value.DataType.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Text && ((fieldsRepeaterItem.Value.OneLineQuestion == null ) || (fieldsRepeaterItem.Value.OneLineQuestion.Value.Value == true))  ; });
            // Administrator mode uses the field's IsEditable value directly. Otherwise the field
            // is editable only when the company is not a buyer, meaning IsBuyer is null or false.
            // Example: not in administrator mode, IsBuyer true and IsEditable true gives a
            // disabled box. Not in administrator mode, IsBuyer null and IsEditable true gives an
            // enabled box.
            txtCustomTextBoxElement.IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : base.Model.CurrentCompany.Value.IsBuyer.Value == null || !base.Model.CurrentCompany.Value.IsBuyer.Value.Value ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false;            
            txtCustomTextBoxElement.ParentElement = parent;
            txtCustomTextBoxElement.HelpText = txtCustomTextBoxIsVisibileWrapper;
            txtCustomTextBoxElement.Title = txtCustomTextBoxIsVisibileWrapper;
            
            return txtCustomTextBoxElement;
        }

        /// <summary>
        /// Builds the multi-line text input for a custom text field. It follows the same steps as
        /// the text box and differs only in its element type, Id prefix and visibility test.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea InitializeCustomTextAreaElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var txaCustomTextAreaIsVisibileWrapper = new StringValueWrapper("");
            var txaCustomTextAreaElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("Directory.CompanyProfiles.DynamicEditCompanyProfile.txaCustomTextArea@@");
            txaCustomTextAreaElement.Controller = this;
            txaCustomTextAreaElement.Id = String.Format("txaCustomTextArea_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            txaCustomTextAreaElement.Name = String.Format("txaCustomTextArea_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            // This is the complement of the text box's OneLineQuestion test. OneLineQuestion must
            // be present and its inner value must not be true, so both false and a null inner
            // value pick the text area. For a Text field without a KnownFieldType, exactly one of
            // the text box and text area is visible.
            txaCustomTextAreaElement.IsVisible = new DelegateValueWrapper<bool?>(() => { return fieldsRepeaterItem.Value.KnownFieldType == null && fieldsRepeaterItem.Value.DataType != null && fieldsRepeaterItem.Value.DataType.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Text && fieldsRepeaterItem.Value.OneLineQuestion != null && fieldsRepeaterItem.Value.OneLineQuestion.Value.Value != true  ; });
            // This is the same enablement rule as the text box, evaluated once here at build time.
            // Later changes to the buyer flag or IsEditable are not reflected, unlike IsVisible.
            txaCustomTextAreaElement.IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : base.Model.CurrentCompany.Value.IsBuyer.Value == null || !base.Model.CurrentCompany.Value.IsBuyer.Value.Value ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false;            
            txaCustomTextAreaElement.ParentElement = parent;
            txaCustomTextAreaElement.HelpText = txaCustomTextAreaIsVisibileWrapper;
            txaCustomTextAreaElement.Title = txaCustomTextAreaIsVisibileWrapper;
            
            return txaCustomTextAreaElement;
        }

        /// <summary>
        /// Builds the numeric input for a custom field whose data type is Numeric.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeCustomNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var nbxCustomNumericBoxIsVisibileWrapper = new StringValueWrapper("");
            var nbxCustomNumericBoxElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.nbxCustomNumericBox@@");
            nbxCustomNumericBoxElement.Controller = this;
            nbxCustomNumericBoxElement.Id = String.Format("nbxCustomNumericBox_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            nbxCustomNumericBoxElement.Name = String.Format("nbxCustomNumericBox_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            // Visibility depends only on there being no KnownFieldType and the DataType being
            // Numeric. OneLineQuestion plays no part here, so a Numeric field never shows either
            // text input.
            nbxCustomNumericBoxElement.IsVisible = new DelegateValueWrapper<bool?>(() => { return fieldsRepeaterItem.Value.KnownFieldType == null && fieldsRepeaterItem.Value.DataType != null && fieldsRepeaterItem.Value.DataType.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Numeric  ; });
            // This uses the same administrator, buyer and IsEditable rule as the two text inputs.
            nbxCustomNumericBoxElement.IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : base.Model.CurrentCompany.Value.IsBuyer.Value == null || !base.Model.CurrentCompany.Value.IsBuyer.Value.Value ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false;            
            nbxCustomNumericBoxElement.ParentElement = parent;
            nbxCustomNumericBoxElement.HelpText = nbxCustomNumericBoxIsVisibileWrapper;
            nbxCustomNumericBoxElement.Title = nbxCustomNumericBoxIsVisibileWrapper;
            // The integer mask is the only setting this element has beyond those shared with the
            // text inputs.
            nbxCustomNumericBoxElement.MaskType = NumberDataMask.Integer;
            return nbxCustomNumericBoxElement;
        }

    }
}
