/*
 * Seeds reference data into the database from XML files. The data covers application base
 * addresses, company types with their country restrictions, password policies, general
 * configuration entries, TSA providers, and terms of use with their versions. Each loader reads
 * its element list, builds one entity per node attribute by attribute, calls Persist on it, and
 * writes a progress line to the console. An attribute that the code reads without a null check
 * makes the load throw if it is missing, because its InnerText is read on a null reference.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using AlneDex.DataBase.Loader;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions; 

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Entities.Community.Users;
using System.Globalization;
using AlneDex.ReferenceData.Entities.Client;

using System.Net.Mail;
using System.Net.NetworkInformation;

#endregion

namespace AlneDex.DataBase.Loader
{
    /// <summary>
    /// AlneDex database loader.
    /// </summary>
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region privates

        /// <summary>
        /// Builds an XmlDocument for the application base addresses, adding the XSD from the
        /// XSDFiles folder under ExecutableDir to its Schemas set before loading the data file.
        /// </summary>
        private XmlDocument LoadApplicationBaseAddressesDocument()
        {
            var document = new XmlDocument();
            // The stream only lives while XmlSchema.Read consumes it, so the file handle is
            // released before the data document is loaded.
            using (
                var fileStream = new FileStream(Path.Combine(ExecutableDir, @"XSDFiles\Alnedex_Community_Applications_ApplicationBaseAddress.xsd"),
                                                FileMode.Open, FileAccess.Read))
            {
                // The event handler passed to XmlSchema.Read turns each reported schema problem
                // into an exception, so a broken XSD stops the loader instead of being skipped.
                document.Schemas.Add(System.Xml.Schema.XmlSchema.Read(fileStream, (p_sender, p_args) =>
                {
                    if (p_args.Exception != null)
                    {
                        throw p_args.Exception;
                    }
                }));
            }
            // The data file path comes from APPLICATION_BASE_ADDRESS_RELATIVE_XML_DIRECTORY_PATH
            // relative to ExecutableDir, separate from the XSD location above.
            document.Load(Path.Combine(ExecutableDir, APPLICATION_BASE_ADDRESS_RELATIVE_XML_DIRECTORY_PATH));

            return document;
        }

        #endregion

        #region Operational

        /// <summary>
        /// loads Company Types for the Contracts
        /// </summary>
        private void LoadCompanyTypes()
        {

            //create a company type profiles for each default company types
            var nationalTypeProfile = new CompanyTypeProfile
            {
                ActivationState = BaseStateEnum.Active,
                Description = "National",
                Name = "National",
                Reference = "NTL"
            };
            // Each of the four profiles is persisted on its own before any company type is built,
            // so nationalTypeProfile is already stored when the types below reference it.
            nationalTypeProfile.Persist();

            var localGovernmentTypeProfile = new CompanyTypeProfile
            {
                ActivationState = BaseStateEnum.Active,
                Description = "Local Government Units",
                Name = "LocalGovernmentUnits",
                Reference = "LGU"
            };
            localGovernmentTypeProfile.Persist();

            var otherLegalEntitiesTypeProfile = new CompanyTypeProfile
            {
                ActivationState = BaseStateEnum.Active,
                Description = "Other Legal Entities",
                Name = "OtherLegalEntities",
                Reference = "OLE"
            };
            otherLegalEntitiesTypeProfile.Persist();

            var STOTypeProfile = new CompanyTypeProfile
            {
                ActivationState = BaseStateEnum.Active,
                Description = "State Contributory Organizations",
                Name = "StateContributoryOrganizations",
                Reference = "STO"
            };
            STOTypeProfile.Persist();

            // The document must have a CompanyTypes element; if it is absent, indexing [0] yields
            // no node and the next SelectNodes call fails.
            var document = LoadXmlDocumentNodes("CompanyTypes");
            var companyTypes = document.SelectNodes("CompanyTypes")[0].SelectNodes("companyType");

            //write all company types in DB
            foreach (XmlNode typeNode in companyTypes)
            {

                var type = new CompanyType();
                // All names and descriptions are stored under the single English culture, and
                // DefaultLanguage is set to the matching "en" below.
                CultureInfo culture = CultureInfo.GetCultureInfo("en");

                type.Name = new MultiLanguageAttribute<string>();
                type.Name.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();


                type.Description = new MultiLanguageAttribute<string>();
                type.Description.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();

                // Name and Description both take their text from the description attribute; the
                // reference attribute supplies only Reference.
                type.Name.Values.Add(culture, typeNode.Attributes["description"].InnerText);
                type.Description.Values.Add(culture, typeNode.Attributes["description"].InnerText);

                type.Reference = typeNode.Attributes["reference"].InnerText;
                // Every type read from XML is linked to the national profile; nothing in the XML
                // selects a different profile.
                type.CompanyTypeProfile = nationalTypeProfile;
                type.ActivationState = BaseStateEnum.Active;
                type.DefaultLanguage = "en";

                #region countries logic

                // Country restrictions are looked at only when the type element has child nodes; a
                // type with none is persisted without restriction lists.
                if (typeNode.ChildNodes.Count > 0)
                {
                    
                    // Only the first NotAllowedCountries element is read, and each Country inside
                    // it becomes one CompanyTypeCountry.
                    if (typeNode.SelectNodes("NotAllowedCountries").Count > 0)
                    {
                        XmlNodeList notAllowedCountries = typeNode.SelectNodes("NotAllowedCountries")[0].SelectNodes("Country");
                        // The Ids list is replaced with a new AggregationList before any
                        // restriction is added to NotAllowedCountries.
                        type.NotAllowedCountriesIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                        foreach (XmlNode notAllowedCountry in notAllowedCountries)
                        {
                            CompanyTypeCountry countryRestriction = new CompanyTypeCountry();
                            countryRestriction.TypeCountryCode = notAllowedCountry.Attributes["Code"].InnerText;
                            // Norm and version are the same constants for every country; only the
                            // Code attribute varies.
                            countryRestriction.TypeCountryNorm = "VRT-GEO";
                            countryRestriction.TypeCountryVersion = "1";

                            // Each country restriction is persisted individually before being
                            // added to the type, and the type itself is persisted after all its
                            // restrictions.
                            countryRestriction.Persist();
                            type.NotAllowedCountries.Add(countryRestriction);
                        }
                    }

                    // Same handling as the not-allowed block: only the first AllowedCountries
                    // element counts, and each Country is persisted before being attached.
                    if (typeNode.SelectNodes("AllowedCountries").Count > 0)
                    {
                        XmlNodeList allowedCountries = typeNode.SelectNodes("AllowedCountries")[0].SelectNodes("Country");
                        type.AllowedCountriesIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                        foreach (XmlNode allowedCountry in allowedCountries)
                        {
                            CompanyTypeCountry countryRestriction = new CompanyTypeCountry();
                            countryRestriction.TypeCountryCode = allowedCountry.Attributes["Code"].InnerText;
                            countryRestriction.TypeCountryNorm = "VRT-GEO";
                            countryRestriction.TypeCountryVersion = "1";

                            countryRestriction.Persist();
                            type.AllowedCountries.Add(countryRestriction);
                        }
                    }
                }

                #endregion

                // Each type is persisted here and again saved in bulk through the repository after
                // the loop.
                type.Persist();

                // _companyTypeList is a field that is only added to, so calling this method twice
                // would save the earlier types a second time.
                _companyTypeList.Add(type);
            }

            // The repository save is skipped when no companyType elements were found.
            if (_companyTypeList.Count > 0)
            {
                CompanyType.Repository.Save(_companyTypeList);
            }

            Console.Out.WriteLine("Company Types (with RoleTemplates) Loaded.\n");

        }

        /// <summary>
        /// loads Password policies
        /// </summary>
        private void LoadPasswordPolicies()
        {
            var document = LoadXmlDocumentNodes("PasswordPolicies");
            // Expects a PasswordPolicies root holding passwordPolicy elements; every attribute
            // read below is mandatory.
            var policies = document.SelectNodes("PasswordPolicies")[0].SelectNodes("passwordPolicy");
            //write all password policies in DB
            foreach (XmlNode passwordPolicyNode in policies)
            {
                var passwordPolicy = new PasswordPolicy();

                passwordPolicy.ActivationState = BaseStateEnum.Active;
                passwordPolicy.Name = passwordPolicyNode.Attributes["Name"].InnerText;
                // Convert.ToInt32 throws FormatException on non-numeric text, and Enum.Parse on
                // the next statement is case-sensitive and throws ArgumentException for an unknown
                // name.
                passwordPolicy.PasswordLength = Convert.ToInt32(passwordPolicyNode.Attributes["PasswordLength"].InnerText);
                passwordPolicy.PasswordValidationPeriod = Convert.ToInt32(passwordPolicyNode.Attributes["PasswordValidationPeriod"].InnerText);

                passwordPolicy.PasswordValidationPeriodType = (ValidationPeriodEnum)Enum.Parse(typeof(ValidationPeriodEnum), passwordPolicyNode.Attributes["PasswordValidationPeriodType"].InnerText);

                // Flags are true only for the exact text "true"; for example "True" or "1" gives
                // false, since CompareTo is case-sensitive.
                if (passwordPolicyNode.Attributes["ContainLetters"].InnerText.CompareTo("true") == 0)
                {
                    passwordPolicy.ContainLetters = true;
                }
                else
                {
                    passwordPolicy.ContainLetters = false;
                }
                if (passwordPolicyNode.Attributes["ContainNumbers"].InnerText.CompareTo("true") == 0)
                {
                    passwordPolicy.ContainNumbers = true;
                }
                else
                {
                    passwordPolicy.ContainNumbers = false;
                }
                if (passwordPolicyNode.Attributes["ContainSpecialCharacters"].InnerText.CompareTo("true") == 0)
                {
                    passwordPolicy.ContainSpecialCharacters = true;
                }
                else
                {
                    passwordPolicy.ContainSpecialCharacters = false;
                }

                // DefaultPolicy is copied as given; the loader does not check how many policies
                // are marked as default.
                if (passwordPolicyNode.Attributes["DefaultPolicy"].InnerText.CompareTo("true") == 0)
                {
                    passwordPolicy.DefaultPolicy = true;
                }
                else
                {
                    passwordPolicy.DefaultPolicy = false;
                }
                passwordPolicy.Persist();

            }

            Console.Out.WriteLine("Password Policies Loaded.\n");

        }

        private void LoadGeneralConfiguration()
        {
            var document = LoadXmlDocumentNodes("GeneralConfigurations");
            // Reads generalconfiguration elements under GeneralConfigurations; GlobalId, ObjectId,
            // Value, Description and ActivationState must all be present.
            var configurations = document.SelectNodes("GeneralConfigurations")[0].SelectNodes("generalconfiguration");
            foreach (XmlNode configurationNode in configurations)
            {
                var generalConfig = new GeneralConfiguration();
                generalConfig.GlobalId = configurationNode.Attributes["GlobalId"].InnerText;

                // An empty ObjectId leaves the property at its default; for example ObjectId=""
                // skips the assignment, while ObjectId="12" stores 12.
                if (configurationNode.Attributes["ObjectId"].InnerText != null && configurationNode.Attributes["ObjectId"].InnerText != "")
                {
                    generalConfig.ObjectId = Convert.ToInt32(configurationNode.Attributes["ObjectId"].InnerText);
                }

                generalConfig.Value = configurationNode.Attributes["Value"].InnerText;
                generalConfig.Description = configurationNode.Attributes["Description"].InnerText;
                // Any non-zero number counts as active: "0" gives Inactive, while "1" or "2" give
                // Active.
                generalConfig.ActivationState = Convert.ToInt32(configurationNode.Attributes["ActivationState"].InnerText) == 0 ? BaseStateEnum.Inactive : BaseStateEnum.Active;

                generalConfig.Persist();
            }

            Console.Out.WriteLine("General Configurations Loaded.\n");

        }


        private void LoadTSAProviders()
        {
            // LoadGenericXmlFileNodes returns the tsaprovider nodes under the TSAProviders root,
            // so the loop iterates that list directly.
            var TSAProviderDocument = LoadGenericXmlFileNodes("TSAProviders", "tsaprovider");

            foreach (XmlNode TSAProviderNode in TSAProviderDocument)
            {
                var TSAProvider = new TSAProvider();

                TSAProvider.ProviderName = TSAProviderNode.Attributes["ProviderName"].InnerText;
                TSAProvider.ProviderCountryCode = TSAProviderNode.Attributes["ProviderCountryCode"].InnerText;
                TSAProvider.ProviderContactPerson = TSAProviderNode.Attributes["ProviderContactPerson"].InnerText;
                // The literal text "null" becomes a null reference only for the attributes given
                // this treatment; others, such as CertFilePath or UserName, keep "null" as a
                // string.
                TSAProvider.ProviderContactPhoneNumber = TSAProviderNode.Attributes["ProviderContactPhoneNumber"].InnerText == "null" ? null : TSAProviderNode.Attributes["ProviderContactPhoneNumber"].InnerText;
                TSAProvider.ProviderContactFaxNumber = TSAProviderNode.Attributes["ProviderContactFaxNumber"].InnerText == "null" ? null : TSAProviderNode.Attributes["ProviderContactFaxNumber"].InnerText;
                TSAProvider.ProviderContactEmail = TSAProviderNode.Attributes["ProviderContactEmail"].InnerText == "null" ? null : TSAProviderNode.Attributes["ProviderContactEmail"].InnerText;
                TSAProvider.TimeStampMode = (TimeStampModesEnum)Enum.Parse(typeof(TimeStampModesEnum), TSAProviderNode.Attributes["TimeStampMode"].InnerText);
                TSAProvider.NumberOfTries = Convert.ToInt32(TSAProviderNode.Attributes["NumberOfTries"].InnerText);
                TSAProvider.ServerURL = TSAProviderNode.Attributes["ServerURL"].InnerText;
                // Convert.ToBoolean accepts "true" or "false" in any letter case and throws
                // FormatException for other text such as "1".
                TSAProvider.HasCertAuthentication = Convert.ToBoolean(TSAProviderNode.Attributes["HasCertAuthentication"].InnerText);
                TSAProvider.HasUserAuthentication = Convert.ToBoolean(TSAProviderNode.Attributes["HasUserAuthentication"].InnerText);
                TSAProvider.CertFilePath = TSAProviderNode.Attributes["CertFilePath"].InnerText;
                // Only the certificate path, alias and password are stored; the certificate object
                // itself is left null.
                TSAProvider.CertObject = null;
                TSAProvider.CertPassword = TSAProviderNode.Attributes["CertPassword"].InnerText;
                TSAProvider.UserName = TSAProviderNode.Attributes["UserName"].InnerText;
                TSAProvider.UserPassword = TSAProviderNode.Attributes["UserPassword"].InnerText;
                TSAProvider.InternalCertFilePath = TSAProviderNode.Attributes["InternalCertFilePath"].InnerText;
                TSAProvider.CertAlias = TSAProviderNode.Attributes["CertAlias"].InnerText == "null" ? null : TSAProviderNode.Attributes["CertAlias"].InnerText;
                TSAProvider.KeyCertAlias = TSAProviderNode.Attributes["KeyCertAlias"].InnerText == "null" ? null : TSAProviderNode.Attributes["KeyCertAlias"].InnerText;
                // ActivationState comes from the Status attribute, where 0 means Inactive and any
                // other number means Active.
                TSAProvider.ActivationState = Convert.ToInt32(TSAProviderNode.Attributes["Status"].InnerText) == 0 ? BaseStateEnum.Inactive : BaseStateEnum.Active;
                TSAProvider.UseBackupProviders = Convert.ToBoolean(TSAProviderNode.Attributes["UseBackupProviders"].InnerText);
                TSAProvider.BackupProviderName1 = TSAProviderNode.Attributes["BackupProviderName1"].InnerText == "null" ? null : TSAProviderNode.Attributes["BackupProviderName1"].InnerText;
                TSAProvider.BackupProviderName2 = TSAProviderNode.Attributes["BackupProviderName2"].InnerText == "null" ? null : TSAProviderNode.Attributes["BackupProviderName2"].InnerText;

                // TimestampRequestPolicy is the only attribute checked for presence, so older
                // files without it still load and leave the property untouched.
                if (TSAProviderNode.Attributes["TimestampRequestPolicy"] != null)
                {
                    TSAProvider.TimestampRequestPolicy = TSAProviderNode.Attributes["TimestampRequestPolicy"].InnerText == "null" ? null : TSAProviderNode.Attributes["TimestampRequestPolicy"].InnerText;
                }
                TSAProvider.Persist();
            }

            Console.Out.WriteLine("TSA Providers Loaded.\n");
        }

        /// <summary>
        /// load Terms Of Use
        /// </summary>
        private void LoadTermsOfUse()
        {
            // These two variables sit outside both loops and are reassigned for each version that
            // uses the versionLanguages layout.
            string defaultLanguage = null;
            XmlNode defaultLanguageContentNode = null;
            var doc = LoadXmlDocumentNodes("TermsOfUse");
            
            // Terms are read from a TermsLoader root, even though the file is requested under the
            // TermsOfUse name.
            XmlNodeList termsLoaderNodes = doc.SelectNodes("TermsLoader")[0].SelectNodes("terms");
            foreach (XmlNode termsNode in termsLoaderNodes)
            {
                var termsOfUse = new TermsOfUse();
                // fields
                termsOfUse.Target = (TargetTypesEnum)Enum.Parse(typeof(TargetTypesEnum), termsNode.Attributes["type"].InnerText);

                // Each terms element needs a NameLanguage flagged defaultLanguage='true';
                // SelectSingleNode returns the first match, and without one the next line throws.
                XmlNode defaultLanguageNameNode = termsNode.SelectSingleNode("Names/NameLanguage[@defaultLanguage='true']");
                termsOfUse.DefaultLanguage = defaultLanguageNameNode.Attributes["languageCode"].Value;
                // The name is created for the default culture and given its text, then the loop
                // sets every language, the default one included, through SetValueFromCulture.
                termsOfUse.Name = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(termsOfUse.DefaultLanguage));
                termsOfUse.Name.Value = defaultLanguageNameNode.InnerText;
                foreach (XmlNode nameLanguageNode in termsNode.SelectNodes("Names/NameLanguage"))
                {
                    termsOfUse.Name.SetValueFromCulture(CultureInfo.GetCultureInfo(nameLanguageNode.Attributes["languageCode"].Value), nameLanguageNode.InnerText);
                }
                termsOfUse.Blocking = false;
                // The terms entity is persisted before its versions are built, since each version
                // reads termsOfUse.Id.
                termsOfUse.Persist();

                XmlNodeList versions = termsNode.SelectNodes("version");
                for (int i = 0; i < versions.Count; i++)
                {
                    XmlNode versionNode = versions[i];

                    var termsOfUseVersion = new TermsOfUseVersion();

                    //fields
                    termsOfUseVersion.TermsOfUseVersionsId = termsOfUse.Id;
                    // Version names are 1-based positions in document order; for a terms Id of 7,
                    // the third version gets Name 3 and UniqueIdentifier "7-3".
                    termsOfUseVersion.Name = i + 1;
                    termsOfUseVersion.UniqueIdentifier = termsOfUse.Id + "-" + termsOfUseVersion.Name;
                    // PublishDate is the load time in UTC, not a value taken from the XML.
                    termsOfUseVersion.PublishDate = DateTime.UtcNow;
                    // Two layouts are accepted: a non-blank defaultLanguage attribute with the
                    // text in a content attribute, or child versionLanguage elements with one
                    // flagged as default.
                    if (versionNode.Attributes["defaultLanguage"] != null && !String.IsNullOrWhiteSpace(versionNode.Attributes["defaultLanguage"].InnerText))
                    {
                        termsOfUseVersion.DefaultLanguage = versionNode.Attributes["defaultLanguage"].InnerText;
                        termsOfUseVersion.Content = new MultiLanguageAttribute<string>(new CultureInfo(termsOfUseVersion.DefaultLanguage));
                        termsOfUseVersion.Content.Value = versionNode.Attributes["content"].InnerText;
                    }
                    else
                    {
                        // The // step searches all descendants of versionLanguages, and the first
                        // versionLanguage flagged as default supplies the language code and main
                        // content.
                        defaultLanguageContentNode = versionNode.SelectSingleNode("versionLanguages//versionLanguage[@defaultLanguage='true']");
                        defaultLanguage = defaultLanguageContentNode.Attributes["languageCode"].InnerText;
                        termsOfUseVersion.DefaultLanguage = defaultLanguage;
                        termsOfUseVersion.Content = new MultiLanguageAttribute<string>(new CultureInfo(termsOfUseVersion.DefaultLanguage));
                        termsOfUseVersion.Content.Value = defaultLanguageContentNode.InnerText;
                        foreach (XmlNode contentNode in versionNode.SelectNodes("versionLanguages//versionLanguage"))
                        {
                            // The default language is skipped because its text already went in
                            // through Value; two non-default entries with the same code would make
                            // Add throw.
                            if (contentNode.Attributes["languageCode"].InnerText != defaultLanguage)
                            {
                                termsOfUseVersion.Content.Values.Add(CultureInfo.GetCultureInfo(contentNode.Attributes["languageCode"].InnerText), contentNode.InnerText);
                            }
                        }
                    }


                    // The version is persisted before publishing, because the publish transaction
                    // receives its Id.
                    termsOfUseVersion.Persist();

                    // Each version is published right after it is stored, inside the current
                    // business transaction context, and the transaction object is disposed when
                    // the using block ends.
                    using (var script = new TermsOfUsePublishVersionBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        script.Input = new TermsOfUsePublishVersionBusinessTransactionInput();
                        script.Input.Id = termsOfUseVersion.Id;
                        script.Execute();
                    }
                }
            }

            Console.Out.WriteLine("Terms Of Use Loaded");

        }

        #endregion
    }
}
