/*
 * Defines the request and result types for saving a procedure profile catalog revision, plus a
 * billable business transaction that saves a revision of a procedure type validation catalog. The
 * transaction reads Input and, when a configuration file is attached, fetches it from the archive.
 * It deserializes the file to fill the catalog's unique name, label and country code, then
 * validates the catalog's meta model; any error text ends the run with nothing saved. With no
 * error, it either starts a new version numbered one past the highest stored version of the same
 * unique name, or records the current build as a previous build and bumps the build number. It
 * then persists the catalog, returns it and clears the procedure profile catalog cache. The
 * generated base class supplies the transaction name, the billing flag and event-based credit
 * handling.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Marketplace.CacheManager;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /*input*/

    public class CreateProcedureProfileCatalogRevisionBusinessTransactionInputGenerated
    {
        public ProcedureProfileCatalog ProcedureProfileCatalog { get; set; }

        public Boolean NewVersion { get; set; }
    }

    public class CreateProcedureProfileCatalogRevisionBusinessTransactionInput : CreateProcedureProfileCatalogRevisionBusinessTransactionInputGenerated
    {
    }



    /*outputs*/
    public class CreateProcedureProfileCatalogRevisionBusinessTransactionOuputGenerated:   BusinessTransactionOutput
    {
        public ProcedureProfileCatalog SavedProcedureProfileCatalog { get; set; }

        public String ErrorMessage { get; set; }

    }

    public class CreateProcedureProfileCatalogRevisionBusinessTransactionOuput : CreateProcedureProfileCatalogRevisionBusinessTransactionOuputGenerated
    {
    }


    /// <summary>
    /// Generated part of the transaction: it owns Input, Output and the credit handling, while the
    /// concrete subclass below overrides ExecuteInternal with the save logic.
    /// </summary>
    public abstract class CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.CreateProcedureTypeValidationCatalogRevision", applicationInfo, sessionInfo, processInfo, true)
        {
            // The fixed transaction name and isBillable true go to the base; the overload below
            // lets a caller choose both.
            this.SetEventInfo();
            
        }

        /// <summary>
        /// Creates an instance of CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated with custom isBillable behavior
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
            
        }

        /// <summary>
        /// input Parameters
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Parameters
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Manages the Credit Definitions, in this case, Event type of management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports this run as a credit event named after the transaction with Event appended,
            // e.g.
            // BusinessLine.ProcedureProfile.CreateProcedureTypeValidationCatalogRevisionEvent; the
            // detail is CreditInfoDetail, or the run's UniqueId as text when that is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }


    /// <summary>
    /// Provides BL logic for CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated class.
    /// </summary>
    public class CreateProcedureTypeValidationCatalogRevisionBusinessTransaction : CreateProcedureTypeValidationCatalogRevisionBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of CreateProcedureTypeValidationCatalogRevisionBusinessTransaction
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of CreateProcedureTypeValidationCatalogRevisionBusinessTransaction as a nested business transaction of a specific parent
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context, with the default
            // transaction name and billing.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of CreateProcedureTypeValidationCatalogRevisionBusinessTransaction with custom isBillable behavior
        /// </summary>
        public CreateProcedureTypeValidationCatalogRevisionBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs business logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so a caller always gets an Output, even when the
            // catalog is null and nothing else happens.
            Output = new CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuput();

            if (Input.ProcedureTypeValidationCatalog != null)
            {
                // Stays null unless a configuration file is supplied and deserializes.
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureTypeValidationType procedureTypeValidationType = null;

                // Without a configuration file, the catalog's names and country are kept as given
                // and ErrorMessage stays null, so the save goes ahead.
                if (Input.ProcedureTypeValidationCatalog.ConfigurationFile != null)
                {
                    try
                    {
                        var archive = new AlneDex.Archive.Client.ClientArchive();

                        // Fetches the stored file's raw bytes by FileId; the deserializer then
                        // reads them through a MemoryStream.
                        var rawFile = archive.RetrievePublicFileData(Input.ProcedureTypeValidationCatalog.ConfigurationFile.FileId);

                        System.IO.MemoryStream sw = new System.IO.MemoryStream(rawFile);

                        procedureTypeValidationType = AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementProcedureTypeValidationConfiguration.Deserialize(sw);

                        // The file's Name becomes the catalog's UniqueName, which the version
                        // search below keys on, and its Label becomes the display Name.
                        Input.ProcedureTypeValidationCatalog.UniqueName = procedureTypeValidationType.Name;

                        Input.ProcedureTypeValidationCatalog.Name = procedureTypeValidationType.Label;

                        Input.ProcedureTypeValidationCatalog.CountryCode = procedureTypeValidationType.CountryCode;

                        sw.Close();

                        // Validation runs on the catalog's meta model after the fields are copied;
                        // any non-empty text from it blocks the save at the check below.
                        Output.ErrorMessage = Input.ProcedureTypeValidationCatalog.MetaModel.Validate().ToString();

                    }
                    catch (Exception ex)
                    {

                        // Any failure in retrieval, deserialization or validation becomes the
                        // error message, so the catalog is left unsaved instead of the exception
                        // escaping.
                        Output.ErrorMessage = ex.Message;
                    }
                }

                if (string.IsNullOrEmpty(Output.ErrorMessage))
                {
                    // A new version is made when the caller asks for one or the entity has never
                    // been stored; otherwise the stored catalog gets a new build.
                    if (Input.NewVersion || Input.ProcedureTypeValidationCatalog.IsNew)
                    {
                        Input.ProcedureTypeValidationCatalog.MarkNew();


                        // Collects every stored catalog sharing this UniqueName to find the next
                        // version number.
                        PagedList<ProcedureTypeValidationCatalogIndexedSearchQueryResultSet> oSearchResult = ProcedureTypeValidationCatalog.Repository.ProcedureTypeValidationCatalogIndexedSearch(new ProcedureTypeValidationCatalogIndexedSearchQueryParameters { UniqueName = Input.ProcedureTypeValidationCatalog.UniqueName });
                        // E.g. stored versions 1, 2 and 3 give 4; no match gives 1.
                        if (oSearchResult.Count == 0)
                            Input.ProcedureTypeValidationCatalog.CatalogVersion = 1;
                        else
                            Input.ProcedureTypeValidationCatalog.CatalogVersion = oSearchResult.OrderByDescending(o => o.CatalogVersion).First().CatalogVersion + 1;

                        // A state given in the input wins; otherwise a new version starts in the
                        // New state.
                        if (Input.State != null)
                            Input.ProcedureTypeValidationCatalog.State = Input.State.Value;
                        else
                            Input.ProcedureTypeValidationCatalog.State = ProcedureProfileCatalogStateEnum.New;

                        // Build numbering restarts at 1 within each version.
                        Input.ProcedureTypeValidationCatalog.BuildNumber = 1;
                        // The author is looked up from the responsible user of the current
                        // context, and the time is stamped in UTC.
                        Input.ProcedureTypeValidationCatalog.CurrentRevisionAuthor = UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);
                        Input.ProcedureTypeValidationCatalog.CurrentRevisionDateTime = DateTime.UtcNow;

                        Input.ProcedureTypeValidationCatalog.Persist();
                    }
                    else
                    {
                        // Snapshots the revision being replaced before the catalog's build number
                        // is bumped.
                        ProcedureTypeValidationBuild pPreviousBuild = new ProcedureTypeValidationBuild();
                        pPreviousBuild.BuildNumber = Input.ProcedureTypeValidationCatalog.BuildNumber;

                        // Author, time and configuration file come from the stored row, so the
                        // snapshot records what was saved before this run rather than what Input
                        // now holds.
                        var databaseEntity = ProcedureTypeValidationCatalog.Repository.GetById(Input.ProcedureTypeValidationCatalog.Id, true);
                        //força base de dados a ter i configurationFileid
                        pPreviousBuild.ConfigurationFileId = databaseEntity.ConfigurationFileId;
                        pPreviousBuild.RevisionAuthor = databaseEntity.CurrentRevisionAuthor;
                        pPreviousBuild.RevisionDateTime = databaseEntity.CurrentRevisionDateTime;

                        // E.g. a catalog at build 3 stores a previous build numbered 3 and is
                        // saved as build 4 of the same version.
                        Input.ProcedureTypeValidationCatalog.BuildNumber++;
                        Input.ProcedureTypeValidationCatalog.CurrentRevisionAuthor = UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);
                        Input.ProcedureTypeValidationCatalog.CurrentRevisionDateTime = DateTime.UtcNow;

                        // The list is created on first use so the add below cannot hit null.
                        if (Input.ProcedureTypeValidationCatalog.PreviousBuilds == null)
                        {
                            Input.ProcedureTypeValidationCatalog.PreviousBuilds = new EntityList<ProcedureTypeValidationBuild>();
                        }
                        Input.ProcedureTypeValidationCatalog.PreviousBuilds.Add(pPreviousBuild);

                    }

                  
                    // Reached on both paths once ErrorMessage is null or empty.
                    Input.ProcedureTypeValidationCatalog.Persist();

                    // Returns the same instance that was persisted, now carrying its version,
                    // build and revision fields.
                    Output.SavedProcedureTypeValidationCatalog = Input.ProcedureTypeValidationCatalog;

                    // Clears the whole procedure profile catalog cache after each successful save,
                    // so later reads do not return state from before this save.
                    ProcedureProfileCatalogCacheManager.Instance.ClearCache();
                }
            }
        }
    }
}
