using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;

    
    /// <summary> 
    /// Class FinishProcedureRequestDraftPhaseBusinessTransactionInput for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// </summary>
    public class FinishProcedureRequestDraftPhaseBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier of the procedure profile instance the draft belongs to; only carried here, no
        /// check on it is shown.
        /// </summary>
        public string PPI
        {
            get;
            set;
        }

        public string BuyerDossierUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Step the caller is on when finishing the draft; the result reports the step to move to
        /// in DorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Customisation point; add members here rather than in the generated base so regeneration
    /// keeps them.
    /// </summary>
    public class FinishProcedureRequestDraftPhaseBusinessTransactionInput : FinishProcedureRequestDraftPhaseBusinessTransactionInputGenerated
    {
    }
    

    /// <summary> 
    /// Class FinishProcedureRequestDraftPhaseBusinessTransactionOuput for the BusinessLine [BusinessLine.Tendering] was generated automatically at same path and should not be modified directly<br/>
    /// For further customizations edit the FinishProcedureRequestDraftPhaseBusinessTransactionOuput class at the project level which inherits from this class<br/>
    /// </summary>
    public class FinishProcedureRequestDraftPhaseBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Read Success before DorviFen or CreatedRequestUniqueIdentifier; ErrorMessage and
        /// WarningMessage carry the reasons shown to the user.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }

        public string DocUniqueIdentifier
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

        public string WarningMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the request created when the draft phase is finished.
        /// </summary>
        public string CreatedRequestUniqueIdentifier
        {
            get;
            set;
        }
    }

    public class FinishProcedureRequestDraftPhaseBusinessTransactionOuput : FinishProcedureRequestDraftPhaseBusinessTransactionOuputGenerated
    {
    }
}
