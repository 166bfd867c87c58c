/*
 * Adds cross-field business rules to the company-profile edit model, on top of the checks in the
 * generated validator. OnValidate takes the base result and then applies a fixed series of rule
 * blocks to one DynamicEditCompanyProfileModel: financial year and currency, mandatory custom
 * registry fields, document type and fiscal ID, company size, group documents, ethnic-group
 * fields, and PCI and SGR codes. When a rule fails, it sets the shared result flag to false and
 * attaches a message to the failing field through ValidationHelper. No rule sets the flag back to
 * true. The fiscal ID block reads this flag, so a failure in any earlier block stops the fiscal ID
 * check from running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;




namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Inherits the generated validator and overrides only OnValidate, so these rules run in
    /// addition to the generated field rules and do not replace them.
    /// </summary>
    [Serializable]
    public class DynamicEditCompanyProfileModelValidator : DynamicEditCompanyProfileModelValidatorGenerated
    {
        /// <summary>
        /// Returns false if either the base validation or any rule below fails. Several rules are
        /// skipped when NodeValidationContext says a node or rule is not in scope.
        /// </summary>
        protected override bool OnValidate(DynamicEditCompanyProfileModel node)
        {
            // The base result is the starting value. Each later step can only lower it from true
            // to false, never raise it.
            bool result = base.OnValidate(node);

            #region ...Custom Validation Code

            // validate CurrentFinancial
            if (node.CurrentFinancial != null && node.CurrentFinancial.HasValue && NodeValidationContext.ShouldValidateNode(node.CurrentFinancial.Value.FiscalYear))
            {
                // When the financial node is being validated, Fiscal Year must be filled. The rule
                // check lets a partial validation leave out just this field.
                if (NodeValidationContext.ShouldValidateNodeRule(node.CurrentFinancial.Value.FiscalYear, "FiscalYear"))
                    if (!node.CurrentFinancial.Value.FiscalYear.HasValue)
                    {
                        result = false;
                        ValidationHelper.AddValidationErrorMessage(node.CurrentFinancial.Value.FiscalYear,
                            ValidationMessagesTypeEnum.IsRequired, "Fiscal Year");
                    }

                // Currency is required under the same conditions as Fiscal Year. Each missing
                // field adds its own message, so a blank year and a blank currency give two
                // errors.
                if (NodeValidationContext.ShouldValidateNodeRule(node.CurrentFinancial.Value.FinancialCurrencyCode, "FinancialCurrencyCode"))
                    if (!node.CurrentFinancial.Value.FinancialCurrencyCode.HasValue)
                    {
                        result = false;
                        ValidationHelper.AddValidationErrorMessage(node.CurrentFinancial.Value.FinancialCurrencyCode,
                            ValidationMessagesTypeEnum.IsRequired, "Currency");
                    }
            }
            #region Cutom fields


            else if (node.CompanyRegistryConfig != null && node.CompanyRegistryConfig.Value != null
                && node.CompanyRegistryConfig.Value.FieldGroups != null
                && node.CompanyRegistryConfig.Value.FieldGroups.Value != null)
            {
                // This custom-field block is an else branch of the financial check above. It runs
                // only when the financial node was not validated, and only when the registry
                // config, its field groups and their values are all present.
                foreach (var group in node.CompanyRegistryConfig.Value.FieldGroups.Value)
                {
                    // Null groups, and groups with no field list, are skipped without raising an
                    // error.
                    if (group != null && group.Value != null && group.Value.Fields != null && group.Value.Fields.Value != null)
                    {
                        foreach (var field in group.Value.Fields.Value)
                        {
                            // A field is mandatory only when both layers of IsMandatory hold a
                            // value and the inner value is true. Fields whose flag is unset or
                            // null count as optional. Mandatory fields that have a KnownFieldType
                            // are skipped, because this block does not check them.
                            if (field != null && field.Value != null &&
                                field.Value.IsMandatory.HasValue &&
                                field.Value.IsMandatory.Value.HasValue &&
                                field.Value.IsMandatory.Value.Value)
                            {
                                //Known fields are not validated here
                                if (field != null && field.Value != null &&
                                    field.Value.KnownFieldType.HasValue &&
                                    field.Value.KnownFieldType.Value.HasValue)
                                    continue;

                                //check if its an extra attribute
                                var extra = node.CurrentCompany.Value.ExtraAttributes.Value.FirstOrDefault(itm =>
                                    ( itm.Value.CustomFieldId.HasValue && itm.Value.CustomFieldId.Value == (field.Value.Id.Value.Value.ToString())) ||
                                    ( itm.Value.FieldName.HasValue && itm.Value.FieldName.Value == field.Value.FieldName.Value) );

                                // The value is looked up among the company's extra attributes. It
                                // matches either by CustomFieldId, compared with the field Id as a
                                // string, or by FieldName. When no attribute matches, nothing is
                                // reported, so a mandatory field with no stored attribute passes
                                // this check.
                                if (extra != null)
                                {
                                    // The field's declared data type decides which value slot of
                                    // the attribute must be filled. The error is attached to that
                                    // slot.
                                    switch(field.Value.DataType.Value.Value)
                                    {
                                        case CompanyRegistryFieldDataTypeDataContract.Text:
                                            // Text is missing only when it is null or empty. A
                                            // value made only of spaces passes.
                                            if (string.IsNullOrEmpty(extra.Value.TextValue.Value))
                                            {
                                                result = false;
                                                ValidationHelper.AddValidationErrorMessage(extra.Value.TextValue, ValidationMessagesTypeEnum.IsRequired, field.Value.FieldName.Value);
                                            }
                                            break;

                                        // Numeric fields need NumericValue to hold a value. Zero
                                        // counts as a value.
                                        case CompanyRegistryFieldDataTypeDataContract.Numeric:
                                            if (extra.Value.NumericValue.HasValue == false)
                                            {
                                                result = false;
                                                ValidationHelper.AddValidationErrorMessage(extra.Value.NumericValue, ValidationMessagesTypeEnum.IsRequired, field.Value.FieldName.Value);
                                            }
                                            break;
                                        // Boolean fields need BooleanValue to be set. An explicit
                                        // false counts as filled.
                                        case CompanyRegistryFieldDataTypeDataContract.Boolean:
                                            if (extra.Value.BooleanValue.HasValue == false)
                                            {
                                                result = false;
                                                ValidationHelper.AddValidationErrorMessage(extra.Value.BooleanValue, ValidationMessagesTypeEnum.IsRequired, field.Value.FieldName.Value);
                                            }
                                            break;
                                        // Select-option fields need an option id to be chosen.
                                        case CompanyRegistryFieldDataTypeDataContract.SelectOption:

                                            if (extra.Value.SelectOptionId.HasValue == false)
                                            {
                                                result = false;
                                                ValidationHelper.AddValidationErrorMessage(extra.Value.SelectOptionId, ValidationMessagesTypeEnum.IsRequired, field.Value.FieldName.Value);
                                            }
                                            break;
                                        // Other data types have no required-value check here.
                                        default:
                                        break;
                                    }
                                    

                                }
                            }
                        }
                    }
                }
            }

            #endregion

            // The document type is fetched from the support data service only when an id is set.
            // Otherwise vat stays null, and both document-type rules below are skipped.
            TypeOfDocumentItemDataContract vat=null;
            if (node.CurrentCompany.Value.TypeOfDocumentId.HasValue)
                vat =
                    SupportDataService.GetTypeOfDocumentById(UserContext.CurrentUserContext,
                        node.CurrentCompany.Value.TypeOfDocumentId.Value.Value);


            // Both the buyer rule and the fiscal ID check need WantToDO to be set. A company with
            // no WantToDO value skips them.
            if (node.CurrentCompany.Value.WantToDO.HasValue)
            {
                // A buyer may only use a document type whose English description is exactly "VAT",
                // with case counting.
                if (node.CurrentCompany.Value.WantToDO.Value == WantToDODataContract.Buy)
                {
                    // When no document type was loaded, vat is null and the buyer rule is not
                    // applied.
                    if (vat != null &&
                        !String.Equals(vat.Description.GetValueFromCulture("en"), "VAT", StringComparison.Ordinal))
                    {
                        result = false;
                        ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.TypeOfDocumentId,
                            ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.TypeOfDocumentId" , CommunitySentences.CompanyMessages.CompanyBuyerImpliesVatAsTypeOfDocument.Value);
                    }
                }
                #region Validate VAT

                // The fiscal ID check runs only when no rule so far has failed, the node is still
                // valid, and the document type has an ExternalID. This keeps the fiscal ID
                // messages from piling onto earlier errors.
                if (result && node.IsValid && node.CurrentCompany.Value.WantToDO.HasValue &&
                    vat != null && !string.IsNullOrEmpty(vat.ExternalID))
                {
                    // The trimmed VAT value is written back into the model. Later code therefore
                    // sees the value without leading or trailing spaces, even if validation fails.
                    if (!string.IsNullOrEmpty(node.CurrentCompany.Value.VAT.Value))
                        node.CurrentCompany.Value.VAT.Value = node.CurrentCompany.Value.VAT.Value.Trim();

                    // The list starts empty, so any document type other than the one matched below
                    // adds no errors.
                    var invalidStrings = new List<string>();
                    // Only this ExternalID runs the entity-level fiscal ID check. The country of
                    // origin and whether a commercial name is present are passed as inputs. The
                    // two out flags are received but not used here.
                    if (string.Equals(vat.ExternalID, "03"))
                        invalidStrings = new AlneDex.Entities.Community.Companies.Company().ValidateFiscalID(
                            node.CurrentCompany.Value.VAT.Value,
                            node.CurrentCompany.Value.CountryOriginCode.Value,
                            !string.IsNullOrEmpty(node.CurrentCompany.Value.CommercialName.Value),
                            true, out bool isFiscalIDMandatory, out bool isCommercialNameMandatory);

                    // Each string returned by the check becomes a separate message on the VAT
                    // field. For example, two returned strings give two messages.
                    if (!invalidStrings.IsNullOrEmpty())
                    {
                        result = false;
                        foreach (var invStr in invalidStrings)
                        {
                            ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.VAT,
                                ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.VAT", invStr);
                        }
                    }
                }
                #endregion
            }

            //Company Size
            if (node.CurrentCompany.Value.IsSmallCompany.HasValue && node.CurrentCompany.Value.IsSmallCompany.Value.HasValue && node.CurrentCompany.Value.IsSmallCompany.Value.Value)
            {
                // A small company must have a size. The size counts as missing when the wrapper
                // has no value or its value is null.
                if (!node.CurrentCompany.Value.CompanySize.HasValue || node.CurrentCompany.Value.CompanySize.Value ==null)
                {
                    // The size is not required when the financial node is being validated in this
                    // pass.
                    if (!(node.CurrentFinancial!=null && node.CurrentFinancial.HasValue && NodeValidationContext.ShouldValidateNode(node.CurrentFinancial.Value.FiscalYear)))
                    {
                        result = false;
                        ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.CompanySize,
                            ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.CompanySize");
                    }
                }
            }

            #region Custom Treatment for IsGroup documents

            // IsGroup.Value.Value is read without checking the inner value first, so this path
            // expects the inner flag to be set whenever the wrapper has a value.
            if (node.CurrentCompany.Value.IsGroup.HasValue)
            {
                if (node.CurrentCompany.Value.IsGroup.Value.Value)
                {
                    // A group company needs at least one related-document node, and that first
                    // node needs children. The || short-circuits, so index 0 is only read once
                    // child nodes exist.
                    if (node.RelatedDocuments.HasChildNodes == false ||
                        node.RelatedDocuments[0].HasChildNodes == false)
                    {
                        // The message is attached to the whole RelatedDocuments collection, not to
                        // a single entry.
                        result = false;
                        ValidationHelper.AddValidationErrorMessage(node.RelatedDocuments, ValidationMessagesTypeEnum.IsRequired,
                            "node.RelatedDocuments", DirectorySentences.CompanyProfiles.RelatedDocumentsIsRequired.Value);
                    }
                }
            }

            #endregion

            // INDIGENOUS PEOPLE
            if (node.CurrentCompany.Value.IndigenousPeople != null && node.CurrentCompany.Value.IndigenousPeople.HasValue && !string.IsNullOrEmpty(node.CurrentCompany.Value.IndigenousPeople.Value))
            {
                // Empty input is not checked. Non-empty input needs at least 5 characters: "Abcd"
                // (4) fails and "Abcde" (5) passes.
                if (node.CurrentCompany.Value.IndigenousPeople.Value.Length < 5)
                {
                    result = false;
                    ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.IndigenousPeople,
                       ValidationMessagesTypeEnum.MinLength, "node.CurrentCompany.Value.IndigenousPeople", CommunitySentences.CompanyMessages.IndigenousPeopleMinimum5chars.Value);
                }
            }

            // ROMM PEOPLE
            if (node.CurrentCompany.Value.RromPeople != null && node.CurrentCompany.Value.RromPeople.HasValue && !string.IsNullOrEmpty(node.CurrentCompany.Value.RromPeople.Value))
            {
                // This uses the same length rule as IndigenousPeople, applied to RromPeople.
                if (node.CurrentCompany.Value.RromPeople.Value.Length < 5)
                {
                    result = false;
                    ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.RromPeople,
                       ValidationMessagesTypeEnum.MinLength, "node.CurrentCompany.Value.RromPeople", CommunitySentences.CompanyMessages.RromPeopleMinimum5chars.Value);
                }
            }

            // ethnic group relative
            if (node.CurrentCompany.Value.BelongsToEthnicGroup.HasValue)
            {
                // A company in an ethnic group must give at least one of NARP, IndigenousPeople or
                // RromPeople. The nested conditions stop as soon as one is filled.
                if (node.CurrentCompany.Value.BelongsToEthnicGroup.Value.HasValue && node.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value)
                {
                    if (!(node.CurrentCompany.Value.NARP.HasValue && node.CurrentCompany.Value.NARP.Value.HasValue))
                    {
                        if (!(node.CurrentCompany.Value.IndigenousPeople.HasValue && !string.IsNullOrEmpty(node.CurrentCompany.Value.IndigenousPeople.Value)))
                        {
                            if (!(node.CurrentCompany.Value.RromPeople.HasValue && !string.IsNullOrEmpty(node.CurrentCompany.Value.RromPeople.Value)))
                            {
                                // As with company size, this requirement is waived when the
                                // financial node is in the current validation pass.
                                if (!(node.CurrentFinancial != null && node.CurrentFinancial.HasValue && NodeValidationContext.ShouldValidateNode(node.CurrentFinancial.Value.FiscalYear)))
                                {
                                    result = false;
                                    ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.NARP, ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.NARP",
                                        CommunitySentences.CompanyMessages.NARPOptionsMandatory.Value);
                                    // Both alternative fields are marked invalid, which flags them
                                    // as well. The message itself is attached only to NARP.
                                    node.CurrentCompany.Value.IndigenousPeople.IsValid = false;
                                    node.CurrentCompany.Value.RromPeople.IsValid = false;
                                }
                            }
                        }
                    }
                }
            }
            #region Validate PCI Code and SGR

            // PCICode is required only when its rule is in scope and the field is both visible and
            // enabled. A hidden or disabled PCICode is never reported.
            if (NodeValidationContext.ShouldValidateNodeRule(node.CurrentCompany.Value.PCICode, "PCICode") &&
                node.CurrentCompany.Value.PCICode.IsVisible &&
                node.CurrentCompany.Value.PCICode.IsEnabled)
            {
                if (!node.CurrentCompany.Value.PCICode.HasValue)
                {
                    result = false;
                    ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.PCICode,
                        ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.PCICode",
                        CommunitySentences.CompanyMessages.PCICodeMandatory.Value);
                }
            }

            // RegisteredInSGR uses the same visibility and enablement gate. An unanswered field
            // fails.
            if (NodeValidationContext.ShouldValidateNodeRule(node.CurrentCompany.Value.RegisteredInSGR, "RegisteredInSGR") &&
                node.CurrentCompany.Value.RegisteredInSGR.IsVisible &&
                node.CurrentCompany.Value.RegisteredInSGR.IsEnabled)
            {
                if (!node.CurrentCompany.Value.RegisteredInSGR.HasValue)
                {
                    result = false;
                    ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.RegisteredInSGR,
                        ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.PCICode",
                        CommunitySentences.CompanyMessages.RegisteredInSGRMandatory.Value);
                }
                else
                    if (node.CurrentCompany.Value.RegisteredInSGR.Value == true)
                    {
                        // SGRPCICode becomes required only after RegisteredInSGR is answered true,
                        // and only under the same scope, visibility and enablement gate.
                        if (NodeValidationContext.ShouldValidateNodeRule(node.CurrentCompany.Value.SGRPCICode, "SGRPCICode") &&
                            node.CurrentCompany.Value.SGRPCICode.IsVisible &&
                            node.CurrentCompany.Value.SGRPCICode.IsEnabled)
                        {
                            if (!node.CurrentCompany.Value.SGRPCICode.HasValue)
                            {
                                result = false;
                                ValidationHelper.AddValidationErrorMessage(node.CurrentCompany.Value.SGRPCICode,
                                    ValidationMessagesTypeEnum.IsRequired, "node.CurrentCompany.Value.PCICode",
                                CommunitySentences.CompanyMessages.SGRPCICodeMandatory.Value);
                            }
                        }
                    }

            }


            #endregion


            // Returns the flag that collects all results. Messages were already attached to the
            // fields along the way, so a caller can read them even when only false is returned.
            return result;
            #endregion
        }
    }
}
