using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

// Entities
using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions  //NOSONAR
{
    #region Contract

    /// <summary>
    /// EvaluateProcedureReplyBusinessTransaction Input class
    /// </summary>
    public class EvaluateProcedureReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ProcedureReply.
        /// </summary>
        /// <value>The AlneDex.Entities.Marketplace.Tendering.ProcedureReply.</value>
        public ProcedureReply ProcedureReply { get; set; }

        /// <summary>
        /// Gets or sets the UniqueIdentifier.
        /// </summary>
        /// <value>The System.String.</value>
        public String EvaluationSystemUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// EvaluateProcedureReplyBusinessTransaction Input class
    /// </summary>
    public class EvaluateProcedureReplyBusinessTransactionInput : EvaluateProcedureReplyBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// EvaluateProcedureReplyBusinessTransaction Output class
    /// </summary>
    public class EvaluateProcedureReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Success.
        /// </summary>
        /// <value>The System.Boolean.</value>
        public Boolean Success { get; set; }

    }

    /// <summary>
    /// EvaluateProcedureReplyBusinessTransaction Output class
    /// </summary>
    public class EvaluateProcedureReplyBusinessTransactionOuput : EvaluateProcedureReplyBusinessTransactionOuputGenerated
    {
    }

    #endregion Contract

    #region Main

    /// <summary>
    /// Base for the evaluate procedure reply transaction. It holds the Input and Output contracts
    /// and does the credit bookkeeping under the transaction name.
    /// </summary>
    public abstract class EvaluateProcedureReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// BusinessTransaction Constructor.
        /// </summary>
        /// <remarks>Use this constructor to create a new hosting queue BusinessTransaction.</remarks>
        public EvaluateProcedureReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.EvaluateProcedureReply", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for business transaction instance to be used by credit calculation from outside of the transaction execution.
        /// </summary>
        public EvaluateProcedureReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Input/output.
        /// </summary>
        /// <value>The Input/Output.</value>
        public EvaluateProcedureReplyBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced by a new instance at the start of every run of ExecuteInternal in the derived
        /// class.
        /// </summary>
        public EvaluateProcedureReplyBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        /// <summary>
        /// Credits the event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the transaction's UniqueId when that detail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    #endregion Main
}
