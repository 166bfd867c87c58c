/*
 * Builds the view elements for a company's additional contacts: a selectable grid with its header
 * columns, plus the description and address spans placed in each contact row.
 * InitializeAdditionalContactsElement binds the grid to
 * Model.CurrentCompany.Value.AdditionalContacts and hands row building to CreateGridRow on an
 * AdditionalContactsGridParameters object, which carries the repeater context. The span
 * initializers take a column parent, one contact node and the three row indexes, and bind the span
 * to one field of that contact. Every element id is built from the field group index, then the
 * field index, and for spans the contact index, so repeated grids and rows get distinct ids. Each
 * method also stamps an enabled model node with a NodeId whose Name equals the element id, which
 * links the node back to the element.
 */
#pragma warning disable S1128 // Unused "using" should be removed
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using System.IO;
using System.Collections;
using System.Net.Mail;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Linq.Expressions;
using HtmlAgilityPack;
#pragma warning restore S1128 // Unused "using" should be removed
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Views:<br />
    ///  DynamicEditCompanyProfile/DynamicEditCompanyProfile (main view)<br />
    ///  Common/ContactDetailsP2Gen<br />
    /// Models:<br />
    ///  DynamicEditCompanyProfileModel<br />
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Initialize grdAdditionalContacts element. <br />
        /// <br />
        /// Views:<br />
        ///  Common/ContactDetailsP2Gen View<br />
        /// Models:<br />
        ///  IEnumerable`ContactModelValueNode<br />
        ///<br />
        /// </summary>
        public virtual MVCViewGrid InitializeAdditionalContactsElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            // The parameters object collects the repeater item, the indexes and this controller,
            // so the row-creation callback wired up below can reach the same context without
            // further arguments.
            var parameters = new AdditionalContactsGridParameters
            {
                fieldsRepeaterItem = fieldsRepeaterItem,
                rowIdxFieldsRepeater = rowIdxFieldsRepeater,
                item = item,
                rowIdxFieldGroupsRepeater = rowIdxFieldGroupsRepeater,
                controller = this,
            };
            // One empty wrapper instance is shared by HelpText and Title, so the grid shows
            // neither a title nor help text.
            var hasNoValueWrapper = new StringValueWrapper("");

            // initialize element 'grdAdditionalContacts'
            parameters.grdAdditionalContacts = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdAdditionalContacts@@");
            // The controller must be set on the grid, because the ValueNode lambda and the row
            // callback both reach the model through this controller.
            parameters.grdAdditionalContacts.Controller = this;
            // The group index comes first and the field index second, so group 2, field 0 gives
            // "grdAdditionalContacts_2_0"; the header ids and the NodeId name below reuse this
            // same prefix.
            parameters.grdAdditionalContacts.Id = ($"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}");
            // ValueNode is a lambda, so the collection is read from the current model whenever the
            // grid evaluates it, not captured at this point.
            parameters.grdAdditionalContacts.ValueNode = () => this.Model.CurrentCompany.Value.AdditionalContacts;
            parameters.grdAdditionalContacts.ParentElement = parent;
            parameters.grdAdditionalContacts.HelpText = hasNoValueWrapper;
            parameters.grdAdditionalContacts.Title = hasNoValueWrapper;
            parameters.grdAdditionalContacts.TableCssClass = "FenlalioGrid";
            // Selection is enabled with multiple selection allowed; the first header column added
            // below has empty text and a 5% width.
            parameters.grdAdditionalContacts.IsSelectable = true;
            parameters.grdAdditionalContacts.IsMultiSelection = true;

            var headerElement = new MVCViewGridHeaderColumn("checkHeaderColumn");
            // Header ids append a suffix to the grid id, for example
            // "grdAdditionalContacts_2_0_thCheck", so each header cell in a repeated grid stays
            // unique.
            headerElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thCheck";
            headerElement.Text = new StringValueWrapper(string.Empty);
            // The check column turns off DisplayOrderBy, as every column here does, so none of
            // these headers offers ordering.
            headerElement.DisplayOrderBy = false;
            headerElement.Width = new Unit("5%");
            parameters.grdAdditionalContacts.HeaderColumns.Add(headerElement);
            // The Description, Address, State, Country and Phone headers all follow one pattern: a
            // resource key ending in "@@@", a fixed English caption, ordering turned off and
            // inline left alignment.
            var tdDescriptionP2GenElement = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdDescriptionP2Gen@@@");
            tdDescriptionP2GenElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thDescription";
            tdDescriptionP2GenElement.Text = new StringValueWrapper("Description");
            tdDescriptionP2GenElement.DisplayOrderBy = false;
            tdDescriptionP2GenElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(tdDescriptionP2GenElement);
            var tdAddressP2GenElement = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdAddressP2Gen@@@");
            tdAddressP2GenElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thAddress";
            tdAddressP2GenElement.Text = new StringValueWrapper("Address");
            tdAddressP2GenElement.DisplayOrderBy = false;
            tdAddressP2GenElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(tdAddressP2GenElement);
            var tdStateP2GenElement = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdStateP2Gen@@@");
            tdStateP2GenElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thState";
            tdStateP2GenElement.Text = new StringValueWrapper("State");
            tdStateP2GenElement.DisplayOrderBy = false;
            tdStateP2GenElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(tdStateP2GenElement);
            var tdCountryP2GenElement = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCountryP2Gen@@@");
            tdCountryP2GenElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thCountry";
            tdCountryP2GenElement.Text = new StringValueWrapper("Country");
            tdCountryP2GenElement.DisplayOrderBy = false;
            tdCountryP2GenElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(tdCountryP2GenElement);
            var tdPhoneP2GenElement = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdPhoneP2Gen@@@");
            tdPhoneP2GenElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thPhone";
            tdPhoneP2GenElement.Text = new StringValueWrapper("Phone");
            tdPhoneP2GenElement.DisplayOrderBy = false;
            tdPhoneP2GenElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(tdPhoneP2GenElement);
            // Unlike the other headers, this one is built with a null key, and its only caption is
            // the literal "+".
            var thEditAdditionalContactElement = new MVCViewGridHeaderColumn(null);
            thEditAdditionalContactElement.Id = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}" + "_thEditAdditionalContact";
            thEditAdditionalContactElement.Text = new StringValueWrapper("+");
            thEditAdditionalContactElement.DisplayOrderBy = false;
            thEditAdditionalContactElement.Attributes.Add("style", "text-align:left;");
            parameters.grdAdditionalContacts.HeaderColumns.Add(thEditAdditionalContactElement);

            // The generic row creator wraps parameters.CreateGridRow, so building each
            // ContactModelValueNode row goes through the parameters object and its captured
            // indexes.
            var rowCreatorAdditionalContactsCreator = new MVCViewGridRowCreator<ContactModelValueNode>(parameters.CreateGridRow);
            // Unlike ValueNode above, the collection is read here once, at initialization, and
            // passed to the rows creator together with the per-row callback.
            parameters.grdAdditionalContacts.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ContactModelValueNode, ContactModel>(this.Model.CurrentCompany.Value.AdditionalContacts, rowCreatorAdditionalContactsCreator);

            // The NodeId is assigned only when a company is present and the contacts collection
            // exists and is enabled; otherwise the collection keeps whatever NodeId it already
            // had.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.AdditionalContacts != null && this.Model.CurrentCompany.Value.AdditionalContacts.IsEnabled)
            {
                var grdAdditionalContacts_elementId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AdditionalContacts);
                // The identifier's Name is exactly the grid's Id, so a model node can be matched
                // to its rendered element by that string.
                grdAdditionalContacts_elementId.Name = $"grdAdditionalContacts_{parameters.rowIdxFieldGroupsRepeater}_{parameters.rowIdxFieldsRepeater}";

                this.Model.CurrentCompany.Value.AdditionalContacts.NodeId = grdAdditionalContacts_elementId;
            }

            // The caller receives the fully configured grid; this method sets the grid's
            // ParentElement but does not itself add the grid to parent.
            return parameters.grdAdditionalContacts;
        } // end InitializeAdditionalContactsElement


        /// <summary>
        /// Initialize descriptionColumn_tdDescriptionP2Gen_spnDescription element. <br />
        /// <br />
        /// Views:<br />
        ///  Common/ContactDetailsP2Gen View<br />
        /// Models:<br />
        ///  DescriptionColumn `ContactModelValueNode<br />
        /// </summary>
        public virtual MVCViewSpan InitializeDescriptionP2GenDescriptionElement(MVCViewElement descriptionColumn, ContactModelValueNode additionalContactsItem, int  rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            // initialize element 'descriptionColumn_tdDescriptionP2Gen_spnDescription'
            var descriptionColumn_tdDescriptionP2Gen_spnDescription = new MVCViewSpan(null);
            // Both fieldsRepeaterItem and item are accepted by this method, but only the three
            // indexes and the contact node shape the span.
            descriptionColumn_tdDescriptionP2Gen_spnDescription.Controller = this;
            // The group, field and contact indexes all appear in the id, so group 1, field 3,
            // contact 0 gives "tdDescriptionP2Gen_1_3_spnDescription_0".
            descriptionColumn_tdDescriptionP2Gen_spnDescription.Id = ($"tdDescriptionP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_spnDescription_{rowIdxAdditionalContacts}");
            // The lambda defers reading the Description node until the span evaluates it, so later
            // changes to the contact's value are picked up.
            descriptionColumn_tdDescriptionP2Gen_spnDescription.ValueNode = () => additionalContactsItem.Value.Description;
            descriptionColumn_tdDescriptionP2Gen_spnDescription.ParentElement = descriptionColumn;
            // Text receives the Description node itself only when both the contact and its
            // description have values; in every other case Text is null and no sentence attribute
            // is written.
            descriptionColumn_tdDescriptionP2Gen_spnDescription.Text = additionalContactsItem.HasValue && additionalContactsItem.Value.Description.HasValue ? additionalContactsItem.Value.Description : null;
            // When the text is a format wrapper, its argument values are also exposed to the page
            // in a data attribute, one entry per value in order.
            if (descriptionColumn_tdDescriptionP2Gen_spnDescription.Text is StringFormatValueWrapper)
            {
                var formatSentenceValues = new List<object>();
                var stringFormatWrapper = descriptionColumn_tdDescriptionP2Gen_spnDescription.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> formatSentence0Value in stringFormatWrapper.Values)
                {
                    // An argument without a value is written as an empty string, and FormatElement
                    // is always empty, so a wrapper with two arguments yields two entries.
                    formatSentenceValues.Add(new { FormatElement = string.Empty, Value = formatSentence0Value.HasValue ? formatSentence0Value.Value : string.Empty });
                }
                // The entry list is serialized with the library's HTML-attribute JSON helper
                // before being stored in data-sentencevalues.
                descriptionColumn_tdDescriptionP2Gen_spnDescription.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatSentenceValues);
            }

            // Registration happens only for a present, enabled Description node; a disabled node
            // leaves the span unlinked from the model.
            if (additionalContactsItem.HasValue && additionalContactsItem.Value.Description != null && additionalContactsItem.Value.Description.IsEnabled)
            {
                var descriptionColumn_tdDescriptionP2Gen_spnDescription_elementId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.Description);
                // The Name matches the span's Id character for character, which ties this
                // description node to this one row's span.
                descriptionColumn_tdDescriptionP2Gen_spnDescription_elementId.Name = $"tdDescriptionP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_spnDescription_{rowIdxAdditionalContacts}";

                additionalContactsItem.Value.Description.NodeId = descriptionColumn_tdDescriptionP2Gen_spnDescription_elementId;
            }

            return descriptionColumn_tdDescriptionP2Gen_spnDescription;
        } // end InitializeDescriptionP2GenDescriptionElement


        /// <summary>
        /// Initialize addressColumn_tdAddressP2Gen_spnAddress element. <br />
        /// <br />
        /// Views:<br />
        ///  Common/ContactDetailsP2Gen View<br />
        /// Models:<br />
        ///  AddressColumn `ContactModelValueNode<br />
        /// </summary>
        public virtual MVCViewSpan InitializeAddressP2GenAddressElement(MVCViewElement addressColumn, ContactModelValueNode additionalContactsItem, int  rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int  rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int  rowIdxFieldGroupsRepeater)
        {
            // initialize element 'addressColumn_tdAddressP2Gen_spnAddress'
            var addressColumn_tdAddressP2Gen_spnAddress = new MVCViewSpan(null);
            addressColumn_tdAddressP2Gen_spnAddress.Controller = this;
            // Address ids follow the description pattern with a different prefix, for example
            // "tdAddressP2Gen_1_3_spnAddress_0" for group 1, field 3, contact 0.
            addressColumn_tdAddressP2Gen_spnAddress.Id = ($"tdAddressP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_spnAddress_{rowIdxAdditionalContacts}");
            // The address span binds to the contact's StreetAddress node, and the same node
            // supplies its Text and NodeId below.
            addressColumn_tdAddressP2Gen_spnAddress.ValueNode = () => additionalContactsItem.Value.StreetAddress;
            addressColumn_tdAddressP2Gen_spnAddress.ParentElement = addressColumn;
            // Text is the StreetAddress node only when both the contact and the street address
            // have values; otherwise it is null.
            addressColumn_tdAddressP2Gen_spnAddress.Text = additionalContactsItem.HasValue && additionalContactsItem.Value.StreetAddress.HasValue ? additionalContactsItem.Value.StreetAddress : null;
            // A formatted street address exposes its argument values through the same
            // data-sentencevalues attribute used by the description span.
            if (addressColumn_tdAddressP2Gen_spnAddress.Text is StringFormatValueWrapper)
            {
                var formatSentenceValues = new List<object>();
                var stringFormatWrapper = addressColumn_tdAddressP2Gen_spnAddress.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> formatSentence0Value in stringFormatWrapper.Values)
                {
                    // Missing argument values become empty strings, so the entry count always
                    // equals the wrapper's value count.
                    formatSentenceValues.Add(new { FormatElement = string.Empty, Value = formatSentence0Value.HasValue ? formatSentence0Value.Value : string.Empty });
                }
                addressColumn_tdAddressP2Gen_spnAddress.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatSentenceValues);
            }

            // The NodeId is set only when the contact has a value and its StreetAddress node
            // exists and is enabled.
            if (additionalContactsItem.HasValue && additionalContactsItem.Value.StreetAddress != null && additionalContactsItem.Value.StreetAddress.IsEnabled)
            {
                var addressColumn_tdAddressP2Gen_spnAddress_elementId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.StreetAddress);
                addressColumn_tdAddressP2Gen_spnAddress_elementId.Name = $"tdAddressP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_spnAddress_{rowIdxAdditionalContacts}";

                additionalContactsItem.Value.StreetAddress.NodeId = addressColumn_tdAddressP2Gen_spnAddress_elementId;
            }

            // The caller receives the configured span, with its ParentElement set to the address
            // column passed in.
            return addressColumn_tdAddressP2Gen_spnAddress;
        } // end InitializeAddressP2GenAddressElement
    }            // end of DynamicEditCompanyProfileControllerGenerated class
}                    // end of namespace
