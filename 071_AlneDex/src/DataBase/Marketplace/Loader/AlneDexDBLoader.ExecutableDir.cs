/*
 * Seeds external integration settings validator records from an XML file, adding only those whose
 * name and version are not already stored, and reads the integration connect settings model from a
 * second XML file. LoadXmlDocument builds each file path under the XmlFiles folder of the current
 * directory and returns the raw text. The two Load methods pass that text to XmlHelper for
 * deserialization. The instance fields below are created empty once per loader instance.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Helpers;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Text;
using System.Xml.Schema;
using System.Transactions;
using System.IO;

using AlneDex.DataBaseModels;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;
using Fenlalio.ReferenceData.Entities;
using AlneDex.DataBase.Marketplace.Loader.Models;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region ExternalIntegrationSettingsValidator
        /// <summary>
        /// Gets the executable directory.
        /// </summary>
        /// <value>
        /// Returns the current directory
        /// </value>
        public string ExecutableDir
        {
            get
            {
                // Gives the process's current working directory, so every XmlFiles lookup depends
                // on where the process was started or last set.
                return System.IO.Directory.GetCurrentDirectory();
            }
        }

        /// <summary>
        /// Loads the external integration settings validator.
        /// </summary>
        private EntityList<Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator> LoadExternalIntegrationSettingsValidator()
        {
            // All stored validators are fetched first so the loop can skip records that already
            // exist.
            EntityList<Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator> EntityList = Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator.Repository.GetAll();

            string xmlExternalIntegrationSettingsValidator = LoadXmlDocument("ExternalIntegrationSettingsValidator");

            ExternalIntegrationSettingsValidatorCollection xmlModel = XmlHelper.DeserializeEntityFromXML<ExternalIntegrationSettingsValidatorCollection>(xmlExternalIntegrationSettingsValidator);

            Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator EntityToSave;

            foreach (ExternalIntegrationSettingsValidatorElement settingValidator in xmlModel.ExternalIntegrationSettingsValidatorElement)
            {
                // Convert.ToInt32 turns a null version into 0 and throws FormatException on
                // non-numeric text; "3" becomes 3.
                int catVersion = Convert.ToInt32(settingValidator.Version);
                // A record counts as a duplicate only when both Name and Version match, so "X"
                // version 2 and "X" version 3 become two separate records.
                if (EntityList.Exists(x => x.Name == settingValidator.Name && x.Version == catVersion) == false)
                {
                    EntityToSave = new Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator();

                    EntityToSave.Name = settingValidator.Name;
                    EntityToSave.Version = catVersion;
                    EntityToSave.IntegrationModulePath = settingValidator.IntegrationModulePath;
                    EntityToSave.IntegrationModuleName = settingValidator.IntegrationModuleName;

                    // The boolean in the XML maps to the two-state enum, with false becoming
                    // Inactive.
                    if (settingValidator.ActivationState == true)
                    {
                        EntityToSave.ActivationState = BaseStateEnum.Active;
                    }
                    else
                    {
                        EntityToSave.ActivationState = BaseStateEnum.Inactive;
                    }

                    // Each new record is persisted and then added to the list, so a repeated
                    // Name/Version later in the same XML is skipped.
                    EntityToSave.Persist();

                    EntityList.Add(EntityToSave);
                };
            }

            return EntityList;

        }

        #endregion

        /// <summary>
        /// Loads the xml document.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        private string LoadXmlDocument(string fileName)
        {
            string fileToLoad = string.Empty;
            // With current directory D:\run and fileName "ExternalIntegrationSettingsValidator",
            // this yields D:\run\XmlFiles\ExternalIntegrationSettingsValidator.xml; the separators
            // are fixed backslashes.
            string filesPath = string.Format("{0}\\XmlFiles\\{1}.xml", this.ExecutableDir, fileName);

            FileInfo modelDocument = new FileInfo(filesPath);

            // A missing file is not an error here: the method returns an empty string and the
            // caller receives that text.
            if (modelDocument.Exists)
            {
                fileToLoad = System.IO.File.ReadAllText(@filesPath);
            }
            return fileToLoad;
        }

        /// <summary>
        /// Loads the external integration connect settings model.
        /// </summary>
        private ExternalIntegrationSettingsCollection LoadExternalIntegrationConnectSettingsModel()
        {
            string xmlExternalIntegrationConnectSettings = LoadXmlDocument("ExternalIntegrationSettingsConnect");
            // Unlike the validator loader, nothing is persisted; the deserialized model is
            // returned as is.
            ExternalIntegrationSettingsCollection xmlModel = XmlHelper.DeserializeEntityFromXML<ExternalIntegrationSettingsCollection>(xmlExternalIntegrationConnectSettings);

            return xmlModel;
        }
        
        /// <summary>
        /// Holds the UTF-8 bytes of a fixed sample sentence.
        /// </summary>
        byte[] testFileData = System.Text.Encoding.UTF8.GetBytes("This is a test file.");
        Dictionary<string, List<string>> invisibleTopMenuItems = new Dictionary<string, List<string>>();

        Dictionary<string, List<string>> creditQueues = new Dictionary<string, List<string>>();

        EntityList<Entities.Marketplace.Office.TechnicalDocument> technicalDocumentsToSave = new EntityList<Entities.Marketplace.Office.TechnicalDocument>();

        internal class PageConfigurationAux
        {
            public long _dynamicItemId;
            public string _dynamicPageAreaName;
        }
    }
}
