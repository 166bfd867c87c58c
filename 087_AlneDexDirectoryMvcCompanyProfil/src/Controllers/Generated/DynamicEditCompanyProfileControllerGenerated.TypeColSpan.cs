/*
 * Builds the read-only span elements for four columns of a partner-company grid row that sits
 * inside field and field-group repeaters: partner type, identification number, contact name and
 * experience. Each method creates an MVCViewSpan under the given column, names it from the three
 * row indices, binds it lazily to one value node of the partner, and copies that node into the
 * span text. When the text is a StringFormatValueWrapper, its parts are written into a JSON data
 * attribute, and an enabled node gets an identifier named like the span. Only the type column
 * registers a screen code and keys its span by the enum value.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Follows the pattern shared by all four columns, except that the span is tied to the
        /// partner type enum, so its constructor key names an enum member instead of being null.
        /// </summary>
        public virtual MVCViewSpan InitializeTypeColSpanElement(MVCViewElement typeColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Records the enum's screen code in the controller's included codes before the span
            // that refers to it is built.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.PartnerTypeEnum");
            
            // The key is the screen code, a dot and the type value's ToString, so a value whose
            // text is X gives "Community.Companies.PartnerTypeEnum.X". The indices in the Id run
            // outermost first: group 1, field 0 and partner 2 give "spnTypeColSpan_1_0_2".
            var result = new MVCViewSpan("Community.Companies.PartnerTypeEnum" + "." + partnersGridItem.Value.PartnerType.Value.ToString())
            {
                Controller =  this,
                Id = String.Format(@"spnTypeColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = () =>
                {
                    // The lambda reads the node each time it is invoked, so it returns whatever
                    // node the partner holds at that moment, not only the one present during
                    // construction.
                    return partnersGridItem.Value.PartnerType;
                },
                ParentElement = typeColColumn,
            };
                    
            // Text gets the node object itself, viewed through the generated model base type, only
            // when both the grid item and its PartnerType have a value. Otherwise it is null, and
            // the wrapper check below then fails.
            result.Text = partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerType.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerType : null;
            // Only a format wrapper produces sentence values; any other text leaves the
            // data-sentencevalues attribute unset.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<dynamic>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach(var wrapper in stringFormatValueWrapper.Values)
                {
                    // Each part becomes an entry with an empty StringValue and its literal, or an
                    // empty literal when the part has no value. Parts a and an empty part give
                    // [{"", a}, {"", ""}].
                    values.Add(new {StringValue = string.Empty, LiteralValue = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                // The list is serialized through the HTML-attribute helper so the JSON can be
                // placed inside the attribute value.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(values);
            }

            // The node gets an identifier only when the item has a value and the node exists and
            // is enabled. A disabled or missing node keeps whatever NodeId it already had.
            if (partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerType != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerType.IsEnabled)
            {
                var typespnNodeIdTest = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerType);
                // This uses the same text as the span Id, so the node and the span share one name
                // for each row combination.
                typespnNodeIdTest.Name = string.Format(@"spnTypeColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerType.NodeId = typespnNodeIdTest;
            }
        
      // The span is returned with its parent column set but is not added to that column here.
      return result;
        }
        
        /// <summary>
        /// Runs the same steps as the type column, but the span is built with a null key and no
        /// screen code is registered.
        /// </summary>
        public virtual MVCViewSpan InitializeIdNumberColSpanElement(MVCViewElement idNumberColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            
            var result = new MVCViewSpan(null)
            {
                Controller =  this,
                Id = String.Format(@"spnIdNumberColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = () =>
                {
                    // Reads PartnerIdentificationNumber at call time, as the other columns read
                    // their nodes.
                    return partnersGridItem.Value.PartnerIdentificationNumber;
                },
                ParentElement = idNumberColColumn,
            };
                    
            // Null when the grid item or the number lacks a value, in which case no sentence
            // values are written.
            result.Text = partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerIdentificationNumber.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerIdentificationNumber : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<dynamic>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach(var wrapper in stringFormatValueWrapper.Values)
                {
                    values.Add(new {StringValue = string.Empty, LiteralValue = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                // The attribute carries one entry per wrapped part, in the wrapper's order.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(values);
            }

            // With group 0, field 3 and partner 1, both the span and the node are named
            // "spnIdNumberColSpan_0_3_1".
            if (partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerIdentificationNumber != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerIdentificationNumber.IsEnabled)
            {
                var partnerIdentificationNumberspnNodeIdTest = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerIdentificationNumber);
                partnerIdentificationNumberspnNodeIdTest.Name = string.Format(@"spnIdNumberColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerIdentificationNumber.NodeId = partnerIdentificationNumberspnNodeIdTest;
            }
        
      return result;
        }
        
        /// <summary>
        /// Contact-name column, which follows the identical flow with the PartnerContactName node
        /// and the spnContactColSpan prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeContactColSpanElement(MVCViewElement contactColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            
            var result = new MVCViewSpan(null)
            {
                Controller =  this,
                Id = String.Format(@"spnContactColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = () =>
                {
                    // Deferred like the others, so a replaced PartnerContactName node is picked up
                    // when the lambda runs.
                    return partnersGridItem.Value.PartnerContactName;
                },
                ParentElement = contactColColumn,
            };
                    
            // The text holds the contact name node only when the item and the node both have a
            // value.
            result.Text = partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerContactName.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerContactName : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<dynamic>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach(var wrapper in stringFormatValueWrapper.Values)
                {
                    values.Add(new {StringValue = string.Empty, LiteralValue = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(values);
            }

            // An identifier is assigned only to an enabled, non-null contact name node.
            if (partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerContactName != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerContactName.IsEnabled)
            {
                var partnerContactNamespnNodeIdTest = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerContactName);
                // Mirrors the span Id, so the contact node for each grid row is named uniquely
                // within its field and group.
                partnerContactNamespnNodeIdTest.Name = string.Format(@"spnContactColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerContactName.NodeId = partnerContactNamespnNodeIdTest;
            }
        
      return result;
        }
        
        /// <summary>
        /// Experience column, which follows the same flow with the PartnerExperience node and the
        /// spnExperienceColSpan prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeExperienceColSpanElement(MVCViewElement experienceColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            
            var result = new MVCViewSpan(null)
            {
                Controller =  this,
                Id = String.Format(@"spnExperienceColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                ValueNode = () =>
                {
                    // Returns the partner's current PartnerExperience node each time the lambda is
                    // invoked.
                    return partnersGridItem.Value.PartnerExperience;
                },
                ParentElement = experienceColColumn,
            };
                    
            // Null when either the grid item or its experience node lacks a value.
            result.Text = partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerExperience.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerExperience : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<dynamic>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach(var wrapper in stringFormatValueWrapper.Values)
                {
                    values.Add(new {StringValue = string.Empty, LiteralValue = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                // Written only for wrapper text, with one entry per part.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(values);
            }

            if (partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerExperience != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerExperience.IsEnabled)
            {
                var partnerExperiencespnNodeIdTest = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerExperience);
                partnerExperiencespnNodeIdTest.Name = string.Format(@"spnExperienceColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                // The experience node's name matches this span's Id for the same three indices.
                partnersGridItem.Value.PartnerExperience.NodeId = partnerExperiencespnNodeIdTest;
            }
        
      // The caller receives the span with its Id, value binding, parent and text already set.
      return result;
        }
        
    }
}
