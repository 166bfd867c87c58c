namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
    #endregion

    /// <summary>
    /// Business transaction class for the OpenProcedureAssessment.
    /// </summary>
    public class OpenProcedureAssessmentBusinessTransaction : OpenProcedureAssessmentBusinessTransactionGenerated
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="OpenProcedureAssessmentBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        ///  
        public OpenProcedureAssessmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor calls SetEventInfo so event details are set whichever overload
            // builds the operation.
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="OpenProcedureAssessmentBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The Parent Business Transaction executing this business transaction.</param>
        ///  
        public OpenProcedureAssessmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent, so this step runs in
            // the caller's context.
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="OpenProcedureAssessmentBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The BT Name.</param>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        /// <param name="isBillable">The BT is Billable.</param>
        ///  
        public OpenProcedureAssessmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and billable flag here instead of any defaults from the
            // base class.
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so it exists even when a check below throws before Success
            // is set.
            this.Output = new OpenProcedureAssessmentBusinessTransactionOuput();

            // The phase is looked up by its identifier; an unknown identifier returns null and
            // stops the operation here.
            OpeningPhase openingPhase = OpeningPhase.Repository.GetById(this.Input.OpeningPhaseID);
            if (openingPhase == null)
            {
                // The operation throws instead of returning Success false, so callers must handle
                // an exception for a bad phase.
                throw new ArgumentException("Phase must be valid!");
            }

            // The inbox is the document the change is committed against below, so it must exist
            // before the phase is touched.
            ProcedureInbox inbox = ProcedureInbox.Repository.GetById(this.Input.InboxID);
            if (inbox == null)
            {
                throw new ArgumentException("Procedure Inbox must be valid!");
            }

            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(inbox.PPI);

            // Moves the phase to the open-session assessment state; no check is made on its
            // previous state, so a repeated call sets it again.
            openingPhase.AssessmentState = AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum.OpenSession;

            // The new state is saved before the document change below runs, so it is written
            // before the child operation starts.
            openingPhase.Persist();


            // Changes the shared step object, so the child operation below and the caller both see
            // OpenAssessment as the executed action.
            this.Input.CurrentStep.ExecutedActionName = ActionNameEnum.OpenAssessment.ToString();
            // The child runs in the current operation's context and is disposed when the block
            // ends.
            using (var transaction = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                transaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                transaction.Input.CurrentStep = this.Input.CurrentStep;
                // The inbox loaded above is the document whose change is committed.
                transaction.Input.Document = inbox;
                // The effective date is in UTC, matching the other timestamps these operations
                // write.
                transaction.Input.ChangeEffectiveDate = DateTime.UtcNow;

                transaction.Execute();
            }

            // Reached only when neither lookup failed and the child operation did not throw.
            this.Output.Success = true;
        }
    }
}
