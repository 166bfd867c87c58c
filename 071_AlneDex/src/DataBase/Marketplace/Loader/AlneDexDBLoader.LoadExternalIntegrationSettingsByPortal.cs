/*
 * Takes external integration settings described in XML and writes them to the database as
 * create-or-update records. LoadExternalIntegrationSettingsModel deserializes the settings
 * collection from an XML document. LoadExternalIntegrationSettingsByPortal takes one portal's
 * entries and looks each one up by name, operation unique name, integration type and company code.
 * It then fills either the found record or a new one, and saves the whole batch in one call at the
 * end. ConvertEnum maps the XML integration type onto the stored enum for both the lookup and new
 * records, and EncodePassword turns the top-level password into bytes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.DataBase.Marketplace.Loader.Models;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
    {
        /// <summary>
        /// Creates or updates a record for each entry of portal.Setting. listValidators must
        /// already hold every validator that ValidatorDependencies refers to, matched by name and
        /// version. Parent records are written only by the final Save, so an exception on any entry
        /// (bad number, unknown validator) means that Save never runs. Nested objects persisted in
        /// earlier iterations are not covered by that final Save.
        /// </summary>
        private void LoadExternalIntegrationSettingsByPortal(PortalExternalIntegrationSetting portal, EntityList<ExternalIntegrationSettingsValidator> listValidators)
        {
            // Collects every processed setting, whether found or new, so one Repository.Save call
            // at the end writes them together.
            EntityList<ExternalIntegrationSettings> settingList = new EntityList<ExternalIntegrationSettings>();

            // Reassigned from the lookup on every iteration, so no value carries over from one
            // entry to the next.
            ExternalIntegrationSettings dbSetting;

            foreach (var item in portal.Setting)
            {
                // Progress goes to standard output before each lookup, so the last line printed
                // names the entry that was being processed when an exception stops the loop.
                Console.Out.WriteLine("Processing ExternalIntegrationSetting " + item.Name + ".\n");

                // These four fields form the lookup key. The same ConvertEnum mapping is used here
                // and for the Type of new records below, so both agree for the same XML value.
                var query = new ExternalIntegrationSettingsGetByTypeQueryParameters
                {
                    Name = item.Name,
                    OperationUniqueName = item.OperationUniqueName,
                    IntegrationType = ConvertEnum(item.IntegratinType),
                    CompanyCode = item.CompanyCode
                };

                dbSetting = ExternalIntegrationSettings.Repository.ExternalIntegrationSettingsGetByType(query);

                // No match was found. A new record gets Name, Type and ACTIVATED here. An existing
                // record keeps its current activation state, because the update path does not
                // touch these three fields.
                if (dbSetting == null)
                {
                    dbSetting = new ExternalIntegrationSettings();
                    dbSetting.Name = item.Name;
                    dbSetting.Type = ConvertEnum(item.IntegratinType);
                    dbSetting.ActivationState = BaseStateEnum.ACTIVATED;
                }

                // Unlike the fields below, the endpoint is copied unconditionally, so an empty or
                // missing EndpointURL in the XML clears the stored one.
                dbSetting.EndpointURL = item.EndpointURL;

                // From here on, an empty or missing value in the XML leaves the stored value
                // unchanged. Re-running the loader with a partial entry therefore updates only the
                // fields that entry gives.
                if (!string.IsNullOrEmpty(item.UserName))
                {
                    dbSetting.UserName = item.UserName;
                }

                if (!string.IsNullOrEmpty(item.Password))
                {
                    // The stored Password is the byte array returned by EncodePassword, not the
                    // string from the XML.
                    dbSetting.Password = EncodePassword(item.Password);
                }

                if (!string.IsNullOrEmpty(item.CallbackEndpointURL))
                {
                    dbSetting.CallbackEndpointURL = item.CallbackEndpointURL;
                }

                if (!string.IsNullOrEmpty(item.CompanyCode))
                {
                    dbSetting.CompanyCode = item.CompanyCode;
                }

                if (!string.IsNullOrEmpty(item.OperationUniqueName))
                {
                    dbSetting.OperationUniqueName = item.OperationUniqueName;
                }

                if (!string.IsNullOrEmpty(item.CatalogName))
                {
                    dbSetting.CatalogName = item.CatalogName;
                }

                if (!string.IsNullOrEmpty(item.CatalogVersion))
                {
                    // Convert.ToInt32 throws FormatException for non-numeric text such as "v2",
                    // and OverflowException beyond Int32 range. Either one stops the whole method
                    // before the batch Save; the same holds for every numeric field below.
                    dbSetting.CatalogVersion = Convert.ToInt32(item.CatalogVersion);
                }

                // The Specified flag tells whether the XML gave IsRecurrent at all. Without this
                // check, an absent value would overwrite the stored one with its default.
                if (item.IsRecurrentSpecified)
                {
                    dbSetting.IsRecurrent = item.IsRecurrent;
                }

                if (!string.IsNullOrEmpty(item.NextStateSetting))
                {
                    dbSetting.NextStateSetting = item.NextStateSetting;
                }

                // Module and interface paths and names are copied as plain strings; nothing here
                // checks that they point to anything.
                if (!string.IsNullOrEmpty(item.IntegrationModulePath))
                {
                    dbSetting.IntegrationModulePath = item.IntegrationModulePath;
                }

                if (!string.IsNullOrEmpty(item.IntegrationModuleName))
                {
                    dbSetting.IntegrationModuleName = item.IntegrationModuleName;
                }

                if (!string.IsNullOrEmpty(item.InterfaceModelsPath))
                {
                    dbSetting.InterfaceModelsPath = item.InterfaceModelsPath;
                }

                if (!string.IsNullOrEmpty(item.InterfaceModelsName))
                {
                    dbSetting.InterfaceModelsName = item.InterfaceModelsName;
                }

                if (!string.IsNullOrEmpty(item.InterfaceIntegrationResultPath))
                {
                    dbSetting.InterfaceIntegrationResultPath = item.InterfaceIntegrationResultPath;
                }

                if (!string.IsNullOrEmpty(item.InterfaceIntegrationResultName))
                {
                    dbSetting.InterfaceIntegrationResultName = item.InterfaceIntegrationResultName;
                }

                if (item.Synchronization != null)
                {
                    // Converts between the two enum types by member name: the XML value's name is
                    // parsed as a SynchronizationEnum name. A member that exists in the source
                    // enum but not in SynchronizationEnum throws ArgumentException.
                    dbSetting.Synchronization = (SynchronizationEnum)System.Enum.Parse(typeof(SynchronizationEnum), item.Synchronization.ToString());
                }

                // Retry counters and delays follow the same parse rule as CatalogVersion and are
                // stored as plain integers.
                if (!string.IsNullOrEmpty(item.FastRetryCounter))
                {
                    dbSetting.FastRetryCounter = Convert.ToInt32(item.FastRetryCounter);
                }

                if (!string.IsNullOrEmpty(item.FastRetryDelay))
                {
                    dbSetting.FastRetryDelay = Convert.ToInt32(item.FastRetryDelay);
                }

                if (!string.IsNullOrEmpty(item.SlowRetryCounter))
                {
                    dbSetting.SlowRetryCounter = Convert.ToInt32(item.SlowRetryCounter);
                }

                if (!string.IsNullOrEmpty(item.SlowRetryDelay))
                {
                    dbSetting.SlowRetryDelay = Convert.ToInt32(item.SlowRetryDelay);
                }

                if (item.IntegrationData != null)
                {
                    // The nested XML is stored as its OuterXml text, which includes the node's own
                    // start and end tags.
                    dbSetting.IntegrationData = item.IntegrationData.OuterXml;
                }

                if (!string.IsNullOrEmpty(item.DependentOf))
                {
                    dbSetting.DependentOf = item.DependentOf;
                }

                // Authentication settings are created on first use as ACTIVATED and NEW. An
                // existing object keeps its state and receives only the non-empty fields below.
                if (item.AuthenticationSettings != null)
                {
                    //update configuration
                    if (dbSetting.AuthenticationSettings == null)
                    {
                        dbSetting.AuthenticationSettings = new Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication();
                        dbSetting.AuthenticationSettings.ActivationState = BaseStateEnum.ACTIVATED;
                        dbSetting.AuthenticationSettings.State = ExternalIntegrationAuthenticationStateEnum.NEW;
                    }

                    // Shared by both encryption calls below, so the second call overwrites what
                    // the first set. Only a notice that a passphrase was generated is written to
                    // the console, never its value.
                    string encryptionPassphrase = null;

                    if (!string.IsNullOrEmpty(item.AuthenticationSettings.CertificatePassword))
                    {
                        // The certificate password is stored encrypted through
                        // CryptoHelper.EncryptFenlalioData, unlike the top-level Password, which
                        // goes through EncodePassword.
                        dbSetting.AuthenticationSettings.CertificatePassword = Fenlalio.CommonLibrary.Helpers.CryptoHelper.EncryptFenlalioData(item.AuthenticationSettings.CertificatePassword, out encryptionPassphrase);
                        if (!string.IsNullOrEmpty(encryptionPassphrase))
                        {
                            //log that an encryption passphrase was generated
                            Console.Out.WriteLine("Encryption passphrase generated for certificate password.");
                        }
                    }

                    if (!string.IsNullOrEmpty(item.AuthenticationSettings.CertificatePath))
                    {
                        dbSetting.AuthenticationSettings.CertificatePath = item.AuthenticationSettings.CertificatePath;
                    }

                    if (!string.IsNullOrEmpty(item.AuthenticationSettings.IntegrationID))
                    {
                        dbSetting.AuthenticationSettings.IntegrationID = item.AuthenticationSettings.IntegrationID;
                    }

                    if (!string.IsNullOrEmpty(item.AuthenticationSettings.Password))
                    {
                        dbSetting.AuthenticationSettings.Password = Fenlalio.CommonLibrary.Helpers.CryptoHelper.EncryptFenlalioData(item.AuthenticationSettings.Password, out encryptionPassphrase);
                        if (!string.IsNullOrEmpty(encryptionPassphrase))
                        {
                            //log that an encryption passphrase was generated
                            Console.Out.WriteLine("Encryption passphrase generated for password.");
                        }
                    }

                    if (!string.IsNullOrEmpty(item.AuthenticationSettings.UserName))
                    {
                        dbSetting.AuthenticationSettings.UserName = item.AuthenticationSettings.UserName;
                    }

                    // Persisted right away, inside the loop, rather than by the final Save of the
                    // parent list.
                    dbSetting.AuthenticationSettings.Persist();
                }

                if (item.SynchronizationRules != null)
                {
                    if (dbSetting.SynchronizationRules == null)
                    {
                        dbSetting.SynchronizationRules = new Entities.Marketplace.ExternalIntegration.SynchronizationRules();
                    }

                    // Each exclude value is copied only when its Specified flag is set, so an
                    // omitted rule keeps its stored value.
                    if (item.SynchronizationRules.SingletonExcludeCatalogNameSpecified)
                    {
                        dbSetting.SynchronizationRules.SingletonExcludeCatalogName = item.SynchronizationRules.SingletonExcludeCatalogName;
                    }

                    if (item.SynchronizationRules.SingletonExcludeCatalogVersionSpecified)
                    {
                        dbSetting.SynchronizationRules.SingletonExcludeCatalogVersion = item.SynchronizationRules.SingletonExcludeCatalogVersion;
                    }

                    if (item.SynchronizationRules.SingletonExcludeOperationUniqueNameSpecified)
                    {
                        dbSetting.SynchronizationRules.SingletonExcludeOperationUniqueName = item.SynchronizationRules.SingletonExcludeOperationUniqueName;
                    }

                    // Persisted immediately, like the authentication object, before the parent
                    // record is saved.
                    dbSetting.SynchronizationRules.Persist();
                }

                if (item.SchedulingRules != null)
                {
                    if (dbSetting.SchedulingRules == null)
                    {
                        dbSetting.SchedulingRules = new Entities.Marketplace.ExternalIntegration.SchedulingRules();
                    }

                    // Each schedule part arrives as a string and becomes an int, and empty parts
                    // leave the stored part unchanged. No range check is made here, so a StartHour
                    // of "25" is stored as 25.
                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartDay))
                    {
                        dbSetting.SchedulingRules.StartDay = Convert.ToInt32(item.SchedulingRules.StartDay);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartHour))
                    {
                        dbSetting.SchedulingRules.StartHour = Convert.ToInt32(item.SchedulingRules.StartHour);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartMinute))
                    {
                        dbSetting.SchedulingRules.StartMinute = Convert.ToInt32(item.SchedulingRules.StartMinute);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartMonth))
                    {
                        dbSetting.SchedulingRules.StartMonth = Convert.ToInt32(item.SchedulingRules.StartMonth);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartWeekDay))
                    {
                        dbSetting.SchedulingRules.StartWeekDay = Convert.ToInt32(item.SchedulingRules.StartWeekDay);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.StartYear))
                    {
                        dbSetting.SchedulingRules.StartYear = Convert.ToInt32(item.SchedulingRules.StartYear);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndDay))
                    {
                        dbSetting.SchedulingRules.EndDay = Convert.ToInt32(item.SchedulingRules.EndDay);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndHour))
                    {
                        dbSetting.SchedulingRules.EndHour = Convert.ToInt32(item.SchedulingRules.EndHour);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndMinute))
                    {
                        dbSetting.SchedulingRules.EndMinute = Convert.ToInt32(item.SchedulingRules.EndMinute);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndMonth))
                    {
                        dbSetting.SchedulingRules.EndMonth = Convert.ToInt32(item.SchedulingRules.EndMonth);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndWeekDay))
                    {
                        dbSetting.SchedulingRules.EndWeekDay = Convert.ToInt32(item.SchedulingRules.EndWeekDay);
                    }

                    if (!string.IsNullOrEmpty(item.SchedulingRules.EndYear))
                    {
                        dbSetting.SchedulingRules.EndYear = Convert.ToInt32(item.SchedulingRules.EndYear);
                    }

                    // Persisted immediately, like the authentication and synchronization objects.
                    dbSetting.SchedulingRules.Persist();
                }

                if (item.ValidatorDependencies != null)
                {
                    foreach (var moduleVal in item.ValidatorDependencies)
                    {
                        // Single throws InvalidOperationException when no validator, or more than
                        // one, has this name and version. Every dependency must therefore match
                        // exactly one entry of listValidators.
                        var newVal = listValidators.Single(x => (x.Name == moduleVal.Name && x.Version == Convert.ToInt32(moduleVal.Version)));
                        var ordering = dbSetting.SettingsOrdering;
                        var newOrder = Convert.ToInt32(moduleVal.Order);
                        // The pair of order and validator id is the uniqueness key. If order 1
                        // with validator id 7 already exists, nothing is added, but order 2 with
                        // validator id 7 adds a second entry. Existing orderings that are missing
                        // from the XML are never removed here.
                        if (!ordering.Exists(x => x.Order == newOrder && x.ExternalIntegrationSettingsValidator.Id == newVal.Id))
                        {
                            var newOrdering = new ExternalIntegrationSettingsOrdering();
                            newOrdering.Order = newOrder;
                            newOrdering.ExternalIntegrationSettingsValidator = newVal;
                            dbSetting.SettingsOrdering.Add(newOrdering);
                        }
                    }
                }

                // Added whether the record was found or newly created, so each XML entry
                // contributes one item to the batch.
                settingList.Add(dbSetting);
            }

            // One save for the whole portal. If portal.Setting is empty, an empty list is passed.
            ExternalIntegrationSettings.Repository.Save(settingList);
        }

        /// <summary>
        /// Method for password encoding
        /// Intentor is - Without casting error on migration we cannot change algorithm that exists in production code!
        /// </summary>
        /// <param name="password">password for encoding</param>
        /// <returns></returns>
        [Obsolete("Depricated to remove after Cyteno moves to new system")]
        private byte[] EncodePassword(string password)
        {
            // The bytes come from UTF-8, so "é" becomes the two bytes 0xC3 0xA9.
            byte[] encodedPlainTextPassword = System.Text.Encoding.UTF8.GetBytes(password);
            // Converting to Base64 and straight back yields the same bytes, so the returned array
            // equals the UTF-8 array above.
            string memberPasswordConverted = Convert.ToBase64String(encodedPlainTextPassword);
            byte[] encodedPassword = Convert.FromBase64String(memberPasswordConverted);
            return encodedPassword;
        }

        /// <summary>
        /// Called both for the lookup key and for the Type of newly created records.
        /// </summary>
        private IntegrationTypeEnum ConvertEnum(ExternalIntegrationType value)
        {
            // Any value not listed below falls back to CYTENO instead of throwing.
            var typeNew = IntegrationTypeEnum.CYTENO;
            // Each listed member maps to the stored member of the same meaning, with only the
            // casing normalized; for example, Connect becomes CONNECT, while Connect_v3 keeps its
            // mixed case on both sides.
            switch (value)
            {
                case ExternalIntegrationType.CyteNo:
                    typeNew = IntegrationTypeEnum.CYTENO;
                    break;
                case ExternalIntegrationType.Connect:
                    typeNew = IntegrationTypeEnum.CONNECT;
                    break;
                case ExternalIntegrationType.OBSALIN:
                    typeNew = IntegrationTypeEnum.OBSALIN;
                    break;
                case ExternalIntegrationType.BASE:
                    typeNew = IntegrationTypeEnum.BASE;
                    break;
                case ExternalIntegrationType.ARES:
                    typeNew = IntegrationTypeEnum.ARES;
                    break;
                case ExternalIntegrationType.SIIF:
                    typeNew = IntegrationTypeEnum.SIIF;
                    break;
                case ExternalIntegrationType.PLACE:
                    typeNew = IntegrationTypeEnum.PLACE;
                    break;
                case ExternalIntegrationType.XVergabe:
                    typeNew = IntegrationTypeEnum.XVERGABE;
                    break;

                case ExternalIntegrationType.JOUE:
                    typeNew = IntegrationTypeEnum.JOUE;
                    break;
                case ExternalIntegrationType.OPENDATA:
                    typeNew = IntegrationTypeEnum.OPENDATA;
                    break;
                case ExternalIntegrationType.Connect_v3:
                    typeNew = IntegrationTypeEnum.Connect_v3;
                    break;
            }

            return typeNew;
        }

        private ExternalIntegrationSettingsCollection LoadExternalIntegrationSettingsModel()
        {
            // The document loaded under the name "ExternalIntegrationSettings" is deserialized
            // whole into an ExternalIntegrationSettingsCollection, which is returned with no
            // filtering or checks.
            var xmlDocument = LoadXmlDocument("ExternalIntegrationSettings");

            var settings = Fenlalio.CommonLibrary.Helpers.XmlHelper.DeserializeEntityFromXML<ExternalIntegrationSettingsCollection>(xmlDocument);

            return settings;
        }

    }
}
