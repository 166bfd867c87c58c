/*
 * Builds the view elements for the time-zone and social-security-number rows of a dynamic
 * company-profile edit form, one set for each pair of field-group and field repeater positions.
 * Every Initialize method creates one element, sets Controller to this, links it to the parent it
 * is given, and builds its Id from the group row index followed by the field row index. Composite
 * methods call the child initializers in a fixed order and add the results to Cells or
 * ChildElements. Elements bound to a model node also stamp that node with an identifier that
 * carries the element's name. All methods are virtual, so a subclass can replace any single
 * element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using global::AlneDex.Directory.Mvc.CompanyProfiles.Models;

    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the time-zone drop-down for one field position. With group row 1 and field row
        /// 3, the Id and Name are both "selTimeZone_1_3". The options, the selection and the
        /// enabled state all come from the controller's Model and the field item.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeTimeZoneElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The one empty wrapper serves as both HelpText and Title below.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selTimeZone@@");
            result.Controller = this;
            // The Id, the Name and the node identifier name further down use the same pattern, so
            // they must be changed together.
            result.Id = string.Format(@"selTimeZone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format(@"selTimeZone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda is stored rather than run, so the company's TimeZoneRefDataCode is read
            // whenever the element evaluates it, not here.
            result.ValueNode = () => (this.Model.CurrentCompany.Value).TimeZoneRefDataCode;

            // Administrator mode enables the select on its own. Because of the short-circuit ||,
            // the field's IsEditable flag is read only when the user is not in that mode.
            result.IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode == true) || ((fieldsRepeaterItem.Value).IsEditable.Value.Value));
            result.ParentElement = parent;
            result.HelpText = helpText;
            result.Title = helpText;
            result.LoadMSDropdownScript = false;
            result.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.DropDown;
            // Builds one option per entry in Model.TimeZoneList, with Description as the text and
            // Code as the value. An option is selected only when the company's code has a value
            // equal to that item's code. If the company has no code, no option is preselected.
            result.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModel>(this.Model.TimeZoneList, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModel>((timeZoneItem) =>
            {
                return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null) { Text = (timeZoneItem.Value).Description, Value = (timeZoneItem.Value).Code, Selected = (((this.Model.CurrentCompany.Value).TimeZoneRefDataCode.HasValue && (this.Model.CurrentCompany.Value).TimeZoneRefDataCode.Value.Equals((timeZoneItem.Value).Code.Value)))};
            }));
            var resultAux = result;
            // The node is tagged only when a current company exists, its time-zone node is not
            // null and that node is enabled. Otherwise the node's NodeId is left as it was.
            if ((this.Model.CurrentCompany.HasValue && !(object.ReferenceEquals((this.Model.CurrentCompany.Value).TimeZoneRefDataCode, null)) && (this.Model.CurrentCompany.Value).TimeZoneRefDataCode.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((this.Model.CurrentCompany.Value).TimeZoneRefDataCode);
                nodeIdentifier.Name = string.Format(@"selTimeZone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The label comes from the field item's current label, so the node is identified
                // by the label text the user sees.
                nodeIdentifier.Label = (fieldsRepeaterItem.Value).CurrentFieldLabel;
                ((this.Model.CurrentCompany.Value).TimeZoneRefDataCode).NodeId = nodeIdentifier;
            }
            return resultAux;
        }
        
        /// <summary>
        /// Creates the empty third cell of the time-zone row, with the CSS class "Validation". It
        /// has no child elements.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowTimeZoneCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format(@"trRowTimeZone_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Validation";
            result.ParentElement = parent;
            return result;
        }
        
        /// <summary>
        /// Builds the social-security-number row from three cells, added in the order label, field,
        /// third cell. The Cells order follows the Add order. With group row 0 and field row 2, the
        /// row Id is "trRowSocialSecurityNumber_0_2", and each cell Id adds its own suffix to that.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowSocialSecurityNumberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            result.Controller = this;
            result.Id = string.Format(@"trRowSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            // The collection must exist before the Add calls below.
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            
            // Each cell receives the row itself as its parent, so the element tree mirrors the
            // table.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell row2Cell1 = InitializeRowSocialSecurityNumberCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(row2Cell1);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell row2Cell2 = InitializeRowSocialSecurityNumberCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(row2Cell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell row2Cell3 = InitializeRowSocialSecurityNumberCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(row2Cell3);
            return result;
        }
        
        /// <summary>
        /// Creates the label cell, styled "Label VerticalAlignTop", which holds the field's label
        /// element.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowSocialSecurityNumberCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format(@"trRowSocialSecurityNumber_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Label VerticalAlignTop";
            result.ParentElement = parent;
            // The collection must exist before the label is added.
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel row2Cell1Labele2fb1e2f28da4733bb73c15f5077bf80 = InitializeSocialSecurityNumberLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            (result.ChildElements).Add(row2Cell1Labele2fb1e2f28da4733bb73c15f5077bf80);
            return result;
        }
        
        /// <summary>
        /// Creates the label for the social-security-number field, bound to the field item's
        /// current label. It also passes any format values to the page as a data attribute.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSocialSecurityNumberLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
            result.Controller = this;
            result.Id = string.Format(@"lblSocialSecurityNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ValueNode = () => (fieldsRepeaterItem.Value).CurrentFieldLabel;
            result.ParentElement = parent;
            result.AssociatedElementId = "txtSocialSecurityNumber@@";
            var resultAux = result;
            // Text is the label node only when the field item and its label both have values.
            // Otherwise it is null, and the type check that follows fails.
            resultAux.Text = fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? (fieldsRepeaterItem.Value).CurrentFieldLabel : null;
            // This branch runs only when the label is a format wrapper. Each of its values becomes
            // an entry with an empty ToBeTranslated and its value, or an empty string when it has
            // none. For example, two values where the second is missing give two entries, the
            // second with Value "".
            if (resultAux.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapperResultAuxText = resultAux.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapperResultAuxText.Values)
                {
                    values.Add(new { ToBeTranslated = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) });
                }
                
                // The entries are serialized to JSON for use in an HTML attribute on the label.
                resultAux.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            // This uses the same tagging rule as the time-zone select, but it sets only Name and
            // no Label.
            if (fieldsRepeaterItem.HasValue && !(object.ReferenceEquals((fieldsRepeaterItem.Value).CurrentFieldLabel, null)) && (fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((fieldsRepeaterItem.Value).CurrentFieldLabel);
                nodeIdentifier.Name = string.Format(@"lblSocialSecurityNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                ((fieldsRepeaterItem.Value).CurrentFieldLabel).NodeId = nodeIdentifier;
            }
            return resultAux;
        }
        
        /// <summary>
        /// Creates the field cell, styled "Field", which holds the text box built by
        /// InitializeSocialSecurityNumberElement.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowSocialSecurityNumberCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format(@"trRowSocialSecurityNumber_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Field";
            result.ParentElement = parent;
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            
            // The text box gets this cell as its parent and the same repeater indexes, so its Id
            // lines up with the row's indexes.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox row2Cell2txtSocialSecurityNumbere1cdf7ff21a2466f8f9bbfb665ffa788 = InitializeSocialSecurityNumberElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            (result.ChildElements).Add(row2Cell2txtSocialSecurityNumbere1cdf7ff21a2466f8f9bbfb665ffa788);
            return result;
        }
    }
}
