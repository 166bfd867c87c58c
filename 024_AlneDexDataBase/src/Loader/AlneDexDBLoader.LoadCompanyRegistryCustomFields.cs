/*
 * Seeds the database with portal-specific configuration and sample data read from XML files. The
 * custom-field loader deserializes a configuration file and picks the entry for the portal. For
 * each configured field not already stored, it builds a record with multilingual names and ordered
 * options, persists it, and may also persist a copy attached to a field group. The company and
 * user loaders select XML nodes for the portal, pass each node to LoadCompaniesInternal or
 * LoadUserInternal, and then save what those helpers collected. The company loaders share the
 * lazily filled _marketplaceList, _companyTypeList and _marketList caches, and LoadTestUsers
 * resets and then stores CATCounter.
 */
namespace AlneDex.DataBase.Loader
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.Globalization;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.DataBase.Community.Loader;
    using System.Linq;
    using Fenlalio.CommonLibrary.DBLoaderBase;
    using Fenlalio.CommonLibrary.Helpers;
    /// <summary>
    /// Class to provide data to the AlneDexDatabase
    /// </summary>
    public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
    {
        private void LoadCompanyRegistryCustomFields(PortalCode portalCode)
        {
            Console.Out.Write(string.Format("Loading LoadCompanyRegistryConfigCustomFields... "));

            long start = DateTime.UtcNow.Millisecond;

            CustomFieldsConfigurations customFieldsSerialized;

            XmlSerializer serializer = new XmlSerializer(typeof(CustomFieldsConfigurations));
            // The file path is ExecutableDir followed by a backslash-separated relative path, so
            // the XML file must sit in an XmlFiles folder beside the executable.
            using (StreamReader textReader = new StreamReader(string.Format("{0}\\XmlFiles\\CompanyRegistryConfigCustomFields.xml", ExecutableDir)))
            {
                customFieldsSerialized = (CustomFieldsConfigurations)serializer.Deserialize(textReader);

                // A null result ends the load with an exception, so no custom fields are created
                // from an unreadable file.
                if (customFieldsSerialized != null)
                {
                    Console.Out.Write("Company Registry Custom Fields file loaded successfully");
                }
                else
                {
                    throw new Exception("Unable to load Company Registry Custom Fields file");
                }
            }

            //Get only the configurations for the current Portal
            CustomFieldsConfigurationsCustomFieldsConfiguration portalCustomFieldConf = customFieldsSerialized.CustomFieldsConfiguration
                .Where(conf => conf.PortalCode.Equals(portalCode.ToString())).FirstOrDefault();

            // FirstOrDefault keeps only the first configuration whose PortalCode string matches
            // portalCode.ToString(), so any later entry for the same portal is ignored. A portal
            // with no entry is skipped without error.
            if (portalCustomFieldConf == null)
            {
                Console.Out.Write("No Company Registry Custom Fields for current Portal");
                return;
            }

            // The existing system fields are fetched once, before the loop. Fields persisted
            // during this run are not added to the list, so two file entries with the same
            // UniqueIdentifier would both be created. Existing records are matched only by a
            // non-empty SystemCustomFieldUniqueIdentifier.
            CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryField> allSystemCustomCompanyRegistryFields =
                    CompanyRegistryFieldGenerated.Repository.GetAllSystemCustomCompanyRegistryFields(new GetAllSystemCustomCompanyRegistryFieldsQueryParameters());

            AlneDex.Entities.Community.Companies.CompanyRegistryField existingField;

            //For each field, create it if not exists
            foreach (CustomFieldsConfigurationsCustomFieldsConfigurationField field in portalCustomFieldConf.Field)
            {
                //Get it if it's already created
                existingField = allSystemCustomCompanyRegistryFields.Where(f => !string.IsNullOrEmpty(f.SystemCustomFieldUniqueIdentifier) && f.SystemCustomFieldUniqueIdentifier.Equals(field.UniqueIdentifier)).FirstOrDefault();

                //It field is created don't create it again
                if (existingField == null)
                {
                    // Flags and the default language are copied straight from the file entry.
                    // Tagging SystemCustomFieldUniqueIdentifier is what lets the lookup above find
                    // this field on a later run and skip it.
                    CompanyRegistryField newField = new CompanyRegistryField();
                    newField.DisplayInDirectoryProfile = field.DisplayInDirectory;
                    newField.DisplayInRegistry = field.DisplayInRegistry;
                    newField.IsMandatory = field.IsMandatory;
                    newField.IsEditable = field.IsEditable;
                    newField.AvailableToBuyers = field.AvailableToBuyer;
                    newField.AvailableToSuppliers = field.AvailableToSupplier;
                    newField.DefaultLanguage = field.DefaultLanguage;
                    newField.RequiresEvidence = field.RequiresEvidence;
                    newField.OneLineQuestion = field.OneLineQuestion;
                    // Enum.Parse is case-sensitive here, so a Type string that names no
                    // CompanyRegistryFieldDataTypeEnum member throws and stops the whole load.
                    newField.DataType = (CompanyRegistryFieldDataTypeEnum)(Enum.Parse(typeof(CompanyRegistryFieldDataTypeEnum), field.Type));
                    newField.SystemCustomFieldUniqueIdentifier = field.UniqueIdentifier;
                    newField.IsSystemOriginal = true; //Mark the field as system original

                    #region "FieldName section"

                    // Only non-empty translations get an entry. The four culture keys are
                    // distinct, so Add never hits a duplicate key.
                    MultiLanguageAttribute<string> description = new MultiLanguageAttribute<string>();
                    description.Values = new Dictionary<CultureInfo, string>();
                    description.DefaultLanguage = CultureInfo.GetCultureInfo(field.DefaultLanguage);

                    if (!string.IsNullOrEmpty(field.Description.ESCO))
                        description.Values.Add(CultureInfo.GetCultureInfo("es-CO"), field.Description.ESCO.ToString());

                    if (!string.IsNullOrEmpty(field.Description.PT))
                        description.Values.Add(CultureInfo.GetCultureInfo("pt"), field.Description.PT.ToString());

                    if (!string.IsNullOrEmpty(field.Description.ES))
                        description.Values.Add(CultureInfo.GetCultureInfo("es"), field.Description.ES.ToString());

                    if (!string.IsNullOrEmpty(field.Description.EN))
                        description.Values.Add(CultureInfo.GetCultureInfo("en"), field.Description.EN.ToString());

                    newField.FieldName = new MultiLanguageAttribute<string>();
                    newField.FieldName.Values = new Dictionary<CultureInfo, string>();
                    // FieldName takes the description's Values dictionary itself, so FieldName
                    // ends up with the same translations that were just collected.
                    newField.FieldName.Values = description.Values;

                    string currentLabel;
                    // The label is the translation for the field's default language. For example,
                    // DefaultLanguage "en" with EN "Tax ID" gives "Tax ID". A default language
                    // with no non-empty translation, such as "fr", leaves currentLabel null.
                    newField.FieldName.Values.TryGetValue(CultureInfo.GetCultureInfo(field.DefaultLanguage), out currentLabel);

                    #endregion

                    // The same default-language text serves as both the current label and the
                    // question.
                    newField.CurrentFieldLabel = currentLabel;
                    newField.Question = currentLabel;

                    // Options are attached to the entity before Persist is called on it.
                    LoadCustomFieldOptions(newField, field);

                    newField.Persist();

                    //Check if the field needs to be added to a profile group
                    if (field.GroupId > 0)
                    {
                        EntityCloneConfiguration config = new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true };
                        CompanyRegistryField clonedField = newField.Clone(config);

                        CompanyRegistryFieldGroup group = CompanyRegistryFieldGroupGenerated.Repository.GetById(field.GroupId);
                        // When the group is found, the copy is flagged as non-original and
                        // appended after the group's existing fields. For example, a group with 3
                        // fields gives Position 4. When GetById returns null, the copy is still
                        // persisted, but without these group settings.
                        if (group != null)
                        {
                            clonedField.IsSystemOriginal = false; //This version isn't from the system
                            clonedField.CompanyRegistryFieldGroupFields = group;
                            clonedField.Position = group.Fields.Count() + 1;
                        }

                        clonedField.Persist();
                    }
                }
            }
        }

        /// <summary>
        /// Replaces newField.Options with a fresh list built from the imported items, numbered from
        /// 1 in file order, so three items get positions 1, 2 and 3. If either argument or the
        /// imported options is null, the field's Options are left unchanged.
        /// </summary>
        private void LoadCustomFieldOptions(CompanyRegistryField newField, CustomFieldsConfigurationsCustomFieldsConfigurationField importedField)
        {
            if (newField == null || importedField == null || importedField.Options == null)
                return;

            newField.Options = new EntityList<CompanyRegistryFieldOption>();
            int position = 1;

            foreach (CustomFieldsConfigurationsCustomFieldsConfigurationFieldItem option in importedField.Options)
            {
                CompanyRegistryFieldOption newOption = new CompanyRegistryFieldOption();
                // Each option draws its own identifier from the shared
                // CommunityCompanyRegistryFieldOption counter, so every call advances that counter
                // once per option.
                newOption.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.CommunityCompanyRegistryFieldOption);
                // The option's DefaultLanguage is the master language code, while the field's
                // default language is used only for the temporary description object.
                newOption.DefaultLanguage = CommonCultureHelper.MasterLanguageCode;
                newOption.Position = position;

                newOption.Value = new MultiLanguageAttribute<string>();
                newOption.Value.Values = new Dictionary<CultureInfo, string>();

                MultiLanguageAttribute<string> description = new MultiLanguageAttribute<string>();
                description.Values = new Dictionary<CultureInfo, string>();
                description.DefaultLanguage = CultureInfo.GetCultureInfo(importedField.DefaultLanguage);

                if (!string.IsNullOrEmpty(option.ESCO))
                    description.Values.Add(CultureInfo.GetCultureInfo("es-CO"), option.ESCO.ToString());

                if (!string.IsNullOrEmpty(option.PT))
                    description.Values.Add(CultureInfo.GetCultureInfo("pt"), option.PT.ToString());

                if (!string.IsNullOrEmpty(option.ES))
                    description.Values.Add(CultureInfo.GetCultureInfo("es"), option.ES.ToString());

                if (!string.IsNullOrEmpty(option.EN))
                    description.Values.Add(CultureInfo.GetCultureInfo("en"), option.EN.ToString());

                // Only the Values dictionary is taken from the description, so its DefaultLanguage
                // is not carried onto the option.
                newOption.Value.Values = description.Values;

                newField.Options.Add(newOption);
                position++;
            }
        }

        private void LoadMasterCompany(PortalCode portalCode)
        {
            Console.Out.Write(string.Format("Loading Master Company"));
            DateTime start = DateTime.UtcNow;
            // These caches are filled only when empty, so whichever of LoadMasterCompany or
            // LoadTestCompanies runs first populates them and the other reuses them.
            if (_marketplaceList.Count <= 0)
                _marketplaceList.AddRange(MarketplaceConfigurationGenerated.Repository.GetAll());

            if (_companyTypeList.Count <= 0)
                _companyTypeList.AddRange(CompanyTypeGenerated.Repository.GetAll());

            if (_marketList.Count <= 0)
                _marketList.AddRange(MarketGenerated.Repository.GetAll());

            XmlDocument xDoc = LoadXmlDocumentNodes("MasterCompany");
            // A Companies root holding Company elements is required. If either is missing, the
            // indexing or the following SelectNodes call ends the load with an exception.
            XmlNodeList xpcNodeList = xDoc.SelectNodes("Companies")[0].SelectNodes("Company");

            //On the ProcuraLogistica portal only the SA entity is loaded
            foreach (XmlNode xpcNode in xpcNodeList)
            {
                // On ProcuraLogistica, nodes are skipped until one has Code "SA", and only that
                // node is loaded. On any other portal, the first Company node is loaded. Either
                // way, break stops after a single company.
                if (portalCode == PortalCode.ProcuraLogistica && xpcNode.Attributes["Code"].Value == "SA")
                {
                    LoadCompaniesInternal(xpcNode);
                    break;
                }
                else if (portalCode != PortalCode.ProcuraLogistica)
                {
                    LoadCompaniesInternal(xpcNode);
                    break;
                }
            }

            Console.Out.WriteLine(string.Format(" done loading master company in {0} ms", (long)(DateTime.UtcNow - start).TotalMilliseconds));
        }

        private void LoadMasterUser(PortalCode portalCode)
        {
            Console.Out.Write(string.Format("Loading Master User"));
            DateTime start = DateTime.UtcNow;
            XmlDocument xDoc = LoadXmlDocumentNodes("MasterUser");
            // The file must contain a Portal element whose Code attribute equals
            // portalCode.ToString(); otherwise the [0] lookup leads to an exception. Only the User
            // children of the first such Portal are read.
            XmlNodeList xpcNodeList = xDoc.SelectNodes("//Portal[@Code='" + portalCode.ToString() + "']")[0].SelectNodes("User");

            // LoadUserInternal fills these three lists, and nothing is written until every node
            // has been processed.
            EntityList<User> userList = new EntityList<User>();
            EntityList<Password> passwordList = new EntityList<Password>();
            EntityList<Membership> membershipList = new EntityList<Membership>();

            foreach (XmlNode xpcNode in xpcNodeList)
                LoadUserInternal(xpcNode, userList, passwordList, membershipList);

            // Users are saved before passwords, and passwords before memberships.
            UserGenerated.Repository.Save(userList);
            PasswordGenerated.Repository.Save(passwordList);

            // Save Membership Collection only if there are records for Save
            if (membershipList.Count > 0)
                MembershipGenerated.Repository.Save(membershipList);

            Console.Out.WriteLine(string.Format(" done loading master user in {0} ms", (long)(DateTime.UtcNow - start).TotalMilliseconds));
        }

        private void LoadTestUsers(PortalCode portalCode)
        {
            Console.Out.Write(string.Format("Loading Test Users"));
            DateTime start = DateTime.UtcNow;

            //CAT counter
            CATCounter = 1000;

            XmlDocument xDoc = LoadXmlDocumentNodes("AlneDexUsers");
            // This needs a Portal node for the current code in AlneDexUsers, under the same rule as
            // the master user file.
            XmlNodeList xpcNodeList = xDoc.SelectNodes("//Portal[@Code='" + portalCode.ToString() + "']")[0].SelectNodes("User");

            EntityList<User> userList = new EntityList<User>();
            EntityList<Password> passwordList = new EntityList<Password>();
            EntityList<Membership> membershipList = new EntityList<Membership>();

            foreach (XmlNode xpcNode in xpcNodeList)
                LoadUserInternal(xpcNode, userList, passwordList, membershipList);

            UserGenerated.Repository.Save(userList);
            PasswordGenerated.Repository.Save(passwordList);

            // Save Membership Collection only if there are records for Save
            if (membershipList.Count > 0)
                MembershipGenerated.Repository.Save(membershipList);

            // The final CATCounter value is persisted as a Counter named "CAT".
            Counter cat = new Counter()
            {
                Name = "CAT",
                Value = CATCounter
            };
            cat.Persist();

            Console.Out.WriteLine(string.Format(" done loading test users in {0} ms", (long)(DateTime.UtcNow - start).TotalMilliseconds));
        }

        private void LoadTestCompanies(PortalCode portalCode)
        {
            Console.Out.Write(string.Format("Loading Test Companies"));
            DateTime start = DateTime.UtcNow;
            if (_marketplaceList.Count <= 0)
                _marketplaceList.AddRange(MarketplaceConfigurationGenerated.Repository.GetAll());

            if (_companyTypeList.Count <= 0)
                _companyTypeList.AddRange(CompanyTypeGenerated.Repository.GetAll());

            if (_marketList.Count <= 0)
                _marketList.AddRange(MarketGenerated.Repository.GetAll());

            // Unlike LoadMasterCompany, every Company node under the matching Portal element is
            // loaded, with no break after the first.
            XmlDocument xDoc = LoadXmlDocumentNodes("Companies");
            XmlNodeList xpcNodeList = xDoc.SelectNodes("//Portal[@Code='" + portalCode.ToString() + "']")[0].SelectNodes("Company");

            foreach (XmlNode xpcNode in xpcNodeList)
                LoadCompaniesInternal(xpcNode);

            Console.Out.WriteLine(string.Format(" done loading master company in {0} ms", (long)(DateTime.UtcNow - start).TotalMilliseconds));
        }
    }
}
