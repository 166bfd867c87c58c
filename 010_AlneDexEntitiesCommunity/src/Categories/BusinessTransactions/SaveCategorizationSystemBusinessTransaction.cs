/*
 * Saves a categorization system, first reading its configuration file from the archive when one is
 * attached. The file's bytes are deserialized into a CategorizationSystemConfig, which supplies
 * the Selectable flag and the unique name, and for a system that is not new the two names must
 * match. An exception or a mismatch goes into Output.ErrorMessage. Only an empty message lets
 * Persist run, after which the saved entity is returned and the config cache is cleared.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Archive.Client;
    using AlneDex.CategorizationSystem.MetaModel;

    public class SaveCategorizationSystemBusinessTransaction : SaveCategorizationSystemBusinessTransactionGenerated
    {
        #region Constructors and Destructors

        public SaveCategorizationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SaveCategorizationSystemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveCategorizationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // A null Categorization leaves this fresh output with no saved entity and no message.
            this.Output = new SaveCategorizationSystemBusinessTransactionOuput();

            if (this.Input.Categorization != null)
            {
                CategorizationSystemConfig config = null;
                if (this.Input.Categorization.ConfigurationFile != null)
                {
                    try
                    {
                        ClientArchive clientArchive = new ClientArchive();

                        byte[] archiveBuffer = clientArchive.RetrievePublicFileData(this.Input.Categorization.ConfigurationFile.FileId);

                        System.IO.MemoryStream stream = new System.IO.MemoryStream(archiveBuffer);

                        config = CategorizationSystemConfig.Deserialize(stream);

                        // Selectable is copied before the name check, so the in-memory entity
                        // changes even when the save is then refused.
                        this.Input.Categorization.Selectable = config.Selectable;

                        stream.Close();

                        this.Output.ErrorMessage = null;
                    }
                    catch (Exception ex)
                    {
                        this.Output.ErrorMessage = ex.Message;
                    }

                    // A new system skips this check and takes the file's name below; an existing
                    // system named A whose file names B is refused.
                    if (config != null && !this.Input.Categorization.IsNew && config.UniqueName != this.Input.Categorization.UniqueName)
                    {
                        this.Output.ErrorMessage = string.Format("The unique name inside the file does not match the unique name of the instance: '{0}', '{1}'.", this.Input.Categorization.UniqueName, config.UniqueName);
                    }

                    if (string.IsNullOrEmpty(this.Output.ErrorMessage))
                    {
                        // The file's unique name overwrites the instance's name before Persist.
                        this.Input.Categorization.UniqueName = config.UniqueName;
                    }
                }

                if (string.IsNullOrEmpty(this.Output.ErrorMessage))
                {
                    this.Input.Categorization.Persist();
                    this.Output.SavedCategorization = this.Input.Categorization;
                    // The cache is cleared only after a successful Persist.
                    CategorizationSystemConfigCacheManager.Instance.ClearCache();
                }
            }
        }
        #endregion
    }
}
