/*
 * Builds the view elements for one row of the additional-contacts grid, which sits inside two
 * outer repeaters: field groups, then fields. Three methods create read-only spans bound to a
 * contact's State, CountryCode and PhoneNumber, and a fourth creates an "Edit" link that opens a
 * popup for that contact. Each element's Id is built from the three row indexes in the order field
 * group, field, contact, which keeps Ids distinct across the nested repeaters. When the bound
 * model value is present and enabled, the spans also give it a NodeId named with the same string,
 * so the model value and its span share one identifier. All four methods are virtual, so derived
 * controllers can replace any one element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;


using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generats edit company profile controller
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region P2Gen

        #region AreaName
        #endregion

        #region ControllerName
        #endregion

        #region InitializeStateP2GenStateElement
        /// <summary>
        /// Handles InitializeStateP2GenStateElement event of StateP2GenStateElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeStateP2GenStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateColumn, AlneDex.Mvc.Community.Common.Models.ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Called once per contact row, with the row item and index of each enclosing repeater;
            // the field row item and group item are passed but not used by this span.
            MVCViewSpan vn;
            vn = new MVCViewSpan();
            vn.Controller = this;
            // Format arguments go in the order group, field, contact, not in parameter order;
            // group row 0, field row 2 and contact row 1 give "tdStateP2Gen_0_2_spnState_1".
            vn.Id = string.Format("tdStateP2Gen_{0}_{1}_spnState_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts);
            // ValueNode is a lambda, so State is read from the contact each time it is evaluated,
            // not captured now.
            vn.ValueNode = () => (@additionalContactsItem.Value).State;
            vn.ParentElement = stateColumn;
            // Text is null when the contact node has no value or its State has none, so an empty
            // row shows an empty span; the HasValue check comes first so Value is not read on an
            // empty node.
            vn.Text = @additionalContactsItem.HasValue && @additionalContactsItem.Value.State.HasValue ? @additionalContactsItem.Value.State : null; 
            // Only a StringFormatValueWrapper text carries sub-values; each becomes an object with
            // an empty s and v set to its value or an empty string, so values "A" and a missing
            // one serialize as [{s:"",v:"A"},{s:"",v:""}] into data-sentencevalues.
            if ((vn.Text) is StringFormatValueWrapper)
            {
                List<object> attributeValue;
                attributeValue = new List<object>();
                var text = (vn.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> item_1 in text.Values)
                {
                    attributeValue.Add(new
                    {
                        s = string.Empty,
                        v = item_1.HasValue ? item_1.Value : string.Empty
                    });
                }
                vn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue);
            }
            
            // The node is named only when the contact has a value, State is non-null and State is
            // enabled; the Name repeats the span Id exactly, so changing one format string without
            // the other breaks the pairing.
            if (@additionalContactsItem.HasValue && @additionalContactsItem.Value.State != null && @additionalContactsItem.Value.State.IsEnabled)
            {
                @additionalContactsItem.Value.State.NodeId = new MVCViewElementNodeIdentifier(@additionalContactsItem.Value.State)
                {
                    Name = string.Format("tdStateP2Gen_{0}_{1}_spnState_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts)
                };
            }
            
            
            
            
            // The span is returned unattached apart from ParentElement; placing it is left to the
            // caller.
            return vn;
        }
        #endregion

        #region InitializeCountryP2GenCountryElement
        /// <summary>
        /// Handles InitializeCountryP2GenCountryElement event of CountryP2GenCountryElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCountryP2GenCountryElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement countryColumn, AlneDex.Mvc.Community.Common.Models.ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same construction as the State span, bound to the contact's CountryCode instead.
            MVCViewSpan vn;
            vn = new MVCViewSpan();
            vn.Controller = this;
            // Group row 1, field row 0 and contact row 3 give "tdCountryP2Gen_1_0_spnCountry_3".
            vn.Id = string.Format("tdCountryP2Gen_{0}_{1}_spnCountry_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts);
            vn.ValueNode = () => (@additionalContactsItem.Value).CountryCode;
            vn.ParentElement = countryColumn;
            // Null when the contact or its CountryCode has no value, as for State.
            vn.Text = @additionalContactsItem.HasValue && @additionalContactsItem.Value.CountryCode.HasValue ? @additionalContactsItem.Value.CountryCode : null; 
            // Same sub-value serialization into data-sentencevalues as the State span.
            if ((vn.Text) is StringFormatValueWrapper)
            {
                List<object> attributeValue;
                attributeValue = new List<object>();
                var text = (vn.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> item_1 in text.Values)
                {
                    attributeValue.Add(new
                    {
                        s = string.Empty,
                        v = item_1.HasValue ? item_1.Value : string.Empty
                    });
                }
                vn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue);
            }
            
            // Names the CountryCode node with the span's Id only when it exists and is enabled.
            if (@additionalContactsItem.HasValue && @additionalContactsItem.Value.CountryCode != null && @additionalContactsItem.Value.CountryCode.IsEnabled)
            {
                @additionalContactsItem.Value.CountryCode.NodeId = new MVCViewElementNodeIdentifier(@additionalContactsItem.Value.CountryCode)
                {
                    Name = string.Format("tdCountryP2Gen_{0}_{1}_spnCountry_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts)
                };
            }
            
            
            
            
            return vn;
        }
        #endregion

        #region InitializePhoneP2GenPhoneElement
        /// <summary>
        /// Handles InitializePhoneP2GenPhoneElement event of PhoneP2GenPhoneElement
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePhoneP2GenPhoneElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement phoneColumn, AlneDex.Mvc.Community.Common.Models.ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same construction again, bound to the contact's PhoneNumber.
            MVCViewSpan vn;
            vn = new MVCViewSpan();
            vn.Controller = this;
            vn.Id = string.Format("tdPhoneP2Gen_{0}_{1}_spnPhone_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts);
            vn.ValueNode = () => (@additionalContactsItem.Value).PhoneNumber;
            vn.ParentElement = phoneColumn;
            // Null when the contact or its PhoneNumber has no value.
            vn.Text = @additionalContactsItem.HasValue && @additionalContactsItem.Value.PhoneNumber.HasValue ? @additionalContactsItem.Value.PhoneNumber : null; 
            if ((vn.Text) is StringFormatValueWrapper)
            {
                List<object> attributeValue;
                attributeValue = new List<object>();
                var text = (vn.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> item_1 in text.Values)
                {
                    attributeValue.Add(new
                    {
                        s = string.Empty,
                        v = item_1.HasValue ? item_1.Value : string.Empty
                    });
                }
                vn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue);
            }
            
            // Names the PhoneNumber node with the span's Id only when it exists and is enabled.
            if (@additionalContactsItem.HasValue && @additionalContactsItem.Value.PhoneNumber != null && @additionalContactsItem.Value.PhoneNumber.IsEnabled)
            {
                @additionalContactsItem.Value.PhoneNumber.NodeId = new MVCViewElementNodeIdentifier(@additionalContactsItem.Value.PhoneNumber)
                {
                    Name = string.Format("tdPhoneP2Gen_{0}_{1}_spnPhone_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts)
                };
            }
            
            
            
            
            return vn;
        }
        #endregion

        #region InitializeUpdateAdditionalContactP3GenElement
        /// <summary>
        /// Handles InitializeUpdateAdditionalContactP3GenLink event of DynamicEditCompanyProfileModel
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeUpdateAdditionalContactP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editAdditionalContactColumn, AlneDex.Mvc.Community.Common.Models.ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One StringValueWrapper instance supplies the help text, title and visible text, so
            // all three read "Edit".
            var linkTextLiteral = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Edit");
            MVCViewLink vn;
            vn = new MVCViewLink()
            {
                Controller = this,
                Id = string.Format("lnkUpdateAdditionalContactP3Gen_{0}_{1}_{2}", @rowIdxFieldGroupsRepeater, @rowIdxFieldsRepeater, @rowIdxAdditionalContacts),
                IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true ? true : @fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = editAdditionalContactColumn,
                HelpText = linkTextLiteral,
                Title = linkTextLiteral,
                Text = linkTextLiteral,
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean>(() => false)

            }; 
            // Same sub-value serialization as the spans; the attribute is added only if Text is a
            // StringFormatValueWrapper.
            if ((vn.Text) is StringFormatValueWrapper)
            {
                List<object> attributeValue;
                attributeValue = new List<object>();
                var text = (vn.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> item_1 in text.Values)
                {
                    attributeValue.Add(new
                    {
                        s = string.Empty,
                        v = item_1.HasValue ? item_1.Value : string.Empty
                    });
                }
                vn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue);
            }
            
            // Clicking opens the Update action of DynamicEditAdditionalContactSupport in this
            // controller's area, in a 600 by 400 popup window named DynamicEditAdditionalContact
            // that cannot be resized and has no scroll bars.
            vn.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenSupportViewTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditAdditionalContactSupport",
                ActionName = "Update",
                PopupWidth = 600,
                PopupHeight = 400,
                ShowScrollBars = false,
                PopupResizable = false,
                SupportViewWindowName = @"DynamicEditAdditionalContact",
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = @"objectId",
                        Value = @additionalContactsItem.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = @"fieldGroup",
                        Value = @item.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = @"field",
                        Value = @fieldsRepeaterItem.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = @"fieldGroupIdx",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(@rowIdxFieldGroupsRepeater + 1)
                    },
                    new MVCViewArgument()
                    {
                        Name = @"fieldIdx",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(@rowIdxFieldsRepeater + 1)
                    })
                
            });
            
            
            // The action name passed here is the trigger's controller and action joined with a
            // dot, and the link itself is passed with it.
            this.GetServiceActionConfiguration(new[] { 
@"DynamicEditAdditionalContactSupport.Update"
 }, vn);
            
            // The link is returned with its click trigger already attached.
            return vn;
        }
        #endregion
        #endregion
    }
}
