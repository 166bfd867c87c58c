/*
 * Prepares a terms-of-use edit screen. ExecuteInternal loads the terms of use when Input.Id is
 * positive and otherwise starts from a new, empty one. It then lists every value of
 * TargetTypesEnum and BlockTargetTypesEnum for the form's choices. The abstract part fixes the
 * transaction name and reports credit events, and the concrete part supplies the constructors and
 * the loading logic.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public abstract class InitTermsOfUseEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Registered as "Community.Administration.InitTermsOfUseEditModel" and non-billable,
        /// unless the other constructor is used.
        /// </summary>
        public InitTermsOfUseEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.InitTermsOfUseEditModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseEditModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitTermsOfUseEditModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event". A blank CreditInfoDetail is replaced by the
            // UniqueId as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name +  "Event"), base.Name, ((string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }

    public class InitTermsOfUseEditModelBusinessTransaction : InitTermsOfUseEditModelBusinessTransactionGenerated {
        
        public InitTermsOfUseEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs in the parent transaction's application, session and process context.
        /// </summary>
        public InitTermsOfUseEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            this.Output = new InitTermsOfUseEditModelBusinessTransactionOuput();
            // Only positive Ids are loaded. An Id of 0 or -3 gets a new terms of use, just as a
            // null Id does, so passing 0 yields the same empty form as null.
            if (Input.Id != null && Input.Id > 0) {
                Output.TermsOfUse = TermsOfUse.Repository.GetById((long)Input.Id);
            }
            else {
                Output.TermsOfUse = new TermsOfUse();
            }
            // Both lists are rebuilt from Enum.GetValues on each run, so they always follow the
            // enums' declared members.
            Output.TermsOfUseTargetTypes = new Fenlalio.CommonLibrary.Collections.CustomList<TargetTypesEnum>();
            foreach (TargetTypesEnum targetTypesEnum in Enum.GetValues(typeof(TargetTypesEnum))) {
                Output.TermsOfUseTargetTypes.Add(targetTypesEnum);
            }
            Output.TermsBlockTargetTypes = new Fenlalio.CommonLibrary.Collections.CustomList<BlockTargetTypesEnum>();
            foreach (BlockTargetTypesEnum blockTargetTypesEnum in Enum.GetValues(typeof(BlockTargetTypesEnum))) {
                Output.TermsBlockTargetTypes.Add(blockTargetTypesEnum);
            }
        }
    }
}
