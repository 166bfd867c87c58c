using System.Collections.Generic;
using System.Linq;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    #region Business Transaction

    /// <summary>
    /// Business implementation of the business transaction.
    /// </summary>
    public class InitProcedureProfileCatalogEditModelBusinessTransaction : InitProcedureProfileCatalogEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Information about the application</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitProcedureProfileCatalogEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction (this will be the parent).</param>
        public InitProcedureProfileCatalogEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">Information about the application</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Defines if the business transaction is billable(used in case this is the first transaction in the stack)</param>
        public InitProcedureProfileCatalogEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Executes the transaction internally.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// The base step runs first so that Output exists before any of its members are
			// assigned below.
			base.ExecuteInternal();

            // The catalogue is looked up only when a name is given and the version is a positive
            // number; a null, zero or negative version leaves CurrentCatalog unset rather than
            // failing.
            if (!string.IsNullOrEmpty(this.Input.CatalogName) && this.Input.CatalogVersion != null && this.Input.CatalogVersion.Value > 0)
            {
                // The lookup may yield several rows for a name and version, and only the first is
                // kept; an empty result gives a null CurrentCatalog.
                Output.CurrentCatalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByName(this.Input.CatalogName, this.Input.CatalogVersion).FirstOrDefault();
            }

            // The list is created before the search so the screen always receives a list, empty
            // when the search returns null or nothing.
            Output.AvailableCatalogVersions = new CustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet>();
            // Empty query parameters are passed, so every document catalogue version the search
            // returns is offered, not only those of the chosen catalogue.
            PagedList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet> availableVersions = ProcedureDocumentsCatalog.Repository.ProcedureDocumentsCatalogIndexedSearch(new ProcedureDocumentsCatalogIndexedSearchQueryParameters());
            if (availableVersions != null && availableVersions.Count > 0)
            {
                Output.AvailableCatalogVersions.AddRange(availableVersions);
            }

			// Exactly two revision types are offered, VERSION first and BUILD second, so the list
			// order matches the order they are added below.
			Output.RevisionTypes = new CustomList<KeyValuePair>();
			// The keys are fixed strings while the shown values come from
			// ProcedureConstantsHelper, so callers that compare on keys depend on these literals.
			KeyValuePair keyPairV = new KeyValuePair();
            keyPairV.Key = "VERSION";
			keyPairV.Value = ProcedureConstantsHelper.GetVersionKeyPairValue();
			KeyValuePair keyPairB = new KeyValuePair();
            keyPairB.Key = "BUILD";
			keyPairB.Value = ProcedureConstantsHelper.GetBuildKeyPairValue();
			Output.RevisionTypes.Add(keyPairV);
			Output.RevisionTypes.Add(keyPairB);
        }

        #endregion Protected Methods
    }

    /// <summary>
    /// Input implementation of the businesss transaction.    /// 
    /// </summary>
    public class InitProcedureProfileCatalogEditModelBusinessTransactionInput : InitProcedureProfileCatalogEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditModelBusinessTransactionInput"/> class.
        /// </summary>
        public InitProcedureProfileCatalogEditModelBusinessTransactionInput() : base()
        {
        }
        #endregion Constructors
    }

    /// <summary>
    /// Output implementation of the business transaction.
    /// </summary>
    public class InitProcedureProfileCatalogEditModelBusinessTransactionOuput : InitProcedureProfileCatalogEditModelBusinessTransactionOuputGenerated
    {

    }
    #endregion Business Transaction
}
