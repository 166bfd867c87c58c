/*
 * Builds the read-only span elements for the type, identification number, contact and experience
 * cells of one partner row. The partners grid sits inside the fields repeater, which sits inside
 * the field groups repeater. Each method follows the same steps. It creates the span under the
 * given column element with a row-unique Id. It sets the span's text from the partner's field only
 * when both the row and the field have values. It exposes any format values as a JSON data
 * attribute. When the field is enabled, it stamps the model node with an identifier named like the
 * span.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : global::AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes span element for type col.
        /// </summary>
        public virtual MVCViewSpan InitializeTypeColSpanElement(MVCViewElement typeColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The screen code is registered before the span is created, because the span's
            // constructor argument below starts with that same prefix.
            this.IncludedScreenCodes.AddIfNew(@"Community.Companies.PartnerTypeEnum");
            // The Id puts the indices outermost first. For example, group 2, field 0 and partner
            // row 5 give spnTypeColSpan_2_0_5, so the same partner row index under different
            // fields still yields distinct Ids. The ValueNode delegate captures partnersGridItem
            // and reads PartnerType only when it is invoked.
            var typeColSpanElement = new MVCViewSpan(@"Community.Companies.PartnerTypeEnum." + (partnersGridItem.Value.PartnerType).Value)
            {
                Controller = this,
                Id = string.Format("spnTypeColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = delegate { return partnersGridItem.Value.PartnerType; },
                ParentElement = typeColColumn
            };
            // Text is left null when the row has no value or the partner type is unset, so an
            // empty row or unset type yields a span with no text.
            typeColSpanElement.Text = partnersGridItem.HasValue && (partnersGridItem.Value.PartnerType).HasValue ? partnersGridItem.Value.PartnerType : null;
            // Only a format wrapper carries separate values. Any other text skips the data
            // attribute entirely.
            if (typeColSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues =  new List<dynamic>();
                var text =  typeColSpanElement.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    // Each format value becomes an object with an empty UrlValue and its text, or
                    // an empty string when the value is missing. For two values where the second
                    // is unset, this yields
                    // [{UrlValue:"",TextValue:first},{UrlValue:"",TextValue:""}], keeping one
                    // entry per value in the same order.
                    sentenceValues.Add(new { UrlValue =  string.Empty, TextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                // The list is serialized through the HTML-attribute helper so the JSON can sit in
                // data-sentencevalues on the span.
                typeColSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

            }
            // The null check guards the IsEnabled read. A disabled or missing field gets no node
            // identifier, so it is not linked to this span.
            if (partnersGridItem.HasValue && partnersGridItem.Value.PartnerType != null && partnersGridItem.Value.PartnerType.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerType);
                // The identifier name repeats the span Id format, which ties the model node to
                // this span for this exact row position.
                nodeId.Name = string.Format("spnTypeColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerType.NodeId = nodeId;
            }

            return typeColSpanElement;
        }
        /// <summary>
        /// Initializes span element for idNumberCol.
        /// </summary>
        public virtual MVCViewSpan InitializeIdNumberColSpanElement(MVCViewElement idNumberColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Unlike the type column, the span is constructed with null instead of an
            // enum-prefixed string, and no screen code is registered. Its text therefore comes
            // only from the identification number value.
            var idNumberColSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnIdNumberColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = delegate { return partnersGridItem.Value.PartnerIdentificationNumber; },
                ParentElement = idNumberColColumn
            };
            // The same rule as the type column applies: text is set only when the row and the
            // identification number both have values, otherwise it is null.
            idNumberColSpanElement.Text = partnersGridItem.HasValue && (partnersGridItem.Value.PartnerIdentificationNumber).HasValue ? partnersGridItem.Value.PartnerIdentificationNumber : null;
            if (idNumberColSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues =  new List<dynamic>();
                var text =  idNumberColSpanElement.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    sentenceValues.Add(new { UrlValue =  string.Empty, TextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                idNumberColSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

            }
            // The steps from here mirror the type column, and only the field and Id prefix differ.
            // A change to one method's identifier scheme must be repeated in the other three to
            // keep Ids and node names consistent.
            if (partnersGridItem.HasValue && partnersGridItem.Value.PartnerIdentificationNumber != null && partnersGridItem.Value.PartnerIdentificationNumber.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerIdentificationNumber);
                nodeId.Name = string.Format("spnIdNumberColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerIdentificationNumber.NodeId = nodeId;
            }

            return idNumberColSpanElement;
        }
        /// <summary>
        /// Initializes span element for contactCol.
        /// </summary>
        public virtual MVCViewSpan InitializeContactColSpanElement(MVCViewElement contactColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The contact name cell is built like the identification number cell, with
            // spnContactColSpan as the Id prefix and PartnerContactName as the bound field.
            var contactColSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnContactColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = delegate { return partnersGridItem.Value.PartnerContactName; },
                ParentElement = contactColColumn
            };
            contactColSpanElement.Text = partnersGridItem.HasValue && (partnersGridItem.Value.PartnerContactName).HasValue ? partnersGridItem.Value.PartnerContactName : null;
            if (contactColSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues =  new List<dynamic>();
                var text =  contactColSpanElement.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    sentenceValues.Add(new { UrlValue =  string.Empty, TextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                contactColSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

            }
            // The node identifier is assigned on the model node itself, so building this span
            // again for the same partner replaces the previous NodeId.
            if (partnersGridItem.HasValue && partnersGridItem.Value.PartnerContactName != null && partnersGridItem.Value.PartnerContactName.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerContactName);
                nodeId.Name = string.Format("spnContactColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerContactName.NodeId = nodeId;
            }

            return contactColSpanElement;
        }

        /// <summary>
        /// Initializes span element for experienceCol.
        /// </summary>
        public virtual MVCViewSpan InitializeExperienceColSpanElement(MVCViewElement experienceColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The experience cell uses the same construction with spnExperienceColSpan and
            // PartnerExperience. Its delegate reads the field when invoked, not when the span is
            // built.
            var experienceColSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnExperienceColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = delegate { return partnersGridItem.Value.PartnerExperience; },
                ParentElement = experienceColColumn
            };
            experienceColSpanElement.Text = partnersGridItem.HasValue && (partnersGridItem.Value.PartnerExperience).HasValue ? partnersGridItem.Value.PartnerExperience : null;
            if (experienceColSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues =  new List<dynamic>();
                var text =  experienceColSpanElement.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    sentenceValues.Add(new { UrlValue =  string.Empty, TextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                experienceColSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

            }
            // As in the other columns, the node identifier name must stay equal to the span Id
            // built above, or the model node and its span would no longer match.
            if (partnersGridItem.HasValue && partnersGridItem.Value.PartnerExperience != null && partnersGridItem.Value.PartnerExperience.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerExperience);
                nodeId.Name = string.Format("spnExperienceColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerExperience.NodeId = nodeId;
            }

            // The span is returned with ParentElement already set to the experience column element
            // passed in.
            return experienceColSpanElement;
        }

    }
}
