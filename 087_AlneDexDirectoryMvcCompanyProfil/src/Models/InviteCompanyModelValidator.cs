/*
 * Validates an InviteCompanyModel field by field, starting from the base result. Each failure sets
 * the result to false and adds a message to the offending node through ValidationHelper; nothing
 * sets it back to true. Each check runs only when NodeValidationContext.ShouldValidateNode selects
 * that node. Required text fields fail when missing or empty, and the email must also match
 * RegexExpressions.Email. Outside administrator mode, the invitee fiscal id is also checked
 * against the country, using the companies and support-data services and Company.ValidateFiscalID.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Represents the validation methods for the nodes in tree.
    /// </summary>
    [Serializable]
    public class InviteCompanyModelValidator : InviteCompanyModelValidatorGenerated
    {
        public override Boolean Validate(InviteCompanyModel node)
        {
            // Any false from the base call carries through, since the later checks only ever set
            // retVal to false.
            Boolean retVal = base.Validate(node);

            if (NodeValidationContext.ShouldValidateNode(node.InviteeCountry))
            {
                // A value made only of spaces passes, because string.IsNullOrEmpty treats it as
                // present.
                if (!node.InviteeCountry.HasValue || string.IsNullOrEmpty(node.InviteeCountry.Value))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeCountry, ValidationMessagesTypeEnum.Required, "node.InviteeCountry", null);
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.InviteeFiscalId))
            {
                if (!node.InviteeFiscalId.HasValue || string.IsNullOrEmpty(node.InviteeFiscalId.Value))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeFiscalId, ValidationMessagesTypeEnum.Required, "node.InviteeFiscalId", null);
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.InviteeCompanyName))
            {
                if (!node.InviteeCompanyName.HasValue || string.IsNullOrEmpty(node.InviteeCompanyName.Value))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeCompanyName, ValidationMessagesTypeEnum.Required, "node.InviteeCompanyName", null);
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.InviteeEmail))
            {
                // A missing value reports Required; a present but null or empty value is matched
                // as an empty string and reports InvalidFormat unless the pattern accepts an empty
                // string.
                if (!node.InviteeEmail.HasValue)
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeEmail, ValidationMessagesTypeEnum.Required, "node.InviteeEmail", null);
                }
                else if (!Regex.IsMatch(node.InviteeEmail.Value ?? string.Empty, RegexExpressions.Email))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeEmail, ValidationMessagesTypeEnum.InvalidFormat, "node.InviteeEmail", null);
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.InviteeContactPerson))
            {
                if (!node.InviteeContactPerson.HasValue || string.IsNullOrEmpty(node.InviteeContactPerson.Value))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InviteeContactPerson, ValidationMessagesTypeEnum.Required, "node.InviteeContactPerson", null);
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.InvitorMessage))
            {
                if (!node.InvitorMessage.HasValue || string.IsNullOrEmpty(node.InvitorMessage.Value))
                {
                    retVal = false;
                    ValidationHelper.AddValidationErrorMessage(node.InvitorMessage, ValidationMessagesTypeEnum.Required, "node.InvitorMessage", null);
                }
            }

            // This check needs fiscal id and country to hold values and the user to have no
            // administrator mode; it can run even after the fiscal id already failed as Required,
            // so both messages may be added.
            if (NodeValidationContext.ShouldValidateNode(node.InviteeFiscalId)
                && node.InviteeFiscalId.HasValue
                && node.InviteeCountry.HasValue
                && UserContext.CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.None)
            {
                GetCompanyByCodeResponseMessage companyResponse = null;
                // The using block disposes the client once the company response is received; the
                // lookup is by the inviting company's Code, not the invitee's.
                using (CompaniesServiceClient companiesClient = new CompaniesServiceClient())
                {
                    GetCompanyByCodeRequestMessage companyRequest = new GetCompanyByCodeRequestMessage(UserContext.CurrentUserContext);
                    companyRequest.Code = (string)node.InvitorCompany.Value.Code;
                    companyResponse = companiesClient.GetCompanyByCode(companyRequest);
                }

                // When no company matches that code, no fiscal id rules are applied at all.
                if (companyResponse.QueryResult != null)
                {
                    TypeOfDocumentItemGetByIdResponseMessage typeOfDocumentResponse = null;
                    // Without a document type id the support-data call is skipped and
                    // typeOfDocumentResponse stays null.
                    if (companyResponse.QueryResult.TypeOfDocumentId.HasValue)
                    {
                        using (SupportDataServiceClient supportDataClient = new SupportDataServiceClient())
                        {
                            TypeOfDocumentItemGetByIdRequestMessage typeOfDocumentRequest = new TypeOfDocumentItemGetByIdRequestMessage(UserContext.CurrentUserContext);
                            typeOfDocumentRequest.Id = companyResponse.QueryResult.TypeOfDocumentId.Value;
                            typeOfDocumentResponse = supportDataClient.TypeOfDocumentItemGetById(typeOfDocumentRequest);
                        }
                    }

                    List<string> fiscalIdErrors = new List<string>();
                    // ValidateFiscalID runs when the document type is unknown or its ExternalID is
                    // "03"; for example, a company whose document type has another ExternalID
                    // leaves fiscalIdErrors empty, so no fiscal id error is added.
                    if (typeOfDocumentResponse == null || typeOfDocumentResponse.QueryResult == null || typeOfDocumentResponse.QueryResult.ExternalID == "03")
                    {
                        // The third argument says only whether a company name was supplied; the
                        // two out flags are not read afterwards.
                        fiscalIdErrors = new AlneDex.Entities.Community.Companies.Company().ValidateFiscalID(node.InviteeFiscalId.Value, node.InviteeCountry.Value, node.InviteeCompanyName.HasValue, false, out bool isFiscalIdMandatory, out bool isCompanyNameMandatory);
                    }

                    if (!fiscalIdErrors.IsNullOrEmpty())
                    {
                        retVal = false;
                        foreach (string error in fiscalIdErrors)
                        {
                            // Each returned error becomes its own Custom message on the fiscal id
                            // node.
                            ValidationHelper.AddValidationErrorMessage(node.InviteeFiscalId, ValidationMessagesTypeEnum.Custom, "node.InviteeFiscalId", error);
                        }
                    }
                }
            }

            return retVal;
        }
    }
}
