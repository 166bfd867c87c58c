/*
 * Extends the generated company entity with the lookups and checks used when a company is filled
 * from a spreadsheet row, plus national tax-number validation, search indexing and change-history
 * records. The protected overrides turn cell text into reference data (category, company type,
 * document type, parent company, custom attribute, support-list items) and throw when the text
 * can't be resolved. FillFromExcelRow first runs the base fill and then sets country of origin and
 * industrial classifications itself. ValidateFiscalID picks a pattern by country code and, for
 * Portugal and Spain, also runs a checksum through the private static helpers. The pattern and
 * letter-table fields are static data that the code only reads, so no validation call keeps state
 * between calls.
 */
using Aspose.Cells;
using HtmlAgilityPack;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Users;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.ElasticSearch;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities.Core;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Serializable covers instance state only; the static pattern and table fields below are not
    /// part of what gets serialized.
    /// </summary>
    [Serializable]
    public class Company : AlneDex.Entities.Community.Companies.CompanyGenerated
    {
        /// <summary>
        /// Each of these patterns is anchored with ^ and $, so the whole trimmed identifier must be
        /// the stated number of digits. For example, "12345678" passes the 8-digit pattern, but
        /// "123456789" does not.
        /// </summary>
        private static string NIF_EXPRESSION_8_DIGITS = @"^[0-9]{8}$";
        private static string NIF_EXPRESSION_9_DIGITS = @"^[0-9]{9}$";
        private static string NIF_EXPRESSION_10_DIGITS = @"^[0-9]{10}$";
        private static string NIF_EXPRESSION_11_DIGITS = @"^[0-9]{11}$";
        private static string NIF_EXPRESSION_12_DIGITS = @"^[0-9]{12}$";
        /// <summary>
        /// Range patterns accept any length in the braces, so "12345678", "123456789" and
        /// "1234567890" all pass the 8-to-10 pattern.
        /// </summary>
        private static string NIF_EXPRESSION_8_TO_10_DIGITS = @"^[0-9]{8,10}$";
        private static string NIF_EXPRESSION_9_TO_10_DIGITS = @"^[0-9]{9,10}$";
        private static string NIF_EXPRESSION_5_TO_10_DIGITS = @"^[0-9]{5,10}$";
        private static string NIF_EXPRESSION_TO_AUSTRIA = @"^[Uu]{1}[0-9]{8}$";
        private static string NIF_EXPRESSION_TO_BELGIUM = @"^[0]{1}[0-9]{9}$";
        private static string NIF_EXPRESSION_TO_CYPRUS = @"^[0-9]{8}[A-Za-z]{1}$";
        /// <summary>
        /// The Spanish pattern has two alternatives. One is a letter or digit, then seven digits,
        /// then a letter. The other is a letter, then seven digits, then a letter or digit. Passing
        /// it only gets the value into ValidateNIFES; the checksum there decides the result.
        /// </summary>
        private static string NIF_EXPRESSION_TO_SPAIN = @"^[A-Za-z0-9]{1}[0-9]{7}[A-Za-z]{1}$|^[A-Za-z]{1}[0-9]{7}[A-Za-z0-9]{1}$";
        private static string NIF_EXPRESSION_TO_DENMARK = @"^[0-9]{2}\s?[0-9]{2}\s?[0-9]{2}\s?[0-9]{2}$";
        private static string NIF_EXPRESSION_TO_FRANCE = @"^[a-zA-Z0-9]{2}[0-9]{9}$";
        /// <summary>
        /// For GB, the pattern accepts 9 or 12 digits, or a two-letter prefix of either case
        /// followed by three digits.
        /// </summary>
        private static string NIF_EXPRESSION_TO_GB = @"^[0-9]{9}$|^[0-9]{12}$|^[Gg]{1}[Dd]{1}[0-9]{3}$|^[Hh]{1}[Aa]{1}[0-9]{3}$";
        private static string NIF_EXPRESSION_TO_IRELAND = @"^[0-9]{1}[A-Za-z0-9\+\*]{1}[0-9]{5}[A-Za-z]{1}";
        private static string NIF_EXPRESSION_TO_LITHUANIA = @"^[0-9]{9}$|^[0-9]{12}$";
        private static string NIF_EXPRESSION_TO_NETHERLANDS = @"^[0-9]{9}[Bb]{1}[0-9]{2}$";
        private static string NIF_EXPRESSION_TO_ROMANIA = @"^[0-9]{2,12}$";
        /// <summary>
        /// The sub-patterns used by ValidateNIFES use uppercase letters only. A value that passed
        /// the case-insensitive Spanish pattern with a lowercase first or last letter matches none
        /// of these branches and is rejected.
        /// </summary>
        private static readonly string NIF_EXPRESSION_TO_SPAIN_DNI = @"^[0-9]{8}[A-Z]{1}$";
        private static readonly string NIF_EXPRESSION_TO_SPAIN_ENTITIES_NIF = @"^[ABCDEFGHJNPQRSUVW]{1}";
        private static readonly string NIF_EXPRESSION_TO_SPAIN_ENTITIES_NIF_CODE_CHAR = @"^[KNPQRSVW]{1}";
        private static readonly string NIF_EXPRESSION_TO_SPAIN_NIE_TYPE = @"^[XYZ]{1}";
        private static readonly string NIF_EXPRESSION_TO_SPAIN_NIF_TYPE = @"^[KLM]{1}";
        /// <summary>
        /// This table has 23 letters. ValidateEsDNI indexes it with the 8-digit number modulo 23,
        /// so every index from 0 to 22 lands on one letter.
        /// </summary>
        private static readonly string NIF_SPAIN_STANDARD_DNI_CODE = "TRWAGMYFPDXBNJZSQVHLCKE";
        /// <summary>
        /// There are ten control letters, indexed by the computed control digit 0 to 9 in
        /// ValidateEsNIF. A control digit of 4 selects 'D'.
        /// </summary>
        private static readonly char[] NIF_SPAIN_STANDARD_CODE_CHARS = { 'J', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I' };
        private static readonly string NIF_SPAIN_CODE = "JABCDEFGHI";
        private static readonly char[] NIF_SPAIN_STANDARD_DNI_CODE_CHARS = "TRWAGMYFPDXBNJZSQVHLCKE".ToCharArray();

        private static string PCI_EXPRESSION = @"^([a-zA-Z0-9]{2}?)-([a-zA-Z0-9]{2}?)-([a-zA-Z0-9]{2}?)(((-{1}?[a-zA-Z0-9]{1,3})?)?)(((-{1}?[a-zA-Z0-9]{1,6})?)?)";
        /// <summary>
        /// Shown name for the company. For inactive companies it is the name plus a translated
        /// suffix; for active ones it is the plain name.
        /// </summary>
        public override string ActivationStateName
        {
            get
            {
                return GetCompanyNameByActivationState(this.Name, this.IsActive);
            }
        }

        /// <summary>
        /// Static so that callers holding only a name and an active flag can build the same display
        /// name without a Company instance.
        /// </summary>
        public static string GetCompanyNameByActivationState(string companyName, bool isActive)
        {
            if (!isActive)
            {
                // The suffix goes after a single space. The default value passed to the translator
                // lookup is the text to use for the suffix sentence key when no translation is
                // found.
                return string.Format("{0} {1}", companyName, Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationSufixName, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.User, Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationSufixName_DefaultValue));
            }

            return companyName;
        }


        /// <summary>
        /// Resolves a category code against the current UNSPSC catalog version.
        /// </summary>
        protected override CategoryRefData GetCategoryByCode(string categoryCode)
        {
            CategoryRefData category = null;
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo()
            {
                ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            // The cache lookup runs inside a business transaction opened under the system user and
            // system company, with the current thread culture. The using block disposes the
            // transaction both on return and when the not-found exception is thrown.
            using (var transaction = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction(
                typeof(Company).FullName,
                applicationInfo,
                new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo()
                {
                    ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                    LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false))
            {
                category = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.GetCurrentCatalogVersion(categoryCode, "UNSPSC");
                if (category == null)
                {
                    // An unknown category code stops processing of the value with a generic
                    // exception, not a null result.
                    throw new Exception(String.Format("Category doesn't exist"));
                }
                return category;
            }
        }

        /// <summary>
        /// Matches the cell text against each company type's Reference using exact, case-sensitive
        /// string equality. All types are loaded first, and the filter then runs with forced PLINQ
        /// parallelism.
        /// </summary>
        protected override CompanyType GetComanyType(string cellValue)
        {
            var items = CompanyTypeGenerated.Repository.GetAll();
            var item = items.AsParallel().WithExecutionMode(ParallelExecutionMode.ForceParallelism).Where(x => x.Reference.Equals(cellValue)).Select(ctype => ctype).FirstOrDefault();
            if (item == null)
            {
                throw new Exception(String.Format("Company type doesn't exist"));
            }
            return item;
        }

        /// <summary>
        /// Matches the cell text against each document type's UniqueIdentifier the same way company
        /// types are matched. A missing match throws.
        /// </summary>
        protected override TypeOfDocumentItem GetTypeOfDocument(string cellValue)
        {
            var typeOfDocumentItems = TypeOfDocumentItemGenerated.Repository.GetAll();
            var typeOfDocumentItem = typeOfDocumentItems.AsParallel().WithExecutionMode(ParallelExecutionMode.ForceParallelism).Where(x => x.UniqueIdentifier.Equals(cellValue)).Select(type => type).FirstOrDefault();
            if (typeOfDocumentItem == null)
            {
                throw new Exception(String.Format("Type of Document doesn't exist"));
            }

            return typeOfDocumentItem;
        }

        /// <summary>
        /// Finds the parent company by VAT number within this company's CountryOriginCode, so the
        /// origin country must already be set for the lookup to use it.
        /// </summary>
        protected override Company GetParentCompanyByVAT(string cellValue)
        {
            var company = CompanyGenerated.Repository.GetCompanyByVAT(cellValue, this.CountryOriginCode).FirstOrDefault();
            var errors = new List<string>();
            // The fiscal-ID checks run only when the found company's document type has ExternalID
            // "03". For other document types, any found company is accepted without a format
            // check.
            if (company != null && company.TypeOfDocument.ExternalID == "03")
            {
                // The mandatory-field flags returned through the out parameters aren't needed
                // here; only the error list matters.
                errors = ValidateFiscalID(cellValue, this.CountryOriginCode, true, true, out var od1, out var od2);
            }
            // The method throws both when no company matches and when the checks fail, so callers
            // never receive null.
            if (!errors.IsNullOrEmpty() || company == null)
            {
                throw new Exception(String.Format("Company type doesn't exist"));
            }
            return company;
        }

        /// <summary>
        /// Unlike GetParentCompanyByVAT, this doesn't require a company to exist. A VAT with no
        /// match is returned unchanged, and only a matching company with document type "03"
        /// triggers the fiscal-ID check.
        /// </summary>
        protected override string ValidateVATCompany(string cellValue)
        {
            var company = CompanyGenerated.Repository.GetCompanyByVAT(cellValue, this.CountryOriginCode).FirstOrDefault();
            var errors = new List<string>();
            if (company != null && company.TypeOfDocument.ExternalID == "03")
            {
                errors = ValidateFiscalID(cellValue, this.CountryOriginCode, true, true, out var od1, out var od2);
            }

            // The list starts empty and only gains an "Error" entry from ValidateFiscalID, so this
            // throws exactly when that check failed.
            if (!errors.IsNullOrEmpty() || errors.Count > 0)
            {
                throw new Exception(String.Format("Company type doesn't exist"));
            }

            return cellValue;
        }

        /// <summary>
        /// Returns an empty list when the identifier is acceptable for the country and a list with
        /// one "Error" entry when it isn't. The two out flags report whether fiscal ID and company
        /// name are required for a company search.
        /// </summary>
        public List<string> ValidateFiscalID(string FiscalID, string CountryCode, bool CompanyNameHasValue, bool IsCompanySearch, out bool IsFiscalIDMandatory, out bool IsCompanyNameMandatory)
        {
            List<string> result = new List<string>();
            // boolResult starts true. Every listed country overwrites it, and the default branch
            // sets it true again.
            bool boolResult = true;
            bool companyNameMandatory = false;
            // Fiscal ID starts out required. Only the GB branch and the default branch clear it.
            IsFiscalIDMandatory = true;
            IsCompanyNameMandatory = false;

            //Remove whitespaces
            if (!String.IsNullOrEmpty(FiscalID))
            {
                // Only surrounding whitespace is trimmed. Inner spaces are kept, and the Denmark
                // pattern accepts them.
                FiscalID = FiscalID.Trim();
            }

            // Country codes match exactly and case-sensitively. A lowercase code such as "pt"
            // falls into the default branch and passes with nothing required.
            switch (CountryCode)
            {
                case "PT":
                    // Only a 9-digit value reaches the Portuguese checksum. For example,
                    // "12345678" fails here without a checksum being run.
                    if (!String.IsNullOrEmpty(FiscalID) && Regex.Match(FiscalID, NIF_EXPRESSION_9_DIGITS).Success)
                    {
                        boolResult = ValidateNIFPT(FiscalID);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "ES":
                    // Spain first needs the loose shape check, and then ValidateNIFES decides by
                    // the kind of identifier.
                    if (!String.IsNullOrEmpty(FiscalID) && (Regex.Match(FiscalID, NIF_EXPRESSION_TO_SPAIN).Success))
                    {
                        boolResult = ValidateNIFES(FiscalID);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "AT":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        // In most branches below, a regex format check is the whole test. An empty
                        // or null identifier fails whenever the country requires one.
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_AUSTRIA).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "BE":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_BELGIUM).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "BG":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_9_TO_10_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "CY":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_CYPRUS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "CZ":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_TO_10_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "DE":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_9_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                // The Denmark pattern expects four pairs of digits, either run together or
                // separated by single whitespace characters.
                case "DK":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_DENMARK).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "EE":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_9_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "EL":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_9_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "FI":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "FR":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_FRANCE).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "GB":
                    // For GB, the fiscal ID is optional and company name is the required field. An
                    // empty identifier passes, and a non-empty one must match the GB pattern.
                    IsFiscalIDMandatory = false;
                    companyNameMandatory = true;
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_GB).Success);
                    }
                    else
                    {
                        boolResult = true;
                    }
                    break;

                case "HU":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "IE":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_IRELAND).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "IT":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_11_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "LT":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_LITHUANIA).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "LU":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "LV":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_11_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "MT":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "NL":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_NETHERLANDS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "PL":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_10_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "RO":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_TO_ROMANIA).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "SE":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_12_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "SI":
                // SI and SL share the same 8-digit rule.
                case "SL":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_8_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                case "SK":
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_10_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;
                case "CO":
                    // For CO, company name is marked required, but unlike GB the fiscal ID stays
                    // required, so an empty identifier still fails.
                    companyNameMandatory = true;
                    if (!String.IsNullOrEmpty(FiscalID))
                    {
                        boolResult = (Regex.Match(FiscalID, NIF_EXPRESSION_5_TO_10_DIGITS).Success);
                    }
                    else
                    {
                        boolResult = false;
                    }
                    break;

                default:
                    // Countries without a rule accept any value, including empty, and don't
                    // require a fiscal ID.
                    IsFiscalIDMandatory = false;
                    boolResult = true;
                    break;
            }
            // Both flags are reported as required only for a company search. With IsCompanySearch
            // false, both come back false whatever the country.
            IsFiscalIDMandatory = IsFiscalIDMandatory && IsCompanySearch;
            IsCompanyNameMandatory = companyNameMandatory && IsCompanySearch;
            if (!boolResult)
            {
                result.Add("Error");
            }
            return result;
        }

        /// <summary>
        ///  Validate an NIF Spain
        /// </summary>
        private static bool ValidateNIFES(string fiscalId)
        {
            bool result = false;

            // Branch order matters. A plain DNI (8 digits plus an uppercase letter) is tried
            // first; then K/L/M prefixes and entity letters go to the entity checksum, and X/Y/Z
            // prefixes go to the NIE check. Anything else stays false.
            if (Regex.Match(fiscalId, NIF_EXPRESSION_TO_SPAIN_DNI).Success)
            {
                // The first eight characters are the number and the ninth is the check letter.
                result = ValidateEsDNI(fiscalId.Substring(0, 8), fiscalId[8]);
            }
            else if (Regex.Match(fiscalId, NIF_EXPRESSION_TO_SPAIN_NIF_TYPE).Success)
            {
                result = ValidateEsNIF(fiscalId);
            }
            else if (Regex.Match(fiscalId, NIF_EXPRESSION_TO_SPAIN_ENTITIES_NIF).Success)
            {
                result = ValidateEsNIF(fiscalId);
            }
            else if (Regex.Match(fiscalId, NIF_EXPRESSION_TO_SPAIN_NIE_TYPE).Success)
            {
                result = ValidateEsNIE(fiscalId);
            }

            return result;
        }

        private static bool ValidateEsNIE(string fiscalId)
        {
            // Takes the prefix letter plus seven digits. Uppercasing is harmless here, because
            // only uppercase X/Y/Z reach this method.
            string nie = fiscalId.Substring(0, 8).ToUpperInvariant();

            // The prefix letter is replaced by a digit (X→0, Y→1, Z→2) so the value becomes an
            // 8-digit number for the DNI rule. For example, "X1234567" becomes "01234567".
            switch (nie[0])
            {
                case 'X': nie = nie.Replace('X', '0'); break;
                case 'Y': nie = nie.Replace('Y', '1'); break;
                case 'Z': nie = nie.Replace('Z', '2'); break;
            }

            // The check letter is compared case-sensitively against the uppercase table.
            return ValidateEsDNI(nie, fiscalId[8]);
        }

        /// <summary>
        /// Check if a Spanish DNI is valid
        /// </summary>
        /// <param name="digits">The 8 digit number without verifier</param>
        /// <param name="code">The verifier character</param>
        private static bool ValidateEsDNI(string digits, char code)
        {
            bool result = false;
            int intDigits;
            // TryParse guards against non-numeric input; if parsing fails, the result stays false.
            // Eight digits always fit in an int.
            if (int.TryParse(digits, out intDigits))
            {
                // Example: 12345678 % 23 = 14 (23 × 536768 = 12345664), so only the table letter
                // at index 14 is accepted.
                int index = intDigits % 23;
                result = code == NIF_SPAIN_STANDARD_DNI_CODE[index];
            }

            return result;
        }

        /// <summary>
        /// Validate an NIF type Spain NIF
        /// </summary>
        private static bool ValidateEsNIF(string nif)
        {
            // Computes a Luhn-style control digit over the seven digits between the leading letter
            // and the last character.
            int sumEven = 0;
            int sumOdd = 0;
            char code = nif[8];
            // The positions below are zero-based within these seven digits. Positions 0, 2, 4 and
            // 6 are doubled, and positions 1, 3 and 5 are added as they are.
            string digits = nif.Substring(1, 7);
            bool result = false;

            //Step 1 - sum all digits in even positions
            for (int i = 0; i < 7; i = i + 2)
            {
                // int.Parse throws on a non-digit. The Spanish pattern guarantees that characters
                // 1 to 7 are digits.
                int digit = int.Parse(digits.Substring(i, 1)) * 2;
                // A doubled value above 9 is reduced to the sum of its digits. For example, 7
                // doubles to 14, and 14 % 10 + 1 = 5.
                sumEven += digit > 9 ? (digit % 10) + 1 : digit;
            }

            //Step 2 - sum all digits in odd positions      
            sumOdd = int.Parse(digits.Substring(1, 1)) + int.Parse(digits.Substring(3, 1)) + int.Parse(digits.Substring(5, 1));

            //Step 3 - control digit
            int sum = sumEven + sumOdd;
            int unitdigit;
            // The outer % 10 maps a sum ending in 0 to control digit 0, not 10. Example for
            // "1234567": the even sum is 2+6+1+5 = 14 and the odd sum is 2+4+6 = 12, so the total
            // is 26 and the control digit is (10-6)%10 = 4.
            unitdigit = (10 - sum % 10) % 10;

            //Step4 
            if (Regex.Match(nif, NIF_EXPRESSION_TO_SPAIN_ENTITIES_NIF_CODE_CHAR).Success)
            {
                // Identifiers starting with K, N, P, Q, R, S, V or W must end in the control
                // letter. With control digit 4, that is 'D'.
                result = code.Equals(NIF_SPAIN_STANDARD_CODE_CHARS[unitdigit]);
            }
            else
            {
                // Other prefixes must end in the control digit as a character. The comparison is
                // between char codes, so control digit 4 requires the character '4'.
                result = code == ('0' + unitdigit);
            }
            return result;
        }

        /// <summary>
        /// Get the culture code by cell value
        /// </summary>
        protected override string GetCultureCode(string cellValue)
        {
            // Only the exact lowercase "pt" is special-cased to "pt-pt". Every other value is
            // resolved by the country helper, and its culture name is returned.
            if (cellValue == "pt")
                return "pt-pt";

            return Fenlalio.CommonLibrary.Common.Helpers.ResolveCountryHelper.ResolveCulture(cellValue).Name;
        }

        /// <summary>
        ///  Validate an NIF type Portuguese
        /// </summary>
        private static bool ValidateNIFPT(string FiscalID)
        {
            // The caller has already checked for exactly nine digits, so the value fits in an int;
            // the largest is 999999999.
            int num = Int32.Parse(FiscalID.ToString());
            bool num10Verify = FiscalID.EndsWith("0");
            // Only these first digits are accepted. Any other leading digit fails before the
            // checksum.
            if (FiscalID.StartsWith("1") || FiscalID.StartsWith("2") || FiscalID.StartsWith("5") || FiscalID.StartsWith("6") || FiscalID.StartsWith("8") || FiscalID.StartsWith("9"))
            {
                int sum = 0;
                for (int i = 1; i <= 9; i++)
                {
                    // Weights run from 1 for the rightmost digit up to 9 for the leftmost.
                    // Example: for 123456789, the sum is 9·1+8·2+7·3+6·4+5·5+4·6+3·7+2·8+1·9 =
                    // 165, and 165 % 11 = 0, so it is valid.
                    sum += ((num % 10) * i);
                    num /= 10;
                }

                if (num10Verify && (sum % 11) != 0)
                {
                    // The number has ends with 0. It can be true, add 10 and then verify
                    return ((sum + 10) % 11) == 0;
                }
                else
                {
                    return (sum % 11) == 0;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Get the attribute of the company using the cell value and the metamodel element
        /// </summary>
        protected override CompanyAttribute GetCompanyAttribute(string cellValue, FieldMapElement element)
        {
            // Builds one custom attribute from a cell. The registry field id comes from the
            // mapping element, and the value type comes from ExtraAttributeType.
            CompanyAttribute attribute = null;
            CompanyRegistryField field = null;

            if (element.ExtraAttributeField.Length > 0)
            {
                attribute = new CompanyAttribute();
                // ExtraAttributeField is parsed as a numeric id. Non-numeric text makes long.Parse
                // throw before any lookup.
                field = CompanyRegistryFieldGenerated.Repository.GetById(long.Parse(element.ExtraAttributeField));
                attribute.FieldName = field.FieldName.DefaultValue;
            }
            else
            {
                throw new Exception(String.Format("Attribute doesn't exist"));
            }

            if (!string.IsNullOrEmpty(element.ExtraAttributeType) && element.ExtraAttributeType.Length > 0)
            {
                // Type names match exactly. An unrecognised type returns an attribute with only
                // FieldName set.
                switch (element.ExtraAttributeType)
                {
                    case "bool":
                        // bool.Parse accepts "true" or "false" in any letter case and throws on
                        // anything else, such as "1" or "yes".
                        attribute.BooleanValue = bool.Parse(cellValue);
                        break;
                    case "text":
                        attribute.TextValue = cellValue;
                        break;
                    case "numeric":
                        // Numeric values must parse as an int. Decimals or values beyond int range
                        // throw.
                        attribute.NumericValue = int.Parse(cellValue);
                        break;
                    case "selectoption":
                        // The cell must equal an option's value text exactly. CustomFieldId is set
                        // only for select options.
                        var selectoption = field.Options.FirstOrDefault(inList => inList.Value.Value == cellValue);
                        if (selectoption != null)
                        {
                            attribute.CustomFieldId = element.ExtraAttributeField;
                            attribute.SelectOption = selectoption;
                        }
                        else
                        {
                            var options = new StringBuilder();
                            foreach (CompanyRegistryFieldOption item in field.Options)
                            {
                                options.AppendLine(item.Value.Value);
                            }
                            // The exception message lists every allowed option value, one per
                            // line, to show what the cell should have held.
                            throw new Exception(String.Format("Attribute doesn't exist {0} - {1}", cellValue, options.ToString()));
                        }
                        break;
                }
            }
            else
            {
                throw new Exception(String.Format("Attribute {0} doesn't exist", element.ExtraAttributeType));
            }

            return attribute;
        }

        /// <summary>
        /// Get the scope of influence by cell value
        /// </summary>
        protected override string GetScopeOfInfluence(string cellValue)
        {
            // Uses the first list in repository order whose state is Active. Inactive lists are
            // ignored even if they contain the value.
            var supportdata = SupportData.ScopeOfInfluenceListGenerated.Repository.GetAll();
            SupportData.ScopeOfInfluenceList scopeListActive = null;

            foreach (SupportData.ScopeOfInfluenceList item in supportdata)
            {
                if (item.ActivationState.Equals(BaseStateEnum.Active))
                {
                    scopeListActive = item;
                    break;
                }
            }

            string uniqueIdentier = null;   

            // No active list, or one with no items, is treated the same as an unknown value.
            if (scopeListActive == null || scopeListActive.Items.Count == 0)
            {
                throw new Exception();
            }

            foreach (SupportData.ScopeOfInfluenceItem scopeOfInfluence in scopeListActive.Items)
            {
                // The loop doesn't stop at a match. Because a match equals the cell text, the
                // returned value is just the cell text once it is confirmed to exist. An empty
                // cell never matches and so throws.
                if (scopeOfInfluence.UniqueIdentifier.Length > 0 && (scopeOfInfluence.UniqueIdentifier.Equals(cellValue)))
                {
                    uniqueIdentier = scopeOfInfluence.UniqueIdentifier;
                }
            }

            if (uniqueIdentier == null)
            {
                throw new Exception();
            }

            return uniqueIdentier;
        }

        /// <summary>
        /// Get the company sector by cell value
        /// </summary>
        protected override string GetCompanySector(string cellValue)
        {
            // Same resolution rules as GetScopeOfInfluence: the first active sector list, an exact
            // identifier match, and a throw when nothing is found.
            var supportdata = SupportData.CompanySectorListGenerated.Repository.GetAll();
            SupportData.CompanySectorList companySectorActive = null;

            foreach (SupportData.CompanySectorList item in supportdata)
            {
                if (item.ActivationState.Equals(BaseStateEnum.Active))
                {
                    companySectorActive = item;
                    break;
                }
            }

            string uniqueIdentier = null;

            if (companySectorActive == null || companySectorActive.Items.Count == 0)
            {
                throw new Exception();
            }

            foreach (SupportData.CompanySectorItem companySector in companySectorActive.Items)
            {
                if (companySector.UniqueIdentifier.Length > 0 && (companySector.UniqueIdentifier.Equals(cellValue)))
                {
                    uniqueIdentier = companySector.UniqueIdentifier;
                }
            }


            if (uniqueIdentier == null)
            {
                throw new Exception();
            }

            return uniqueIdentier;
        }
        /// <summary>
        /// Get the company branch by cell value
        /// </summary>
        protected override string GetCompanyBranch(string cellValue)
        {
            // Same resolution rules as GetScopeOfInfluence, applied to the first active branch
            // list.
            var supportdata = SupportData.CompanyBranchListGenerated.Repository.GetAll();
            SupportData.CompanyBranchList companyBranchActive = null;

            foreach (SupportData.CompanyBranchList item in supportdata)
            {
                if (item.ActivationState.Equals(BaseStateEnum.Active))
                {
                    companyBranchActive = item;
                    break;
                }
            }

            string uniqueIdentier = null;

            if (companyBranchActive == null || companyBranchActive.Items.Count == 0)
            {
                throw new Exception();
            }

            foreach (SupportData.CompanyBranchItem companyBranch in companyBranchActive.Items)
            {
                if (companyBranch.UniqueIdentifier.Length > 0 && (companyBranch.UniqueIdentifier.Equals(cellValue)))
                {
                    uniqueIdentier = companyBranch.UniqueIdentifier;
                }
            }

            if (uniqueIdentier == null)
            {
                throw new Exception();
            }

            return uniqueIdentier;
        }

        /// <summary>
        /// Fill the metamodel using a excel row
        /// </summary>
        public override void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            // The base fill runs first. The loop then handles the two mapped paths that need
            // reference-data lookups, and other paths are left as the base fill set them.
            base.FillFromExcelRow(rowToProcess, config, errorList);

            foreach (FieldMapElement prope in config)
            {
                switch (prope.Path)
                {
                    case "CountryOrigin":
                        {
                            // A cell counts as empty when its value is null or its text is blank
                            // after trimming. The lookup itself uses the cell's StringValue
                            // without trimming.
                            if (!(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].Value == null) && !(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].Value.ToString().Trim() == ""))
                            {
                                this.CountryOrigin = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].StringValue);

                                if (this.CountryOrigin == null)
                                {
                                    // A non-empty country that the location cache doesn't know
                                    // stops the whole row with an exception. An empty one only
                                    // adds an error when the column is mandatory.
                                    throw new Exception("Invalid cast in lines: ");
                                }
                            }
                            else
                            {
                                if (prope.IsMandatory)
                                {
                                    // A missing mandatory country is recorded in errorList and
                                    // processing continues, so several rows' errors can be
                                    // collected in one pass.
                                    errorList.Add(string.Format("Row " + rowToProcess.Index + ": Country an mandatory field "));
                                }
                            }

                            break;
                        }
                    case "IndustrialClassifications":
                        {
                            // Empty classification cells are skipped silently, even when the
                            // mapping marks them mandatory.
                            if (!(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].Value == null) && !(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].Value.ToString().Trim() == ""))
                            {
                                var indClassification = AlneDex.ReferenceData.Entities.Client.Helpers.IndustrialClassificationRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(prope.ExcelColumn)].StringValue);

                                if (indClassification == null)
                                {
                                    throw new Exception("Invalid cast in lines: ");
                                }

                                // Each mapped column with this path adds one more classification,
                                // so mapping several columns collects several classifications for
                                // the company.
                                CompanyIndustrialClassification companyClassification = new CompanyIndustrialClassification();
                                companyClassification.IndClassificationCode = indClassification.Code;
                                companyClassification.IndClassificationVersion = indClassification.Version;
                                companyClassification.IndClassificationNorm = indClassification.Norm;
                                this.IndustrialClassifications.Add(companyClassification);
                            }

                            break;
                        }
                }
            }

        }

        internal void IndexOnElasticSearch()
        {
            // Only name, VAT, code and id are sent to the search index.
            var document = new
            {
                name = this.Name,
                vat = this.VAT,
                code = this.Code,
                id = this.Id
            };

            var index = new IndexParameters()
            {
                ConnectionString = ConfigurationManager.AppSettings["ElasticSearchUrl"].ToString(),
                Document = document,
                Index = ElasticSearchDocumentType.Company
            };

            // The company's Id is passed as the node id along with the document.
            Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchHelper.IndexDocumentNode(index, this.Id);

        }

        /// <summary>
        /// Appends one change-history entry for a company field, stamped with the user's display
        /// name and the current UTC time. The change type defaults to CHANGE.
        /// </summary>
        public void CreateFieldDetail(CompanyGroupDetailFieldTypeEnum targetField, string newValue, string oldValue, Users.User user, string extraInfo = null, string justification = null, CompanyGroupDetailChangeTypeEnum changeType = CompanyGroupDetailChangeTypeEnum.CHANGE)
        {
            CompanyGroupDetail detail = new CompanyGroupDetail();
            detail.ChangeType = changeType;
            detail.TargetFieldName = targetField;
            detail.NewValue = newValue;
            detail.OldValue = oldValue;
            // user must not be null, because its DisplayName is read here.
            detail.ResponsibleUser = user.DisplayName;
            detail.ExtraInfo = extraInfo;
            detail.Justification = justification;
            detail.RegistrationDateTime = DateTime.UtcNow;

            // Details is created on first use, so the first entry works on a company whose history
            // list was never initialised.
            if (this.Details == null)
            {
                this.Details = new EntityList<CompanyGroupDetail>();
            }

            this.Details.Add(detail);
        }
    }
}
