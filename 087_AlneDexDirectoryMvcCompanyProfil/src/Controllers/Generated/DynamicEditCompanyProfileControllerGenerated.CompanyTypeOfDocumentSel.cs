/*
 * Builds the view elements for one member row of a company group's members grid on the company
 * profile edit page. That grid is nested in a fields repeater, which sits inside a field-groups
 * repeater. Each method formats the three row indexes into its element id in the order field
 * group, field, member, so every nested cell gets a distinct id. The document-type select is a
 * disabled dropdown whose options come from the model's document type list. The VAT and country
 * spans show the member's values and, when that text is a format wrapper, also carry its parts as
 * a JSON attribute.
 */
using System;
using System.Collections.Generic;


using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated
        : DirectoryControllerBase<Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates the read-only document-type dropdown for one member row. Id and Name use the
        /// same format, so field group 1, field 2 and member 3 give
        /// "selCompanyTypeOfDocumentSel_1_2_3". The select's value is read lazily from the member's
        /// TypeOfDocument node, and it never loads the dropdown script.
        /// </summary>
        public virtual MVCViewSelect InitializeCompanyTypeOfDocumentSelElement(MVCViewElement companyTypeOfDocumentColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper selectDefaultNameValue = "";

            MVCViewSelect companyTypeOfDocumentSelElement = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCompanyTypeOfDocumentSel@@@")
            {
                Controller = this,
                Id = string.Format("selCompanyTypeOfDocumentSel_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
                Name = string.Format("selCompanyTypeOfDocumentSel_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
                ValueNode = () => membersGridItem.Value.TypeOfDocument,
                IsEnabled = false,
                ParentElement = companyTypeOfDocumentColumn,
                HelpText = selectDefaultNameValue,
                Title = selectDefaultNameValue,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.Bottom,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(Model.TypeOfDocumentsList,
                new MVCViewOptionValueNodeCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>((companyTypeOfDocumentSelItem) =>
                {
                    // One option is created per entry in Model.TypeOfDocumentsList, using the
                    // entry's description as text and its id as value. An option is selected only
                    // when the member's TypeOfDocument has a value equal to that entry's id, so a
                    // member with no document type leaves every option unselected.
                    return new MVCViewOption()
                    {
                        Text = companyTypeOfDocumentSelItem.Value.Description,
                        Value = companyTypeOfDocumentSelItem.Value.Id,
                        Selected = (membersGridItem.Value.TypeOfDocument.HasValue && (membersGridItem.Value.TypeOfDocument.Value.Equals(companyTypeOfDocumentSelItem.Value.Id.Value)))
                    };
                }))
            };

            // The member's TypeOfDocument node gets an identifier only if the member exists, the
            // node is non-null and the node reports itself enabled. This is separate from the
            // select, which is created disabled either way.
            if (membersGridItem.HasValue && membersGridItem.Value.TypeOfDocument != null && membersGridItem.Value.TypeOfDocument.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(membersGridItem.Value.TypeOfDocument);
                // The identifier's name repeats the select's formatted Id and Name, so the data
                // node and the rendered element share one name for this row.
                nodeIdentifier.Name = string.Format("selCompanyTypeOfDocumentSel_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);

                membersGridItem.Value.TypeOfDocument.NodeId = nodeIdentifier;
            }

            return companyTypeOfDocumentSelElement;
        }

        /// <summary>
        /// Creates the span showing a member's VAT. Its id places the group and field indexes
        /// before "spnCompanyVATSpan" and the member index last, for example
        /// "tdCompanyVATP2Gen_1_2_spnCompanyVATSpan_3". Text is null when there is no member or no
        /// VAT value.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyVATP2GenCompanyVATSpanElement(MVCViewElement companyVATColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan companyVATSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdCompanyVATP2Gen_{0}_{1}_spnCompanyVATSpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
                ParentElement = companyVATColumn,
                Text = membersGridItem.HasValue && membersGridItem.Value.VAT.HasValue ? membersGridItem.Value.VAT : null
            };

            // Plain text or null text gets no extra attribute. Only format-wrapped text is split
            // into its values here.
            if (companyVATSpanElement.Text is StringFormatValueWrapper)
            {
                var companyVATSpanTextSentenceValues = new List<object>();
                var csvscompanyVATSpanTextWrapper = companyVATSpanElement.Text as StringFormatValueWrapper;

                foreach(IValueWrapper<string> item0 in csvscompanyVATSpanTextWrapper.Values)
                {
                    // Each format value becomes an object with an empty DataTextKey. A value that
                    // is missing is written as an empty string, so the list keeps one entry per
                    // format value and stays in the same order.
                    companyVATSpanTextSentenceValues.Add(new
                    {
                        DataTextKey = string.Empty,
                        DataValue = item0.HasValue ? item0.Value : string.Empty
                    });
                }

                // The list is serialized as JSON, escaped for use inside an HTML attribute, and
                // stored under data-sentencevalues on the span.
                companyVATSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(companyVATSpanTextSentenceValues);
            }

            return companyVATSpanElement;
        }

        /// <summary>
        /// Creates the country span for a member row, following the same steps as the VAT span. The
        /// id prefix is tdCompanyCountryP2Gen, and the text is null when the member or its country
        /// is missing.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyCountryP2GenCompanyCountrySpanElement(MVCViewElement companyCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan companyCountrySpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdCompanyCountryP2Gen_{0}_{1}_spnCompanyCountrySpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
                ParentElement = companyCountryColumn,
                Text = membersGridItem.HasValue && membersGridItem.Value.Country.HasValue ? membersGridItem.Value.Country : null
            };

            if (companyCountrySpanElement.Text is StringFormatValueWrapper)
            {
                var companyCountrySpanTextSentenceValues = new List<object>();
                var csvscompanyCountrySpanTextWrapper = companyCountrySpanElement.Text as StringFormatValueWrapper;

                // As with VAT, every format value adds one entry, and a value without content is
                // written as an empty string.
                foreach(IValueWrapper<string> item0 in csvscompanyCountrySpanTextWrapper.Values)
                {
                    companyCountrySpanTextSentenceValues.Add(new
                    {
                        DataTextKey = string.Empty,
                        DataValue = item0.HasValue ? item0.Value : string.Empty
                    });
                }

                companyCountrySpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(companyCountrySpanTextSentenceValues);
            }

            return companyCountrySpanElement;
        }
    }
}
