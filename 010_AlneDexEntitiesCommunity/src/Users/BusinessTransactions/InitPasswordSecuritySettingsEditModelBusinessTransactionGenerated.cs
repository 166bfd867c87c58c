/*
 * Declares the password security settings edit transaction. The abstract base fixes its name,
 * constructors, Input and Output slots and credit reporting, and the concrete class supplies
 * ExecuteInternal. The input carries no data. The output holds at most one settings record and the
 * list of recovery types.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BtName and EventEntityType repeat the literal passed by the three-argument constructor;
    /// renaming requires changing all three.
    /// </summary>
    [BusinessTransactionMetaData(
		 BtName = "Community.Users.InitPasswordSecuritySettingsEditModel",
		 EventEntityType = "Community.Users.InitPasswordSecuritySettingsEditModel",
		 Description = "Initial Business Transaction Description.")] 
    public abstract class InitPasswordSecuritySettingsEditModelBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Default name with isBillable false.
    	/// </summary>
    	public InitPasswordSecuritySettingsEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("Community.Users.InitPasswordSecuritySettingsEditModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Caller-chosen name and billing flag; SetEventInfo runs after the base constructor.
        /// </summary>
        public InitPasswordSecuritySettingsEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
         
        public InitPasswordSecuritySettingsEditModelBusinessTransactionInput Input { get; set; }
        public InitPasswordSecuritySettingsEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the event Name + "Event". The detail is CreditInfoDetail, or UniqueId as a
        /// string when that detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		
    }

    public class InitPasswordSecuritySettingsEditModelBusinessTransactionInputGenerated
    {

		public InitPasswordSecuritySettingsEditModelBusinessTransactionInputGenerated()
        {
            
        }
    }

    public class InitPasswordSecuritySettingsEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitPasswordSecuritySettingsEditModelBusinessTransactionOuputGenerated()
        {
            
        }
    
		/// <summary>
		/// Null when no settings record was found.
		/// </summary>
		public PasswordSecuritySettings PasswordSecuritySettings { get; set; }
		public CustomList<PasswordRecovery> PasswordRecoveryTypesList { get; set; }
    }
    
    public class InitPasswordSecuritySettingsEditModelBusinessTransactionInput : InitPasswordSecuritySettingsEditModelBusinessTransactionInputGenerated
    {
        public InitPasswordSecuritySettingsEditModelBusinessTransactionInput()
        {
        }
    }

    public class InitPasswordSecuritySettingsEditModelBusinessTransactionOuput : InitPasswordSecuritySettingsEditModelBusinessTransactionOuputGenerated
    {
        public InitPasswordSecuritySettingsEditModelBusinessTransactionOuput()
        {

        }
    }

}
