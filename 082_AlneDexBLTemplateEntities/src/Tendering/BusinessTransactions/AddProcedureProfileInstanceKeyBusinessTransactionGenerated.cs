/*
 * Base class for the AddProcedureProfileInstanceKey transaction. It holds typed Input and Output
 * objects and gives the default constructor a fixed transaction name and a non-billable flag. It
 * also forwards credit details to EventCreditManagementHelper under an event named after the
 * transaction. Because the class is abstract, only a subclass can be run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements

    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion


    /// <summary>
    /// Generated Add Procedure Profile Instance Key Business Transaction Base class.
    /// </summary>
    public abstract partial class AddProcedureProfileInstanceKeyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Properties
        /// <summary>
        /// Input and Output are plain settable properties, and nothing in this class creates them,
        /// so whoever runs the transaction must supply them.
        /// </summary>
        public AddProcedureProfileInstanceKeyBusinessTransactionInput Input { get; set; }

        public AddProcedureProfileInstanceKeyBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the AddProcedureProfileInstanceKeyBusinessTransaction class.</summary>
        public AddProcedureProfileInstanceKeyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddProcedureProfileInstanceKey", applicationInfo, sessionInfo, processInfo, false)
		{
            // The default constructor passes the fixed name
            // BusinessLine.Tendering.AddProcedureProfileInstanceKey and false for billing, then
            // runs SetEventInfo.
            SetEventInfo();
        }

        /// <summary>Initializes a new instance of the AddProcedureProfileInstanceKeyBusinessTransaction class.</summary>
        public AddProcedureProfileInstanceKeyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Passes the caller's name and billing flag straight to the base, then runs
            // SetEventInfo.
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Puts the credit from the event into the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // If Name is BusinessLine.Tendering.AddProcedureProfileInstanceKey, the event is that
            // name plus Event. The detail is CreditInfoDetail, or the UniqueId text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.
        GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
