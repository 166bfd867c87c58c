/*
 * Checks a partner company model on top of the generated base rules: street address, zip code and
 * contact name must be present and non-empty, and a contact email, when present, must match the
 * shared email pattern. Each check runs only for nodes that the current validation context
 * selects, and every failure attaches a message to the failing node.
 */
using System;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class PartnerCompanyModelValidator : CompanyProfiles.Models.Generated.PartnerCompanyModelValidatorGenerated
    {
        /// <summary>
        /// This method can be used for custom validations of the model object.
        /// Return false if the model is invalid.
        /// Implement custom error messages with ValidationHelper.AddValidationErrorMessage(...).
        /// </summary>
        public override bool Validate(PartnerCompanyModel node)
        {
            // The base result is the starting point; later checks can only turn it false, so a
            // base failure is never undone.
            bool isValid = base.Validate(node);

            #region Common company partner profile part validation
            
            // Reaches through PartnerCompany.Value and Contact.Value, so both must be non-null
            // here.
            if (NodeValidationContext.ShouldValidateNode(node.PartnerCompany.Value.Contact.Value.StreetAddress))
            {
                // A missing value, null or an empty string fails; whitespace such as "  " passes
                // because only IsNullOrEmpty is tested.
                if ((!node.PartnerCompany.Value.Contact.Value.StreetAddress.HasValue) ||
                    string.IsNullOrEmpty(node.PartnerCompany.Value.Contact.Value.StreetAddress.Value))
                {
                    isValid = false;
                    // Error severity; the message is attached to the failing node itself.
                    ValidationHelper.AddValidationErrorMessage(node.PartnerCompany.Value.Contact.Value.StreetAddress,
                    ValidationMessagesTypeEnum.Error,
                    "node.PartnerCompany.Value.Contact.Value.StreetAddress");
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.PartnerCompany.Value.Contact.Value.ZipCode))
            {
                if ((!node.PartnerCompany.Value.Contact.Value.ZipCode.HasValue) ||
                    string.IsNullOrEmpty(node.PartnerCompany.Value.Contact.Value.ZipCode.Value))
                {
                    isValid = false;
                    ValidationHelper.AddValidationErrorMessage(node.PartnerCompany.Value.Contact.Value.ZipCode,
                    ValidationMessagesTypeEnum.Error,
                    "node.PartnerCompany.Value.Contact.Value.ZipCode");
                }
            }

            #endregion

            if (NodeValidationContext.ShouldValidateNode(node.ContactName))
            {
                if ((!node.ContactName.HasValue) ||
                    string.IsNullOrEmpty(node.ContactName.Value))
                {
                    isValid = false;
                    ValidationHelper.AddValidationErrorMessage(node.ContactName,
                    ValidationMessagesTypeEnum.Error,
                    "node.ContactName");
                }
            }

            if (NodeValidationContext.ShouldValidateNode(node.ContactEmail))
            {
                // An absent email is allowed and only a set value is matched; null is replaced by
                // an empty string because Regex.IsMatch rejects null input.
                if ((node.ContactEmail.HasValue) &&
                    !Regex.IsMatch(node.ContactEmail.Value == null ? string.Empty : node.ContactEmail.Value, RegexExpressions.Email))
                {
                    // Reported only as a Warning, yet it still makes the whole result false.
                    isValid = false;
                    ValidationHelper.AddValidationErrorMessage(node.ContactEmail,
                             ValidationMessagesTypeEnum.Warning,
                             "node.ContactEmail");
                }
            }

            return isValid;
        }
    }

}
