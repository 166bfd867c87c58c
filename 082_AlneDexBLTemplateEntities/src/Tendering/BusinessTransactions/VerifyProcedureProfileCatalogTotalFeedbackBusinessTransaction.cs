using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    /// <summary>
    /// This BT will be used to check if a certain ProcedureProfileCatalog has the HasTotalFeedback true or false. It receives the unique name for the procedure and its version as input.
    /// </summary>
    public partial class VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction : VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated
    {

        #region Constructors

        public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			:
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Internal Constructors for BT without UI

        /// <summary>
        /// The constructor for the BT does not have UI. This constructor allows the definition of the name and billability. It should be only used when there is a BT clone for dependency control.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
        public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		#endregion //Internal Constructors for BT without UI

		#region Execution Logic
        /// <summary>
        /// Reads HasTotalFeedback from the metamodel of the catalog found by unique name and
        /// version.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuput();
            // Versions start at 1, so zero or a negative value is rejected along with a missing
            // name, both raising ArgumentException.
            if (string.IsNullOrEmpty(this.Input.CatalogUniqueName) || this.Input.CatalogVersion <= 0)
            {
                throw new ArgumentException("Catalog unique name and catalog version must be passed as a parameter.");
            }

            // The result of GetCatalog is dereferenced at once, with no null check.
            ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(this.Input.CatalogUniqueName, this.Input.CatalogVersion);
            this.Output.HasTotalFeedback = catalog.MetaModel.HasTotalFeedback;
        }

		#endregion

    }
}
