/*
 * Declares the recover-password transaction: name metadata, constructors, Input and Output slots
 * and credit reporting. Its input and output classes have no properties in this declaration. They
 * are declared partial, so further properties can be added in another declaration of the same
 * class without editing this one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BtName and EventEntityType repeat the literal passed by the three-argument constructor; keep
    /// them identical.
    /// </summary>
    [BusinessTransactionMetaData(
		 BtName = "Community.Users.InitRecoverPasswordModel",
		 EventEntityType = "Community.Users.InitRecoverPasswordModel",
		 Description = "Initial Business Transaction Description.")] 
    public abstract class InitRecoverPasswordModelBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Default name with isBillable false; SetEventInfo runs after the base constructor.
    	/// </summary>
    	public InitRecoverPasswordModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("Community.Users.InitRecoverPasswordModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a caller choose the transaction name and the billing flag.
        /// </summary>
        public InitRecoverPasswordModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
         
        public InitRecoverPasswordModelBusinessTransactionInput Input { get; set; }
        public InitRecoverPasswordModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the event Name + "Event"; for example, Name
        /// "Community.Users.InitRecoverPasswordModel" gives
        /// "Community.Users.InitRecoverPasswordModelEvent". The detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public partial class InitRecoverPasswordModelBusinessTransactionInputGenerated
    {
        public InitRecoverPasswordModelBusinessTransactionInputGenerated()
        {
            
        }
    }

    public partial class InitRecoverPasswordModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitRecoverPasswordModelBusinessTransactionOuputGenerated()
        {
            
        }
    }
    
    public partial class InitRecoverPasswordModelBusinessTransactionInput : InitRecoverPasswordModelBusinessTransactionInputGenerated
    {
        public InitRecoverPasswordModelBusinessTransactionInput()
        {
        }
    }

    public partial class InitRecoverPasswordModelBusinessTransactionOuput : InitRecoverPasswordModelBusinessTransactionOuputGenerated
    {
        public InitRecoverPasswordModelBusinessTransactionOuput()
        {

        }
    }

}
