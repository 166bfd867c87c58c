/*
 * Seeds the application database: the overrides of AlneDexDBLoaderBase group the private loaders
 * into static, static-per-portal, test, test-per-portal and evolutive passes, and each pass calls
 * its loaders in a fixed order. Several loaders turn enum values or fixed records into entities
 * and persist them. LoadSystemObjects instead reconciles stored SystemObject rows with two enums,
 * adding missing names and deleting ones neither enum declares. LoadCategorizationSystems archives
 * every XML file from a configured folder, then creates or replaces a CategorizationSystem when
 * the portal accepts that file. LoadHelpManager reads a semicolon-separated CSV located relative
 * to ExecutableDir, which is computed once and cached.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using AlneDex.Entities.Community.Categories;
using AlneDex.Entities.Community.Categories.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Help;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Globalsearch;
using AlneDex.Entities.Community.Administration;
using Configuration = System.Configuration.ConfigurationManager;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using DocumentFile = Fenlalio.CommonLibrary.Entities.Documents.File;
using File = System.IO.File;

namespace AlneDex.DataBase.Loader {
	public partial class AlneDexDBLoader : AlneDexDBLoaderBase {
		/// <summary>
		/// Root folder for resource files such as the help CSV, taken as two levels above the
		/// folder holding the running executable.
		/// </summary>
		public string ExecutableDir {
			get {
				// _executableDir is filled on the first read and reused afterwards; a null or
				// empty value triggers the computation again.
				if (String.IsNullOrEmpty(_executableDir)) {
					string executablePath = System.Windows.Forms.Application.ExecutablePath;
					var executableInfo = new FileInfo(executablePath);
					// Example: an executable at C:\app\bin\Debug\x.exe has Directory
					// C:\app\bin\Debug, and Parent.Parent resolves to C:\app.
					_executableDir = executableInfo.Directory.Parent.Parent.FullName;
				}

				return _executableDir;
			}
		}

	    #region Load data

	    #region Static data

		/// <summary>
		/// Portal-independent loaders; LoadSystemObjects, LoadSupportDataLists,
		/// LoadEmailAlertGroups, LoadFileBaseConfigurations and LoadEmailTemplateVariables also run
		/// in LoadEvolutiveData.
		/// </summary>
		public override void LoadStaticData() {
			LoadSystemNotificationRecipients();
		    LoadSystemObjects();
            LoadMainSubjectOfActivity();
            LoadHelpManager();
            LoadRelyingParty();
            LoadCompanyTypes();
            LoadPasswordPolicies();
            LoadGeneralConfiguration();
            LoadTSAProviders();
            LoadTermsOfUse();
            LoadAdministrativeDocumentTemplatesFamilys();
            LoadAdministrativeDossierTemplatesFromXml();
            LoadRecognizedCertificates();
            LoadBTMs();
            LoadHolidays();
            LoadSignatureConfigurations();
            LoadTSAEvents();
            LoadCountriesXMLReceiver();
		    LoadEmailAlertGroups();
		    LoadEmailTemplateVariables();
		    LoadSupportDataLists();
		    LoadFileBaseConfigurations();
            LoadCompanyTypeWantToDOs();
            LoadCompanyTypeScopes();
		    LoadPasswordRecovery();
		    LoadLocalIps();
		}

        private void LoadCompanyTypeWantToDOs()
        {
            // Creates and persists one CompanyTypeWantToDO per declared WantToDOEnum value, one at
            // a time, in the value order Enum.GetValues returns.
            foreach (WantToDOEnum wantToDo in Enum.GetValues(typeof (WantToDOEnum)))
            {
                var competentAuthorityType = new CompanyTypeWantToDO()
                                                 {
                                                     WantToDO = wantToDo
                                                 };
                competentAuthorityType.Persist();
            }

            Console.Out.WriteLine("Company type want to dos loaded");
        }
        private void LoadCompanyTypeScopes()
        {
            // Same pattern as the want-to-do loader: one persisted CompanyTypeScope per ScopeEnum
            // value.
            foreach (ScopeEnum scopeEnum in Enum.GetValues(typeof(ScopeEnum)))
            {
                var competentAuthorityType = new CompanyTypeScope()
                {
                    Scope = scopeEnum
                };
                competentAuthorityType.Persist();
            }

            Console.Out.WriteLine("Company type scopes loaded");
        }

        public void LoadPasswordRecovery()
        {
            // One persisted PasswordRecovery per PasswordRecoveryTypeEnum value, each carrying
            // that value as RecoveryType.
            foreach (PasswordRecoveryTypeEnum passwordRecoveryEnum in Enum.GetValues(typeof(PasswordRecoveryTypeEnum)))
            {
                var passwordRecoveryType = new PasswordRecovery()
                {
                    RecoveryType = passwordRecoveryEnum
                };

                passwordRecoveryType.Persist();
            }

            Console.Out.WriteLine("Password Recovery Type Loaded");
        }

        public void LoadLocalIps()
        {
            // Resolves this machine's own host name through DNS, so the list can hold both IPv4
            // and IPv6 addresses; each is stored as an AdminIp in the text form IPAddress.ToString
            // gives.
            IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            foreach (IPAddress ipAddr in addressList)
            {
                var adminIp = new AdminIp() { IP = ipAddr.ToString() };
                adminIp.Persist();
            }

            Console.Out.WriteLine("Local Ips Loaded");
        }
	    #endregion

		#region Static data specific

		/// <summary>
		/// Per-portal loaders take portalCode; the others run unchanged on every call.
		/// LoadCompanyPrimaryContactsFromMembers runs after LoadMasterCompany and LoadMasterUser in
		/// this sequence.
		/// </summary>
		public override void LoadStaticSpecificData(PortalCode portalCode) {
			LoadCategorizationSystems(portalCode);
			LoadPortals(portalCode);
			LoadSkins(portalCode);
			LoadMarkets(portalCode);
		    LoadOperationTypes();
            LoadMarketplacesFromXml();
            LoadApplicationBaseAddresses();
            LoadAdministrativeDocumentTemplatesFromXml(portalCode);
            LoadParameterTemplatesFromXml();
            LoadRelatedDocumentsFromXml();
            LoadContentItems(portalCode);
            LoadMasterCompany(portalCode);
            LoadMasterUser(portalCode);
	        LoadCompanyPrimaryContactsFromMembers();
	        LoadTSARules();
	    	LoadCompanyRegistryConfig(portalCode);
            LoadCompanyRegistryCustomFields(portalCode);
            LoadEmailTemplates(portalCode);
	        LoadEventsCatalogs(portalCode);
	        LoadProcessDatesEmailTemplates();
		}

		#endregion

		#region Test data

		/// <summary>
		/// Test-only loaders that run without a portal argument, in the order listed.
		/// </summary>
		public override void LoadTestData() {
		    LoadCompanyProfiles();
		    LoadCompanyNetwork();
		    ChangeRecognizedCertificate();
		    ChangeTSAProviders();
		    SetDefaultProvider();
		    ChangeTSARules();
		}

		#endregion

		#region Test data specific

		/// <summary>
		/// LoadCompanyPrimaryContactsFromMembers runs again here, after the test companies and test
		/// users are loaded.
		/// </summary>
		public override void LoadTestSpecificData(PortalCode portalCode) {
			LoadTestCompanies(portalCode);
			LoadTestUsers(portalCode);
			LoadCompanyPrimaryContactsFromMembers();
		}

		#endregion

		#region Evolutive data

		/// <summary>
		/// Subset of the static loaders that this pass runs again.
		/// </summary>
		public override void LoadEvolutiveData() {
			LoadSystemObjects();
			LoadSupportDataLists();
		    LoadEmailAlertGroups();
		    LoadFileBaseConfigurations();
          LoadEmailTemplateVariables();
		}

		#endregion

		#region Evolutive specific data

		/// <summary>
		/// Subset of the per-portal static loaders that this pass runs again.
		/// </summary>
		public override void LoadEvolutiveSpecificData(PortalCode portalCode) {
            LoadCategorizationSystems(portalCode);
            LoadPortals(portalCode);
            LoadSkins(portalCode);
            LoadMarkets(portalCode);
	        LoadCompanyRegistryConfig(portalCode);
            LoadEmailTemplates(portalCode);
	        LoadEventsCatalogs(portalCode);
            LoadContentItems(portalCode);
	        LoadCompanyRegistryCustomFields(portalCode);
            LoadProcessDatesEmailTemplates();
		}

		#endregion

		#endregion

        #region V4 specific data loaders

	    /// <summary>
	    /// Three fixed recipients, each persisted separately and stored with ActivationState
	    /// Disabled.
	    /// </summary>
	    private void LoadSystemNotificationRecipients()
	    {
	        var firstRecipient = new SystemNotificationRecipient
	                        {
	                            Name = "Alice Example",
	                            ActivationState = BaseStateEnum.Disabled,
	                            EmailAddress = "alice.example@mail.example"
	                        };

            firstRecipient.Persist();

	        var secondRecipient = new SystemNotificationRecipient
	        {
	            Name = "Bob Example",
	            ActivationState = BaseStateEnum.Disabled,
	            EmailAddress = "bob.example@mail.example"
	        };

            secondRecipient.Persist();

            var thirdRecipient = new SystemNotificationRecipient
            {
                Name = "Carol Example",
                ActivationState = BaseStateEnum.Disabled,
                EmailAddress = "carol.example@mail.example"
            };

            thirdRecipient.Persist();

	        Console.Out.WriteLine("Loaded SystemNotificationRecipients...\n");
	    }

        private void LoadCategorizationSystems(PortalCode portalCode) {
            // The folder path comes from the CategorizationSystemFolder app setting; if that key
            // is absent the value is null and Directory.GetFiles throws ArgumentNullException.
            string categorizationBasePath = Configuration.AppSettings["CategorizationSystemFolder"];
            // Only files directly in the folder that match *.xml are picked up; subfolders are not
            // searched.
            string[] items = Directory.GetFiles(categorizationBasePath, "*.xml");

            foreach (string item in items)
            {
                var systemFile = new FileInfo(item);
                string fileId;
                long size;

                // Every file is archived before the portal check, so even files this portal skips
                // are stored; the returned fileId becomes both FileId and Hash and is what the
                // update branch compares.
                StorePublicFileInArchive(systemFile.Name, item, out fileId, out size);
                // The system name is the file name without .xml, e.g. CPV.xml gives CPV, which
                // then selects a case in ShouldLoadCategorizationSystemForPortal.
                string categorizationName = systemFile.Name.Replace(".xml", "");

                if (ShouldLoadCategorizationSystemForPortal(portalCode, categorizationName))
                {
                    CategorizationSystemByUniqueNameQueryResultSet categorization = AlneDex.Entities.Community.Categories.CategorizationSystem.Repository.CategorizationSystemByUniqueName(categorizationName);
                    // Three outcomes: no stored system creates one through the business
                    // transaction, a stored system with a different FileId gets a new document,
                    // and a matching FileId leaves it unchanged.
                    if (categorization == null)
                    {
                        var document = new Document
                                           {
                                               File = new DocumentFile
                                                          {
                                                              Description = systemFile.Name,
                                                              FileId = fileId,
                                                              Hash = fileId,
                                                              Name = systemFile.Name,
                                                              State = FileStateEnum.Active,
                                                              Storage = "Public"
                                                          },
                                               Size = size,
                                               KeyLocation = "Public",
                                               Name = systemFile.Name,
                                               FileId = fileId,
                                               Type = "Public",
                                               State = DocumentStateEnum.Active
                                           };

                        // The document must be persisted before the transaction so that
                        // document.Id is assigned for ConfigurationFileId; its file first, whose
                        // archive id the next run compares.
                        document.File.Persist();
                        document.FileRefId = document.File.Id;
                        document.Persist();

                        // The transaction runs under the configured system application, user and
                        // company, with the current thread culture.
                        var info = new ApplicationInfo
                                                {
                                                    ClientApplicationName = CommonSettings.ApplicationName,
                                                    ClientApplicationDateTime = DateTime.UtcNow
                                                };

                        var session = new SessionInfo
                                                  {
                                                      ResponsibleUser = CommonSettings.SystemUserCode,
                                                      LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                                                      CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name
                                                  };

                        // The using block disposes the transaction even when the error check below
                        // throws.
                        using (var btm = new SaveCategorizationSystemBusinessTransaction(info, session, new ProcessInfo()))
                        {
                            btm.Input = new SaveCategorizationSystemBusinessTransactionInput();
                            btm.Input.Categorization = new AlneDex.Entities.Community.Categories.CategorizationSystem();
                            btm.Input.Categorization.ActivationState = BaseStateEnum.Enabled;
                            btm.Input.Categorization.ConfigurationFile = document;

                            btm.Execute();

                            // A non-empty ErrorMessage becomes an exception, which stops the loop
                            // so the remaining XML files are not processed.
                            if (!String.IsNullOrEmpty(btm.Output.ErrorMessage))
                            {
                                throw new System.Exception(btm.Output.ErrorMessage);
                            }
                        }
                    }
                    else if (categorization.FileId != fileId)
                    {
                        // The full entity is loaded by id so its current ConfigurationFile can be
                        // kept for deletion once it has been replaced.
                        AlneDex.Entities.Community.Categories.CategorizationSystem loadedCategorization = AlneDex.Entities.Community.Categories.CategorizationSystem.Repository.GetById(categorization.Id);
                        Document oldConfigurationFile = loadedCategorization.ConfigurationFile;

                        // The replacement document is built the same way as in the create branch,
                        // from the newly archived fileId and size.
                        var document = new Document
                                           {
                                               File = new DocumentFile
                                                          {
                                                              Description = systemFile.Name,
                                                              FileId = fileId,
                                                              Hash = fileId,
                                                              Name = systemFile.Name,
                                                              State = FileStateEnum.Active,
                                                              Storage = "Public"
                                                          },
                                               Size = size,
                                               KeyLocation = "Public",
                                               Name = systemFile.Name,
                                               FileId = fileId,
                                               Type = "Public",
                                               State = DocumentStateEnum.Active
                                           };

                        document.File.Persist();
                        // Same ordering as the create branch: the file is persisted first so its
                        // Id can be set as FileRefId before the document is saved.
                        document.FileRefId = document.File.Id;
                        document.Persist();

                        loadedCategorization.ConfigurationFile = document;
                        // The categorization is saved with the new document before the old one is
                        // deleted, so it never points at a deleted document.
                        loadedCategorization.Persist();

                        oldConfigurationFile.Delete();
                    }
                }
            }

            Console.Out.WriteLine("Categorization Systems loaded");
        }

        private bool ShouldLoadCategorizationSystemForPortal(PortalCode portalCode, string categorizationSystemName)
        {
            // Names not listed here return false, so a new XML in the folder stays unloaded on
            // every portal until it is added as a case. CALVALIO and CALVALIO_WITH_VALIDATION load on
            // every portal.
            switch (categorizationSystemName)
            {
                // C# string switches compare exactly and case-sensitively, so cpv.xml gives cpv
                // and falls through to false.
                case "CPV":
                    return portalCode == PortalCode.NexSM || portalCode == PortalCode.NexWP;
                case "NIPEZ":
                    return portalCode == PortalCode.NexSM || portalCode == PortalCode.NexWP;
                case "UNSPSC":
                    return portalCode == PortalCode.NexPU;
                case "UNSPSC_SIMPLE":
                    return portalCode == PortalCode.NexPU;
                case "CALVALIO":
                    return true;
                case "CALVALIO_WITH_VALIDATION":
                    return true;
            }

            return false;
        }
        
        private void LoadSystemObjects()
        {
            // Snapshot taken once: the existence checks and the stale-row scan both use it, so
            // rows persisted during this run are not in it.
            EntityList<SystemObject> systemObject = SystemObject.Repository.GetAll();

            var objectsToDelete = new EntityList<SystemObject>();

            string objectName;

            #region Marketplace Database
            foreach (AlneDex.Entities.Community.EntitiesToIndexList entityName in Enum.GetValues(typeof(AlneDex.Entities.Community.EntitiesToIndexList)))
            {
                objectName = Enum.GetName(typeof(AlneDex.Entities.Community.EntitiesToIndexList), entityName);
                // Matching is by Name only; an existing row with this name is left as it is.
                if (!systemObject.Exists(list => list.Name == objectName))
                {
                    var systemObj = new SystemObject() { Name = objectName };
                    systemObj.Persist();
                }
            }
            #endregion

            #region Fenlalio Database
            foreach (Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList entityName in Enum.GetValues(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList)))
            {
                objectName = Enum.GetName(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList), entityName);
                if (!systemObject.Exists(list => list.Name == objectName))
                {
                    // The name is computed again with Enum.GetName, which yields the same value as
                    // objectName.
                    var systemObj = new SystemObject() { Name = Enum.GetName(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList), entityName) };
                    systemObj.Persist();
                }
            }
            #endregion

            #region Remove non existing objects
            // A row is kept if its name is declared in either enum, e.g. a name found only in the
            // Fenlalio enum survives; only names in neither are marked.
            foreach (SystemObject entity in systemObject)
            {
                #region Marketplace Database
                if (!Enum.GetNames(typeof(AlneDex.Entities.Community.EntitiesToIndexList)).Contains(entity.Name))
                {
                    #region Fenlalio Database
                    if (!Enum.GetNames(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList)).Contains(entity.Name))
                    {
                        objectsToDelete.Add(entity);
                    }
                    #endregion
                }
                #endregion
            }

            // Deletions are collected first and run after the scan, so the scan over the snapshot
            // finishes before any delete is issued.
            foreach (SystemObject entity in objectsToDelete)
            {
                entity.Delete();
            }

            #endregion

            Console.Out.WriteLine("System objects loaded");
        }
        
        private void LoadMainSubjectOfActivity()
        {
            var mainSubjects = new EntityList<MainSubjectOfActivity>();

            // Builds the whole list in memory, one MainSubjectOfActivity per enum value, and then
            // writes it in a single Repository.Save call instead of persisting each item.
            foreach (MainSubjectOfActivityValuesEnum value in Enum.GetValues(typeof(MainSubjectOfActivityValuesEnum)))
            {
                mainSubjects.Add(new MainSubjectOfActivity() { Value = value });
            }

            MainSubjectOfActivity.Repository.Save(mainSubjects);

            Console.Out.WriteLine("Loaded Main Subjects of Activity...\n");
        }

        private void LoadHelpManager()
        {
            // Relative path, combined with ExecutableDir below, so the CSV is looked up under the
            // folder two levels above the executable.
            const string CSV_FILE = @"CSVFiles\IDS_PAGINAS_NEXT_IMPORT_v3.csv";

            #region Load CSV
            string csvFile = Path.Combine(ExecutableDir, CSV_FILE);
            var helps = new EntityList<HelpManager>();
            var loadedPageIds = new List<string>();

            // When the file does not exist, nothing is loaded or saved and no message is written.
            if (File.Exists(csvFile))
            {
                Console.Out.WriteLine("Loading Help Manager Data...\n");

                try
                {
                    using (var reader = new StreamReader(csvFile))
                    {
                        string line;
                        string[] splits;
                        int lineNumber = 0;

                        // Header
                        reader.ReadLine();

                        // lineNumber counts data rows only, so the first row after the header is
                        // #1 in the warning below.
                        while ((line = reader.ReadLine()) != null)
                        {
                            lineNumber++;

                            splits = line.Split(';');

                            // Each row needs exactly five semicolon-separated fields, e.g.
                            // id;title;customer;supplier;public; a semicolon inside any value
                            // gives six fields and aborts the whole import.
                            if (splits.Length != 5)
                            {
                                throw new ApplicationException("Invalid format in: " + csvFile);
                            }

                            var pageId = splits[0];

                            // The first row for a page id wins; later rows with that id are
                            // skipped with a warning.
                            if (!loadedPageIds.Contains(pageId))
                            {
                                helps.Add(new HelpManager()
                                {
                                    PageId = pageId,
                                    PageTitle = splits[1],
                                    CustomerWikiUrl = splits[2],
                                    SupplierWikiUrl = splits[3],
                                    PublicWikiUrl = splits[4],
                                });

                                loadedPageIds.Add(pageId);
                            }
                            else
                            {
                                Console.WriteLine("Warning: ignored duplicate page id (" + pageId + ") row at row #" + lineNumber);
                            }
                        }

                    }
                    #endregion

                }
                catch (Exception e)
                {
                    // The message is printed and the exception rethrown, so Save below is never
                    // reached and no row from the file is stored.
                    Console.WriteLine(e.Message);
                    throw;
                }

                // All unique rows are written together in a single Repository.Save call, after the
                // whole file has been read without error.
                HelpManager.Repository.Save(helps);
            }
        }
        #endregion
    }
}
