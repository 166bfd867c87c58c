using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	/// <summary>
	/// Generated base for the team edit model: it loads the requested team or prepares a new one,
	/// then supplies the origin sides.
	/// </summary>
	public abstract class InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">Information about the application</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogEditTeamModel", applicationInfo, sessionInfo, processInfo, false)
		{
            // Event information is set on construction so the transaction carries it before it is
            // executed.
            this.SetEventInfo();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Name of the business transaction.</param>
		/// <param name="applicationInfo">Information about the application</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">Defines if the business transaction is billable(used in case this is the first transaction in the stack)</param>
		public InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Input of the business transaction.    /// 
		/// </summary>
        public InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of the business transaction
        /// </summary>
        public InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuput Output { set; get; }

		#endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Executes the transaction internally.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on every run, so no team or list from an earlier execution
            // is carried over.
            Output = new InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuput();
            // Input must be set before execution; a null TeamId skips the lookup and leads to a
            // new team.
            if (this.Input.TeamId != null)
            {
                Output.CurrentTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(this.Input.TeamId.Value);
            }

            // This also covers a TeamId that finds no team, so the screen always receives a team
            // to edit.
            if (Output.CurrentTeam == null)
            {
                // A new team takes its unique name from the catalogue name and is owned by the
                // input company code.
                Output.CurrentTeam = new ProcedureTeam();
                Output.CurrentTeam.ProcedureUniqueName = Input.CatalogName;
                Output.CurrentTeam.OwnerCompany = Input.CompanyCode;
            }

			// Origin sides are loaded from the enum every time, whether the team is new or
			// existing.
			Output.OriginSides = LovHelper.LoadLov<ProcedureOriginSideEnum>();
        }

        #endregion Protected Methods

        #region Credit Methods

        /// <summary>
        /// Credits are recorded under this transaction's name, with the event name formed by
        /// appending "Event" to it.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            /*
             * Adds the parameterization to credit
             */
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
                );
        }
        #endregion
    }
}
