/*
 * Seeds and adjusts reference data through the entity repositories. It marks one recognized
 * certificate as a document signer, deactivates TSA providers and rules outside fixed names and
 * records a default provider. It also loads email templates, process-date subjects and titles,
 * alert groups and template variables from folders under ExecutableDir. The template, alert-group
 * and variable loaders read the existing records once before their loop and skip entries already
 * stored. XML inputs in the XmlFiles folder are opened through LoadXmlDocumentNodes and
 * GetFilePath. The archive helpers store file bytes, optionally resized, and return hash, size and
 * URI.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Community.Tsaproxy;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Helpers;
using EmailTemplate = AlneDex.CommonBusiness.Entities.Events.EmailTemplate;
using EventCatalogLoader = AlneDex.CommonBusiness.Entities.Events.EventCatalogLoader;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {

        #region Load AOC Certificate

        /// <summary>
        /// Loads every certificate into memory and sets SignDocuments on the first whose Reference
        /// equals "CER.001"; when none matches, nothing is saved.
        /// </summary>
        private void ChangeRecognizedCertificate()
        {
            var certificates = RecognizedCertificate.Repository.GetAll().ToList();
            var company = certificates.FirstOrDefault(c => c.Reference.Equals("CER.001"));

            if (company != null)
            {
                company.SignDocuments = true;
                RecognizedCertificate.Repository.Save(company);
            }
        }





        #endregion



        #region Load TSAProviders

        private void ChangeTSAProviders()
        {
            var providers = TSAProvider.Repository.GetAll().ToList();
            foreach (TSAProvider provider in providers)
            {
                // Only providers named exactly FenlalioTSA or FenlalioTSA_TEST keep their current
                // state; every other provider is set Inactive and saved one at a time. This method
                // never activates the two kept providers.
                if (provider.ProviderName.CompareTo("FenlalioTSA") != 0 && provider.ProviderName.CompareTo("FenlalioTSA_TEST") != 0)
                {
                    provider.ActivationState = BaseStateEnum.Inactive;
                    TSAProvider.Repository.Save(provider);
                }
            }
        }

        /// <summary>
        /// Activates the first provider named FenlalioTSA_TEST. Only if one was found does it
        /// update the configuration, so the stored default never names a provider this method
        /// failed to find.
        /// </summary>
        private void SetDefaultProvider()
        {
            var defaultProviderSet = false;

            var providers = TSAProvider.Repository.GetAll().ToList();
            foreach (TSAProvider provider in providers)
            {
                if (provider.ProviderName.CompareTo("FenlalioTSA_TEST") == 0)
                {
                    provider.ActivationState = BaseStateEnum.Active;
                    TSAProvider.Repository.Save(provider);
                    defaultProviderSet = true;
                    break;
                }
            }

            if (defaultProviderSet)
            {
                // Only the first configuration whose Description is DefaultTSAProvider is changed.
                // If there is none, the provider stays active but no default is recorded.
                var generalConfigurations = GeneralConfiguration.Repository.GetAll().ToList();
                foreach (GeneralConfiguration generalConfiguration in generalConfigurations)
                {
                    if (generalConfiguration.Description.CompareTo("DefaultTSAProvider") == 0)
                    {
                        generalConfiguration.Value = "FenlalioTSA_TEST";
                        GeneralConfiguration.Repository.Save(generalConfiguration);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every TSA rule except the one named exactly Generic is set Inactive and saved.
        /// </summary>
        private void ChangeTSARules()
        {
            var tsaRules = TSARule.Repository.GetAll().ToList();
            foreach (TSARule rule in tsaRules)
            {
                if (rule.Name.CompareTo("Generic") != 0)
                {
                    rule.ActivationState = BaseStateEnum.Inactive;
                    TSARule.Repository.Save(rule);
                }
            }
        }

        #endregion

        #region Load Email Templates

        /// <summary>
        /// Each file in the Templates folder goes through LoadEmailTemplatesInternal. The
        /// name-to-id dictionary is passed back into each call, so files for the same template in
        /// other languages extend the record created earlier in this run instead of making a new
        /// one.
        /// </summary>
        private void LoadEmailTemplates()
        {
            Console.Out.Write("Loading Email Templates");
            var time = DateTime.UtcNow.Millisecond;

            var fileArray = Directory.GetFiles(ExecutableDir + "\\Templates");

            var dicTemplate = new Dictionary<string, long>();

            // Read once, before any file is handled, so templates saved during this loop are not
            // in this list.
            var emailTemplateList = EmailTemplate.Repository.GetAll();

            foreach (var file in fileArray)
            {
                dicTemplate = LoadEmailTemplatesInternal(file, dicTemplate, emailTemplateList);
            }

            Console.Out.WriteLine($" done loading email templates in {time - DateTime.UtcNow.Millisecond} ms");
        }

        /// <summary>
        /// Same flow as the parameterless overload, but it reads the subfolder of Templates named
        /// after portalCode's string form.
        /// </summary>
        private void LoadEmailTemplates(PortalCode portalCode)
        {
            Console.Out.Write("Loading Email Templates");
            var time = DateTime.UtcNow.Millisecond;

            var fileArray = Directory.GetFiles(ExecutableDir + "\\Templates\\" + portalCode);

            var dicTemplate = new Dictionary<string, long>();

            var emailTemplateList = EmailTemplate.Repository.GetAll();

            foreach (var file in fileArray)
            {
                dicTemplate = LoadEmailTemplatesInternal(file, dicTemplate, emailTemplateList);
            }

            Console.Out.WriteLine($" done loading email templates in {time - DateTime.UtcNow.Millisecond} ms");
        }

        /// <summary>
        /// Adds one template file to the store. The name must contain an underscore followed by at
        /// least two characters, or Substring throws. Example: "Welcome_EN_v2" gives template
        /// "Welcome" and language "EN". The first file for a name creates the record; later ones in
        /// the same run add their content under their own culture.
        /// </summary>
        private Dictionary<string, long> LoadEmailTemplatesInternal(string file, Dictionary<string, long> dicTemplate,
            CustomList<EmailTemplate> emailTemplateList)
        {
            var name = Path.GetFileNameWithoutExtension(file);
            var templateName = name.Substring(0, name.IndexOf("_"));
            var language = name.Substring(name.IndexOf("_") + 1, 2);

            // Any name containing "CCE", in either part, with language ES is stored under the
            // es-CO culture instead.
            if (name.Contains("CCE") && language.Equals("ES"))
            {
                language = "es-CO";
            }

            // Checked against the run's own dictionary, which holds only templates created by
            // earlier files in this same load.
            var templateExist = dicTemplate.ContainsKey(templateName);

            //We assume that a template already exists on the DB if it's already contained in emailTemplateList
            if (emailTemplateList != null && emailTemplateList.FirstOrDefault(item => item.Name == templateName) != null)
            {
                // Because the list was read before the load began, this only skips names that were
                // already stored beforehand. A name created by an earlier file in this run is not
                // in it and reaches the templateExist branch instead.
                return dicTemplate;
            }

            EmailTemplate emailTemplate;

            if (templateExist)
            {
                var content = string.Empty;
                using (var sr = new StreamReader(file))
                {
                    content = sr.ReadToEnd();
                }

                // Example: after Welcome_EN created the record, Welcome_ES reloads it by the
                // stored id and adds the Spanish content beside the English.
                emailTemplate = EmailTemplate.Repository.GetById(dicTemplate[templateName]);

                emailTemplate.HTMLCode.AddValue(CultureInfo.GetCultureInfo(language), content);
            }
            else
            {
                var content = string.Empty;
                using (var sr = new StreamReader(file))
                {
                    content = sr.ReadToEnd();
                }

                // The default language is that of whichever file for the name is handled first;
                // Directory.GetFiles does not guarantee an order.
                emailTemplate = new EmailTemplate
                {
                    Name = templateName,
                    DefaultLanguage = language,
                    HTMLCode = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(language))
                };

                emailTemplate.HTMLCode.Values = new Dictionary<CultureInfo, string>();
                emailTemplate.HTMLCode.Value = content;
            }

            EmailTemplate.Repository.Save(emailTemplate);

            // Only newly created templates are recorded. The id is read after Save, so later files
            // for the same name look up this record by it.
            if (!templateExist)
            {
                dicTemplate.Add(templateName, emailTemplate.Id);
            }

            return dicTemplate;
        }
        #endregion


        #region Load Process Dates Email Templates        

        /// <summary>
        /// Builds the subject and title maps once, then hands every non-XML file in
        /// ProcessDatesEmailTemplates to EventCatalogLoader.LoadContent with both maps. The titles
        /// map may be null when the titles file opts out.
        /// </summary>
        private void LoadProcessDatesEmailTemplates()
        {
            Console.Out.WriteLine("Loading ProcessDates Subjects");
            var vTime = DateTime.UtcNow.Millisecond;

            var aoSubject = LoadProcessDatesSubjects();
            var aoCustomTitles = LoadProcessDatesCustomTitles();
            //This will load all the custom titles

            Console.Out.WriteLine($" done loading ProcessDates Subjects in {vTime - DateTime.UtcNow.Millisecond} ms");

            Console.Out.Write("Loading ProcessDates Email Templates");
           vTime = DateTime.UtcNow.Millisecond;

            var fileArray =
                Directory.GetFiles(ExecutableDir + "\\ProcessDatesEmailTemplates")
                    .Where(name => !name.EndsWith(".xml"))
                    .ToArray();

            var dicTemplate = new Dictionary<string, long>();

            var emailTemplateList = EmailTemplate.Repository.GetAll();

            foreach (var file in fileArray)
            {
                var name = Path.GetFileName(file);
                // Drops the three characters before ".html" to form the group suffix. Example:
                // "Opening_EN.html" gives IndexOf 10, Substring(0, 7) = "Opening", so the code
                // ends in "_Opening". Each non-XML file must contain ".html" preceded by at least
                // three characters, or Substring throws.
                var groupCode = string.Format("{0}_{1}", "BusinessLine.Tendering.ProcessDateEvents.ProcessDateEvents",
                    name.Substring(0, name.IndexOf(".html") - 3));

                EventCatalogLoader.LoadContent("BusinessLine.Tendering.ProcessDateEvents.ProcessDateEvents", file, "Date Event Notification", groupCode,
                    null, aoSubject, aoCustomTitles);
            }

            Console.Out.WriteLine($" done loading Process Dates email templates in {vTime - DateTime.UtcNow.Millisecond} ms");
        }        

        /// <summary>
        /// Builds a map from ContentName to lowercased language to subject text from
        /// ContentSubjects.xml. A FileNotFoundException yields an empty map.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> LoadProcessDatesSubjects()
        {
            var custom = new Dictionary<string, Dictionary<string, string>>();

            var name = string.Empty;
            var fileName = $"{ExecutableDir}\\{"ProcessDatesEmailTemplates"}\\{"ContentSubjects.xml"}";

            // Matched by file name, as Directory.GetFiles writes the folder its own way. If no
            // file matches, the variable stays null.
            var file = Directory.GetFiles(string.Format("{0}\\{1}", ExecutableDir, "ProcessDatesEmailTemplates"))
                .FirstOrDefault(name1 => Path.GetFileName(name1).Equals("ContentSubjects.xml"));

            var aoXML = new XmlDocument();
            try
            {
                // The root element must be Subjects. Each Subject needs Language, ContentName and
                // Text attributes, or reading them throws.
                aoXML.Load(file);

                var aoMainNode = aoXML.SelectNodes("Subjects");

                if (aoMainNode != null)
                {
                    var aoTemplateNodes = aoMainNode[0].SelectNodes("Subject");

                    if (aoTemplateNodes != null)
                    {
                        foreach (XmlNode aoNode in aoTemplateNodes)
                        {
                            var language = aoNode.Attributes["Language"].InnerText.ToLower();
                            var contentName = aoNode.Attributes["ContentName"].InnerText;
                            var subject = aoNode.Attributes["Text"].InnerText;
                            // The first subject for a content and language wins, and later
                            // duplicates are ignored. Languages are lowercased first, so "EN" and
                            // "en" count as the same key.
                            if (custom.TryGetValue(contentName, out var aoSubject1))
                            {
                                if (!aoSubject1.TryGetValue(language, out var aoValue))
                                {
                                    aoSubject1.Add(language, subject);
                                }
                            }
                            else
                            {
                                aoSubject1 = new Dictionary<string, string> { { language, subject } };
                                custom.Add(contentName, aoSubject1);
                            }
                        }
                    }
                }
            }
            catch (FileNotFoundException err)
            {
            }

            return custom;
        }

        /// <summary>
        /// Same map shape as the subjects, read from ContentTitles.xml, but it returns null rather
        /// than an empty map when the file is absent or does not opt in. Callers must accept null.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> LoadProcessDatesCustomTitles()
        {
            var custom = new Dictionary<string, Dictionary<string, string>>();


            var fileName = $"{ExecutableDir}\\{"ProcessDatesEmailTemplates"}\\{"ContentTitles.xml"}";

            var file = Directory.GetFiles(string.Format("{0}\\{1}", ExecutableDir, "ProcessDatesEmailTemplates"))
                .FirstOrDefault(name1 => Path.GetFileName(name1).Equals("ContentTitles.xml"));

            var aoXML = new XmlDocument();
            try
            {
                // With no file, the document stays empty, SelectSingleNode finds no Titles root,
                // and the method returns null.
                if (file != null)
                {
                    aoXML.Load(file);
                }

                var aotMainNode = aoXML.SelectSingleNode("Titles");
                var titleCustomizationNodeToBeLoaded = true;

                // Proceeds only when HasCustomContent parses as true; bool.TryParse ignores case.
                // Example: "True" continues, "false" parses but returns null, "yes" fails to parse
                // and returns null.
                if (aotMainNode?.Attributes?["HasCustomContent"] != null &&
                    bool.TryParse(aotMainNode.Attributes["HasCustomContent"].InnerText, out titleCustomizationNodeToBeLoaded) &&
                    titleCustomizationNodeToBeLoaded != false)
                {


                    var aoMainNode = aoXML.SelectNodes("Titles");

                    if (aoMainNode != null)
                    {
                        var aoTemplateNodes = aoMainNode[0].SelectNodes("Title");

                        if (aoTemplateNodes != null)
                        {
                            foreach (XmlNode aoNode in aoTemplateNodes)
                            {
                                var language = aoNode.Attributes["Language"].InnerText.ToLower();
                                var contentName = aoNode.Attributes["ContentName"].InnerText;
                                var title = aoNode.Attributes["Text"].InnerText;
                                // Same first-wins rule on lowercased language as the subjects map.
                                if (custom.TryGetValue(contentName, out var aoTitle1))
                                {
                                    if (!aoTitle1.TryGetValue(language, out var aoValue))
                                    {
                                        aoTitle1.Add(language, title);
                                    }
                                }
                                else
                                {
                                    aoTitle1 = new Dictionary<string, string> { { language, title } };
                                    custom.Add(contentName, aoTitle1);
                                }
                            }
                        }
                    }
                }
                else return null;
            }
            catch (FileNotFoundException err)
            {
                return null;
            }

            return custom;
        }

        #endregion


        #region Load Email Alert Groups

        /// <summary>
        /// Reads XmlFiles\AlertGroups.xml, whose root must be AlertGroups. Each AlertGroup node is
        /// handled by LoadAlertGroupsInternal against the groups stored before the loop.
        /// </summary>
        private void LoadEmailAlertGroups()
        {
            Console.Out.Write("Loading Alert Groups");
            var timeMillis = DateTime.UtcNow.Millisecond;

            var mExternalDocument = LoadXmlDocumentNodes("AlertGroups");
            var mExternalNodes = mExternalDocument.SelectNodes("AlertGroups")[0].SelectNodes("AlertGroup");


            var emailAlertGroupList = EmailAlertGroup.Repository.GetAll();

            foreach (XmlNode auxNode in mExternalNodes)
            {
                LoadAlertGroupsInternal(auxNode, emailAlertGroupList);
            }

            Console.Out.WriteLine($" done loading alert groups in {timeMillis - DateTime.UtcNow.Millisecond} ms");
        }

        /// <summary>
        /// Builds one alert group from a node's attributes and saves it unless a group with the
        /// same code already exists. The name is stored only under the node's DefaultLanguage
        /// culture.
        /// </summary>
        private void LoadAlertGroupsInternal(XmlNode alertGroup, CustomList<EmailAlertGroup> listEmailAlertGroup)
        {
            var email = new EmailAlertGroup();
            var cultureInfo = CultureInfo.GetCultureInfo(alertGroup.Attributes["DefaultLanguage"].InnerText);

            email.Name = new MultiLanguageAttribute<string>
            {
                Values = new Dictionary<CultureInfo, string>()
            };

            email.Name.Values.Add(cultureInfo, alertGroup.Attributes["Name"].InnerText);
            email.DefaultLanguage = alertGroup.Attributes["DefaultLanguage"].InnerText;
            // Enum.Parse is case-sensitive here and throws on a name that is not in
            // AlertGroupCodesEnum.
            email.Code =
                (AlertGroupCodesEnum)
                    Enum.Parse(typeof(AlertGroupCodesEnum), alertGroup.Attributes["Code"].InnerText);

            // The list is not refreshed after saves, so two nodes with the same Code in one file
            // are both saved.
            if (listEmailAlertGroup != null &&
                listEmailAlertGroup.FirstOrDefault(item => item.Code == email.Code) != null)
            {
                return;
            }

            // These attributes are required; Convert.ToBoolean accepts "True" or "False" in any
            // case and throws FormatException on other text.
            email.HasRelatedInterests = Convert.ToBoolean(alertGroup.Attributes["HasRelatedInterests"].InnerText);
            email.NotifyProcedureIntervenients =
                Convert.ToBoolean(alertGroup.Attributes["NotifyProcedureIntervenients"].InnerText);
            email.CanBeDefinedToMonth = Convert.ToBoolean(alertGroup.Attributes["CanBeDefinedToMonth"].InnerText);
            // The optional attributes leave the entity's own defaults in place when absent.
            if (alertGroup.Attributes["NotifyUser"] != null)
            {
                email.NotifyUser = Convert.ToBoolean(alertGroup.Attributes["NotifyUser"].InnerText);
            }
            if (alertGroup.Attributes["FixedPeriodicity"] != null)
            {
                email.FixedPeriodicity = Convert.ToInt32(alertGroup.Attributes["FixedPeriodicity"].InnerText);
            }
            if (alertGroup.Attributes["FixedNotifyMainNotificationMail"] != null)
            {
                email.FixedNotifyMainNotificationMail = Convert.ToBoolean(alertGroup.Attributes["FixedNotifyMainNotificationMail"].InnerText);
            }
            email.CompanyResponsible =
                (CompanyResponsibleEnum)
                    Enum.Parse(typeof(CompanyResponsibleEnum), alertGroup.Attributes["CompanyResponsible"].InnerText);

            email.UsesSenderSkin = Convert.ToBoolean(alertGroup.Attributes["UsesSenderSkin"].InnerText);

            EmailAlertGroup.Repository.Save(email);
        }
        #endregion

        #region Load Email Template Variables 

        /// <summary>
        /// Reads XmlFiles\EmailTemplateVariables.xml and stores each Variable's Name as a Tag
        /// unless an equal tag, compared case-sensitively, was already stored. The list is read
        /// once, so a name repeated in the file is saved twice.
        /// </summary>
        private void LoadEmailTemplateVariables()
        {
            Console.Out.Write("Loading Email Template Variables");
            var timeMillis = DateTime.UtcNow.Millisecond;

            var document = LoadXmlDocumentNodes("EmailTemplateVariables");
            var nodes = document.SelectNodes("EmailTemplateVariables")[0].SelectNodes("Variable");

            var list = TemplateGeneralVariables.Repository.GetAll();

            foreach (XmlNode node in nodes)
            {
                var variable = new TemplateGeneralVariables
                {
                    Tag = node.Attributes["Name"].InnerText
                };

                if (!list.Exists(x => x.Tag.Equals(variable.Tag)))
                {
                    TemplateGeneralVariables.Repository.Save(variable);
                }
            }

            Console.Out.WriteLine($" done loading email template variables in {timeMillis - DateTime.UtcNow.Millisecond} ms");
        }
        #endregion

        #region Generic Helpers

        /// <summary>
        /// Load throws if the file is missing or not well-formed XML; callers do not catch it.
        /// </summary>
        private XmlDocument LoadXmlDocumentNodes(string fileName)
        {
            var path = GetFilePath(fileName);

            var document = new XmlDocument();
            document.Load(path);

            return document;
        }

        private string GetFilePath(string fileName)
        {
            // Example: "AlertGroups" becomes ExecutableDir\XmlFiles\AlertGroups.xml, using
            // backslash separators.
            return $@"{ExecutableDir}\XmlFiles\{fileName}.xml";
        }

        /// <summary>
        /// The file name doubles as the root element name. Example: ("AlertGroups", "AlertGroup")
        /// returns the same nodes LoadEmailAlertGroups selects.
        /// </summary>
        private XmlNodeList LoadGenericXmlFileNodes(string xmlEntityFile, string xmlNodesName)
        {
            var mExternalDocument = LoadXmlDocumentNodes(xmlEntityFile);
            return mExternalDocument.SelectNodes(xmlEntityFile)[0].SelectNodes(xmlNodesName);
        }

        /// <summary>
        /// Convenience overload that stores the file and discards the URI.
        /// </summary>
        private void StorePublicFileInArchive(string fileName, string filePath, out string fileHash, out long fileSize, int? width = null, int? height = null)
        {
            string fileURI;
            StorePublicFileInArchive(fileName, filePath, out fileHash, out fileSize, out fileURI, width, height);
        }

        /// <summary>
        /// Reads the whole file, resizes it only when both width and height are given, and reports
        /// the size of the bytes actually stored. The hash returned by the archive is then used to
        /// look up the public URI.
        /// </summary>
        private void StorePublicFileInArchive(string fileName, string filePath, out string fileHash, out long fileSize, out string fileURI, int? width = null, int? height = null)
        {
            var archive = new ClientArchive();

            var content = File.ReadAllBytes(filePath);
            if (width != null && height != null)
            {
                content = ImageHelper.ResizeImageMantainingAspectRatioToArray(new MemoryStream(content), width.Value, height.Value);
            }

            fileSize = content.LongLength;
            fileHash = archive.StorePublicFileFromByteArr(fileName, content);

            fileURI = archive.RetrievePublicFileURI(fileHash, fileName);

        }

        #endregion

        #region RandomHelpers

        /// <summary>
        /// Picks one entry of T's values uniformly via _randomNumbers.Next over the array length. T
        /// must be an enum type, or Enum.GetValues throws.
        /// </summary>
        public T RandomEnum<T>()
        {
            var values = (T[])Enum.GetValues(typeof(T));
            return values[_randomNumbers.Next(values.Length)];
        }


        #endregion
    }
}
