/*
 * Holds the generated base for the AddOtherDocumentToRequest transaction, which has the same shape
 * as the contract version: typed Input and Output properties, constructors, and credit reporting.
 * The three-argument constructor registers the transaction under a fixed name as not billable, and
 * the five-argument one passes the caller's name and billing flag through. Each calls SetEventInfo
 * after the BusinessTransaction constructor.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


#region Auto generated imports







#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// This class holds all the generated code for the AddOtherDocumentToRequest BT
    /// </summary>
    public abstract class AddOtherDocumentToRequestBusinessTransactionGenerated: BusinessTransaction 
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// <para type="paramref">
        /// Application Information
        /// </para>
        /// </param>
        /// <param name="sessionInfo">
        /// <para type="paramref">
        /// Session Information
        /// </para>
        /// </param>
        /// <param name="processInfo">
        /// <para type="paramref">
        /// Process Information
        /// </para>
        /// </param>
        public AddOtherDocumentToRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddOtherDocumentToRequest", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public AddOtherDocumentToRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public AddOtherDocumentToRequestBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Out
        /// </summary>
        public AddOtherDocumentToRequestBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The credit event is named after the transaction plus "Event", with CreditInfoDetail as
        /// its detail, or UniqueId as text when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail); 
        }
    }
}
