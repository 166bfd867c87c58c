/*
 * Builds the location lookup for one field of a dynamic company-profile edit form, where field
 * groups and fields are both repeated. InitializeLocationElement1Element creates the lookup and
 * then calls the hidden-field, text-box and button initializers, passing itself as their parent.
 * It also wires an AJAX trigger that fetches locations as the user types, a trigger that reports
 * the chosen location, and autocomplete rows built from Model.FoundLocations. Every element id
 * carries the field-group and field row indexes, so each repeated instance is distinct. When the
 * matching model node is present and enabled, the initializers tag it with a node identifier named
 * after the text box.
 */
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using El=System.Linq.Expressions.Expression;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using NOT=Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates and fully wires the lookup for the field at rowIdxFieldsRepeater inside the
        /// group at rowIdxFieldGroupsRepeater; item is the group node and fieldsRepeaterItem the
        /// field node.
        /// </summary>
        public virtual MVCViewLookup InitializeLocationElement1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLookup result = new MVCViewLookup(null);
            result.Controller = this;
            // The group index comes first, then the field index, so group 2 and field 3 give
            // lkpLocationElement1_2_3; the child elements below use the same suffix.
            result.Id = 
              string.Format(@"lkpLocationElement1_{0}_{1}", rowIdxFieldGroupsRepeater
              , rowIdxFieldsRepeater);
            result.ValueNode = () => Model.SelectedLocationName;
            // Unless the user context reports administrator mode as exactly true, the field's own
            // IsEditable flag decides whether the lookup is enabled; in administrator mode it is
            // always enabled.
            result.IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode != true ? fieldsRepeaterItem.Value.IsEditable.Value.Value : true;
            result.ParentElement = parent;
            // The visible value is the location name from the model, while the hidden value is the
            // location code stored on the current company's contact.
            result.Value = Model.SelectedLocationName;
            result.HiddenValue = Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode;
            result.RemoveInputText = true;
            MVCViewLookup lkpLocationElement1 = result;
            
            // Each child receives the lookup as its parent and the same row indexes, and is then
            // attached to the lookup with its Controller set to this controller.
            MVCViewHidden hdnLocationElement1Hidden = InitializeLocationElement1HiddenElement(lkpLocationElement1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpLocationElement1.HiddenField = hdnLocationElement1Hidden;
            lkpLocationElement1.HiddenField.Controller = this;
            
            MVCViewTextBox txtLocationElement1Text = InitializeLocationElement1TextElement(lkpLocationElement1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpLocationElement1.TextField = txtLocationElement1Text;
            lkpLocationElement1.TextField.Controller = this;
            
            MVCViewButton btnLocationElement1Button = InitializeLocationElement1ButtonElement(lkpLocationElement1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            lkpLocationElement1.OpenViewButton = btnLocationElement1Button;
            lkpLocationElement1.OpenViewButton.Controller = this;
            
            lkpLocationElement1.AutoComplete.Controller = this;
            // While the user types, the lookup sends a blocking AJAX GET to GetLocations with the
            // text box's content as inputText.
            lkpLocationElement1.BindTrigger = new MVCViewElementCallActionTrigger()
    {
        AreaName = "CompanyProfiles",
        ControllerName = "DynamicEditCompanyProfile",
        ActionName = "GetLocations",
        UseAjax = true,
        BlockForm = true,
        Method = HttpVerbs.Get,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
        {
            new MVCViewArgument()
            {
                // Element is a lambda over the text box created above, and the value is
                // URI-encoded before it is sent.
                Name = "inputText",
                Value = new MVCViewFormElementArgumentValue()
                {
                    Element = () => txtLocationElement1Text,
                    AddEncodeUri = true
                }
            }
        })
    };
    // On selection, OnLocationSelected receives the hidden code, the group and field ids, and both
    // row indexes plus one; for example, group row 0 and field row 2 are sent as fieldGroupIdx 1
    // and fieldIdx 3.
    lkpLocationElement1.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger()
    {
        AreaName = "CompanyProfiles",
        ControllerName = "DynamicEditCompanyProfile",
        ActionName = "OnLocationSelected",
        UseAjax = true,
        BlockForm = true,
        Method = HttpVerbs.Get,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
        {
            new MVCViewArgument()
            {
                // The hidden field holds the selected location's code, so the code, not the
                // displayed text, is what reaches OnLocationSelected.
                Name = "value",
                Value = new MVCViewFormElementArgumentValue()
                {
                    Element = () => hdnLocationElement1Hidden,
                    AddEncodeUri = true
                }
            },
            new MVCViewArgument()
            {
                Name = "fieldGroupId",
                Value = item.Value.Id
            },
            new MVCViewArgument()
            {
                Name = "fieldId",
                Value = fieldsRepeaterItem.Value.Id
            },
            new MVCViewArgument()
            {
                Name = "fieldGroupIdx",
                Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
            },
            new MVCViewArgument()
            {
                Name = "fieldIdx",
                Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
            }
        })
    });
    // Shows the button assigned to OpenViewButton next to the text box.
    lkpLocationElement1.DisplayButton = true;
    // The delegate builds one autocomplete row for each node in Model.FoundLocations, using that
    // node's row index.
    lkpLocationElement1.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<LocationRefDataModelValueNode, LocationRefDataModel>(Model.FoundLocations, delegate(int rowIdxAutoCompleteLocation, LocationRefDataModelValueNode autoCompleteLocationItem)
    {
        MVCViewAutoCompleteRow autoCompleteRow = new MVCViewAutoCompleteRow(lkpLocationElement1.AutoComplete, rowIdxAutoCompleteLocation);
        MVCViewAutoCompleteColumn autoCompleteColumn = new MVCViewAutoCompleteColumn(autoCompleteRow);
        // HiddenValue and TextValue are the values for the hidden field and text box when the row
        // is picked: the code, and "{0} - {1}" over code and description, so code A1 with
        // description Port gives "A1 - Port".
        autoCompleteColumn.DataKeyValues.Add("HiddenValue", autoCompleteLocationItem.Value.Code);
        autoCompleteColumn.DataKeyValues.Add("TextValue", new StringFormatValueWrapper()
        {
            FormatString = new StringValueWrapper("{0} - {1}"),
            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
            {
                autoCompleteLocationItem.Value.Code,
                autoCompleteLocationItem.Value.Description
            })
        });
        autoCompleteRow.Columns.Add(autoCompleteColumn);
        // The code span, separator span and name span are added in that order, which is the order
        // they appear in the row's single column.
        MVCViewSpan locationCodeSpan = InitializeLocationElement1AutoCompleteLocationItemLocationCodeElement(autoCompleteRow, autoCompleteLocationItem, rowIdxAutoCompleteLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        autoCompleteColumn.Elements.Add(locationCodeSpan);
        MVCViewSpan locationSeparatorSpan = InitializeLocationElement1AutoCompleteLocationLocationSeparatorElement(autoCompleteRow, autoCompleteLocationItem, rowIdxAutoCompleteLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        autoCompleteColumn.Elements.Add(locationSeparatorSpan);
        MVCViewSpan locationNameSpan = InitializeLocationElement1AutoCompleteLocationItemLocationNameElement(autoCompleteRow, autoCompleteLocationItem, rowIdxAutoCompleteLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
        autoCompleteColumn.Elements.Add(locationNameSpan);
        return autoCompleteRow;
    });
    // When the location-name node exists and is enabled, it is tagged with the text box name and
    // the field's current label, so the node is linked to this row's text box.
    if (!object.ReferenceEquals(Model.SelectedLocationName, null) && Model.SelectedLocationName.IsEnabled)
    {
        var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SelectedLocationName);
        viewElementNodeIdentifier.Name = string.Format(@"txtLocationElement1Text_{0}_{1}", rowIdxFieldGroupsRepeater
        , rowIdxFieldsRepeater);
        viewElementNodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
        Model.SelectedLocationName.NodeId = viewElementNodeIdentifier;
    }
    return lkpLocationElement1;
}
        /// <summary>
        /// Builds the hidden input that carries the selected location code, using the same index
        /// suffix as the lookup.
        /// </summary>
        public virtual MVCViewHidden InitializeLocationElement1HiddenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
    MVCViewHidden result = new MVCViewHidden(null);
    result.Controller = this;
    result.Id = 
              string.Format(@"hdnLocationElement1Hidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
    result.Name = string.Format(@"hdnLocationElement1Hidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
    // ValueNode is a lambda that reads the contact's location code node through the model, while
    // Value is set to that node when the element is built.
    result.ValueNode = () => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode;
    result.ParentElement = parent;
    result.Value = Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode;
    var hdnLocationElement1Hidden = result;
    // Tags the code node only when both the company and its contact have values and the node is
    // present and enabled. The identifier uses the text box name rather than the hidden field's
    // own name, so the code and the name are both identified by the visible input.
    if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode, null) && Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.IsEnabled)
    {
        var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode);
        viewElementNodeIdentifier.Name = string.Format(@"txtLocationElement1Text_{0}_{1}", rowIdxFieldGroupsRepeater
        , rowIdxFieldsRepeater);
        Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.NodeId = viewElementNodeIdentifier;
    }
    return hdnLocationElement1Hidden;
}
        /// <summary>
        /// Builds the text box that shows the selected location name, bound to the same model node
        /// as the lookup's own value.
        /// </summary>
        public virtual MVCViewTextBox InitializeLocationElement1TextElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
    // A single empty string wrapper serves as both the help text and the title of the text box.
    StringValueWrapper imageAltText = new StringValueWrapper("");
    MVCViewTextBox result = new MVCViewTextBox(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.txtLocationElement1Text@@");
    result.Controller = this;
    result.Id = 
              string.Format(@"txtLocationElement1Text_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
    result.Name = string.Format(@"txtLocationElement1Text_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
    result.ValueNode = () => Model.SelectedLocationName;
    result.ParentElement = parent;
    result.HelpText = imageAltText;
    result.Title = imageAltText;
    result.Value = Model.SelectedLocationName;
    var txtLocationElement1Text = result;
    // Performs the same node tagging as the lookup, but without setting a label; when both methods
    // run, the lookup's tagging, which includes the label, happens later.
    if (!object.ReferenceEquals(Model.SelectedLocationName, null) && Model.SelectedLocationName.IsEnabled)
    {
        var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SelectedLocationName);
        viewElementNodeIdentifier.Name = string.Format(@"txtLocationElement1Text_{0}_{1}", rowIdxFieldGroupsRepeater
        , rowIdxFieldsRepeater);
        Model.SelectedLocationName.NodeId = viewElementNodeIdentifier;
    }
    return txtLocationElement1Text;
}
    }
}
