/*
 * Builds the read-only span elements that show one additional contact's description, street
 * address, state and province inside a cell nested in three repeaters: field groups, fields within
 * a group, and additional contacts. Each of the four methods follows the same steps. It creates a
 * span parented to the given column and gives it an Id built from the three row indices. It binds
 * the span's value node to the contact's field and copies that field into the span's text when it
 * has a value. If the text is a format wrapper, it serialises the wrapper's values into a data
 * attribute. Last, for an enabled field, it gives the model field a node identifier whose name
 * matches the span's Id.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies;
using Fenlalio.CommonLibrary.Helpers;





using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    /// <summary>
    /// A class representing the controller of the DynamicMyCompanyProfile Page.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {


        /// <summary>
        /// Creates the span for the additional contact's description. The three row indices must be
        /// those of the enclosing field group, field and contact rows, because they make the Id
        /// unique among repeated cells.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcBase.ViewDecl(true)]
        public virtual MVCViewSpan InitializeDescriptionP2GenDescriptionElement(MVCViewElement descriptionColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The indices go into the Id in the order group, field, contact. For example, group 1,
            // field 2 and contact 0 give "tdDescriptionP2Gen_1_2_spnDescription_0".
            MVCViewSpan descriptionP2GenDescriptionElement = new MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdDescriptionP2Gen_{0}_{1}_spnDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                    ValueNode = () => {
                    // The lambda is only evaluated when the value node is requested, so it reads
                    // the contact's Description at that time and not when the span is built.
                    return additionalContactsItem.Value.Description;
                },
                    ParentElement = descriptionColumn
                };
            // The text stays null when the contact item has no value or its Description has no
            // value, so an empty contact row renders an empty span.
            descriptionP2GenDescriptionElement.Text = ((additionalContactsItem.HasValue && additionalContactsItem.Value.Description.HasValue) ? additionalContactsItem.Value.Description : null);
            // Only format wrappers get the extra attribute; any other text value leaves the span's
            // attributes untouched.
            if ((descriptionP2GenDescriptionElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = (descriptionP2GenDescriptionElement.Text as StringFormatValueWrapper);
                // One entry is added per wrapper value, in the wrapper's own order, so positions
                // in the attribute line up with the wrapper's values.
                foreach (IValueWrapper<string> sentenceValue in sentence.Values) {
                    // Each entry has an empty Key, and a value that has none becomes an empty
                    // string. For two values "A" and none, this gives
                    // [{Key:"",Value:"A"},{Key:"",Value:""}].
                    sentenceValues.Add(new {
                            Key = string.Empty,
                            Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                }
                // The list is serialised with the helper meant for HTML attributes, because the
                // result is stored in an element attribute and not in element text.
                descriptionP2GenDescriptionElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This test is separate from the one that sets the text. A Description that exists but
            // has no value still gets a node identifier here if it is enabled.
            if ((additionalContactsItem.HasValue && (additionalContactsItem.Value.Description != null))) {
                if (additionalContactsItem.Value.Description.IsEnabled) {
                    // The identifier wraps the model field itself, which ties the field to this
                    // span. Disabled fields keep whatever NodeId they already had.
                    MVCViewElementNodeIdentifier itemNodeId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.Description);
                    // The name repeats the span's Id format exactly. If either format changes, the
                    // other must change with it or the field and the span stop matching.
                    itemNodeId.Name = string.Format("tdDescriptionP2Gen_{0}_{1}_spnDescription_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
                    additionalContactsItem.Value.Description.NodeId = itemNodeId;
                }
            }
            // The span is returned so the caller can attach it; its parent is already set through
            // ParentElement.
            return descriptionP2GenDescriptionElement;
        }


        /// <summary>
        /// Same steps as the description span, but reads the contact's StreetAddress. The Id and
        /// node name use the "tdAddressP2Gen…spnAddress" pattern.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcBase.ViewDecl(true)]
        public virtual MVCViewSpan InitializeAddressP2GenAddressElement(MVCViewElement addressColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The Id is built from the same three indices, in the order group, field, contact.
            MVCViewSpan addressP2GenAddressElement = new MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdAddressP2Gen_{0}_{1}_spnAddress_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                    ValueNode = () => {
                    return additionalContactsItem.Value.StreetAddress;
                },
                    ParentElement = addressColumn
                };
            // Text is null unless both the contact item and its StreetAddress have values.
            addressP2GenAddressElement.Text = ((additionalContactsItem.HasValue && additionalContactsItem.Value.StreetAddress.HasValue) ? additionalContactsItem.Value.StreetAddress : null);
            // The address text gets a data-sentencevalues attribute only when it is a format
            // wrapper; entries with no value become empty strings.
            if ((addressP2GenAddressElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = (addressP2GenAddressElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> sentenceValue in sentence.Values) {
                    sentenceValues.Add(new {
                            Key = string.Empty,
                            Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                }
                addressP2GenAddressElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // An enabled StreetAddress gets a node identifier even when it holds no value.
            if ((additionalContactsItem.HasValue && (additionalContactsItem.Value.StreetAddress != null))) {
                if (additionalContactsItem.Value.StreetAddress.IsEnabled) {
                    MVCViewElementNodeIdentifier itemNodeId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.StreetAddress);
                    // Must stay identical to the Id format used for the address span above.
                    itemNodeId.Name = string.Format("tdAddressP2Gen_{0}_{1}_spnAddress_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
                    additionalContactsItem.Value.StreetAddress.NodeId = itemNodeId;
                }
            }
            return addressP2GenAddressElement;
        }


        /// <summary>
        /// Builds the span for the contact's State field, in the same way as the description and
        /// address spans.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcBase.ViewDecl(true)]
        public virtual MVCViewSpan InitializeStateP2GenStateElement(MVCViewElement stateColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // For group 0, field 3 and contact 2, the Id is "tdStateP2Gen_0_3_spnState_2".
            MVCViewSpan stateP2GenStateElement = new MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdStateP2Gen_{0}_{1}_spnState_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                    ValueNode = () => {
                    return additionalContactsItem.Value.State;
                },
                    ParentElement = stateColumn
                };
            // Text is null unless both the contact item and its State have values.
            stateP2GenStateElement.Text = ((additionalContactsItem.HasValue && additionalContactsItem.Value.State.HasValue) ? additionalContactsItem.Value.State : null);
            if ((stateP2GenStateElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = (stateP2GenStateElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> sentenceValue in sentence.Values) {
                    sentenceValues.Add(new {
                            Key = string.Empty,
                            Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                }
                stateP2GenStateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Only an enabled State gets its NodeId set, and its name matches the span Id.
            if ((additionalContactsItem.HasValue && (additionalContactsItem.Value.State != null))) {
                if (additionalContactsItem.Value.State.IsEnabled) {
                    MVCViewElementNodeIdentifier itemNodeId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.State);
                    itemNodeId.Name = string.Format("tdStateP2Gen_{0}_{1}_spnState_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
                    additionalContactsItem.Value.State.NodeId = itemNodeId;
                }
            }
            return stateP2GenStateElement;
        }


        /// <summary>
        /// Builds the span for the contact's Province field, in the same way as the State span.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcBase.ViewDecl(true)]
        public virtual MVCViewSpan InitializeProvinceP2GenProvinceElement(MVCViewElement provinceColumn, ContactModelValueNode additionalContactsItem, int rowIdxAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The Id follows the "tdProvinceP2Gen_{group}_{field}_spnProvince_{contact}" pattern.
            MVCViewSpan provinceP2GenProvinceElement = new MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdProvinceP2Gen_{0}_{1}_spnProvince_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts),
                    ValueNode = () => {
                    return additionalContactsItem.Value.Province;
                },
                    ParentElement = provinceColumn
                };
            // Text is null unless both the contact item and its Province have values.
            provinceP2GenProvinceElement.Text = ((additionalContactsItem.HasValue && additionalContactsItem.Value.Province.HasValue) ? additionalContactsItem.Value.Province : null);
            if ((provinceP2GenProvinceElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = (provinceP2GenProvinceElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> sentenceValue in sentence.Values) {
                    sentenceValues.Add(new {
                            Key = string.Empty,
                            Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                }
                // The attribute holds one Key/Value entry per wrapper value, in the wrapper's
                // order.
                provinceP2GenProvinceElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // An enabled Province gets a node identifier named the same as the span's Id.
            if ((additionalContactsItem.HasValue && (additionalContactsItem.Value.Province != null))) {
                if (additionalContactsItem.Value.Province.IsEnabled) {
                    MVCViewElementNodeIdentifier itemNodeId = new MVCViewElementNodeIdentifier(additionalContactsItem.Value.Province);
                    itemNodeId.Name = string.Format("tdProvinceP2Gen_{0}_{1}_spnProvince_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAdditionalContacts);
                    additionalContactsItem.Value.Province.NodeId = itemNodeId;
                }
            }
            // Returns the province span, already parented to the province column.
            return provinceP2GenProvinceElement;
        }
    }
}
