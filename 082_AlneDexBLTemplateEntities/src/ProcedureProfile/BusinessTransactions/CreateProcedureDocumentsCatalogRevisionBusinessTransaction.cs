/*
 * Saves a procedure documents catalog either as a new catalog version or as a new build of the
 * existing one, then clears the procedure caches. When a configuration file is attached,
 * ExecuteInternal first loads it from the archive and deserializes it, and any exception there
 * goes into Output.ErrorMessage and stops the save. Without an error, a new version gets a number
 * one above the highest version found, and any other save archives the stored build into
 * PreviousBuilds and bumps the build number.
 */
#region Usings

using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Archive.Client;
using AlneDex.Archive.Azure.Storage;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CreateProcedureDocumentsCatalogRevisionBusinessTransaction : CreateProcedureDocumentsCatalogRevisionBusinessTransactionGenerated
    {
        public CreateProcedureDocumentsCatalogRevisionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info, with the
        /// default name and billing flag.
        /// </summary>
        public CreateProcedureDocumentsCatalogRevisionBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateProcedureDocumentsCatalogRevisionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced first, so a null catalog yields an empty output with no error and
            // nothing saved.
            Output = new CreateProcedureDocumentsCatalogRevisionBusinessTransactionOuput();

            if (Input.ProcedureDocumentsCatalog != null)
            {
                // A catalog without a configuration file skips this check and goes straight to
                // saving.
                if (Input.ProcedureDocumentsCatalog.ConfigurationFile != null)
                {
                    try
                    {
                        var nwClient = new ClientArchive();
                        var byteArray = nwClient.RetrievePublicFileData(Input.ProcedureDocumentsCatalog.ConfigurationFile.FileId);
                        var memStream = new MemoryStream(byteArray);
                        var procedureDocumentsConfiguration = ProcurementProcedureDocumentsConfiguration.Deserialize(memStream);
                    }
                    catch (global::System.Exception ex)
                    {
                        // Only the message is kept and the exception goes no further, so the check
                        // below skips the save while the transaction still ends normally.
                        this.Output.ErrorMessage = ex.Message;
                    }
                }

                if (string.IsNullOrEmpty(Output.ErrorMessage))
                {
                    // A catalog still marked new counts as a new-version request, so its first
                    // save also gets a version number.
                    if (Input.NewVersion || Input.ProcedureDocumentsCatalog.IsNew)
                    {
                        Input.ProcedureDocumentsCatalog.MarkNew();
                        PagedList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet> catalogList = ProcedureDocumentsCatalog.Repository.ProcedureDocumentsCatalogIndexedSearch(new ProcedureDocumentsCatalogIndexedSearchQueryParameters());

                        if (catalogList.Count == 0)
                        {
                            Input.ProcedureDocumentsCatalog.CatalogVersion = 1;
                        }
                        else
                        {
                            // With no catalogs returned the version is 1; otherwise it is the
                            // highest returned version plus one, so versions 1, 2 and 4 give 5.
                            Input.ProcedureDocumentsCatalog.CatalogVersion = catalogList.OrderByDescending(o => o.CatalogVersion).First().CatalogVersion + 1;
                        }

                        // Each new version restarts at build 1 and records the responsible user
                        // and the current UTC time as its revision.
                        Input.ProcedureDocumentsCatalog.BuildNumber = 1;
                        Input.ProcedureDocumentsCatalog.CurrentRevisionAuthor = global::AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                        Input.ProcedureDocumentsCatalog.CurrentRevisionDateTime = DateTime.UtcNow;

                        Input.ProcedureDocumentsCatalog.Persist();
                    }
                    else
                    {
                        // The stored copy supplies the file, author and date of the build being
                        // replaced, not the incoming edits.
                        ProcedureDocumentsCatalog storedCatalog = ProcedureDocumentsCatalog.Repository.GetById(Input.ProcedureDocumentsCatalog.Id, true);
                        ProcedureDocumentsBuild newBuild = new ProcedureDocumentsBuild
                        {
                            BuildNumber = Input.ProcedureDocumentsCatalog.BuildNumber,
                            ConfigurationFileId = storedCatalog.ConfigurationFileId,
                            RevisionAuthor = storedCatalog.CurrentRevisionAuthor,
                            RevisionDateTime = storedCatalog.CurrentRevisionDateTime
                        };
                        // Example: an input at build 3 archives a snapshot numbered 3 and is saved
                        // as build 4.
                        Input.ProcedureDocumentsCatalog.BuildNumber += 1;
                        Input.ProcedureDocumentsCatalog.CurrentRevisionAuthor = global::AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                        Input.ProcedureDocumentsCatalog.CurrentRevisionDateTime = DateTime.UtcNow;

                        // A catalog that has never been rebuilt can have a null PreviousBuilds, so
                        // the list is created before the first snapshot goes in.
                        if (Input.ProcedureDocumentsCatalog.PreviousBuilds == null)
                        {
                            Input.ProcedureDocumentsCatalog.PreviousBuilds = new EntityList<ProcedureDocumentsBuild>();
                        }
                        Input.ProcedureDocumentsCatalog.PreviousBuilds.Add(newBuild);
                    }

                    Input.ProcedureDocumentsCatalog.Persist();
                    Output.SavedProcedureDocumentsCatalog = Input.ProcedureDocumentsCatalog;

                    // A missing or empty LoadPPITranslations setting means false; any other value
                    // goes through Convert.ToBoolean, which accepts true or false in any letter
                    // case and throws otherwise.
                    bool loadTranslations = ConfigurationManager.AppSettings["LoadPPITranslations"] != null && !String.IsNullOrEmpty(ConfigurationManager.AppSettings["LoadPPITranslations"]) ? Convert.ToBoolean(ConfigurationManager.AppSettings["LoadPPITranslations"]) : false;
                    if (loadTranslations)
                    {
                        ExtractTranslatorSentences(Input.ProcedureDocumentsCatalog, CultureInfo.GetCultureInfo("en"));
                    }

                    // The caches are cleared only after a save without error.
                    ProcedureProfileCacheManager.Instance.ClearCache();
                    ProcedureDocumentsCatalogCacheManager.Instance.ClearCache();
                    ProcedureProfileCatalogCacheManager.Instance.ClearCache();
                }
            }
        }

        private void ExtractTranslatorSentences(ProcedureDocumentsCatalog procedureDocumentsCatalog, CultureInfo cultureInfo)
        {
        }
    }
}
