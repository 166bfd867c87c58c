/*
 * Prepares a terms-of-use display screen. With an Id, ExecuteInternal loads that terms of use and
 * its version list and turns version display on. Without an Id, it returns a new, empty terms of
 * use with versions hidden. In both cases it lists every value of TargetTypesEnum and
 * BlockTargetTypesEnum for the screen's choices. The abstract part fixes the transaction name and
 * the credit reporting, and the concrete part holds the loading logic.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public abstract class InitTermsOfUseDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name "Community.Administration.InitTermsOfUseDisplayModel" and marks the
        /// transaction non-billable.
        /// </summary>
        public InitTermsOfUseDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.InitTermsOfUseDisplayModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseDisplayModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitTermsOfUseDisplayModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Reports the credit event under the transaction name plus "Event". CreditInfoDetail is
        /// used as the detail, or the UniqueId when that detail is blank.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name +  "Event"), base.Name, ((string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }

    public class InitTermsOfUseDisplayModelBusinessTransaction : InitTermsOfUseDisplayModelBusinessTransactionGenerated {
        
        public InitTermsOfUseDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // Output is rebuilt on each run. Input must already be set, or the Id check throws.
            this.Output = new InitTermsOfUseDisplayModelBusinessTransactionOuput();
            // Any non-null Id is looked up, including zero or negative values. The same Id feeds
            // both the entity lookup and the version query.
            if (Input.Id != null) {
                Output.TermsOfUse = TermsOfUse.Repository.GetById((long)Input.Id);
                Output.ShowVersions = true;
                // This empty list is replaced by the query result below, so TermsVersions ends up
                // as whatever the repository returns.
                Output.TermsVersions = new Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetVersionsByIdQueryResultSet>();
                var termsOfUseGetVersionsByIdParams = new TermsOfUseGetVersionsByIdQueryParameters();
                termsOfUseGetVersionsByIdParams.Id = (long)Input.Id;
                Output.TermsVersions = TermsOfUse.Repository.TermsOfUseGetVersionsById(termsOfUseGetVersionsByIdParams);
            }
            else {
                Output.TermsOfUse = new TermsOfUse();
                // No versions are loaded in this branch, so TermsVersions stays null here.
                Output.ShowVersions = false;
            }
            Output.TermsOfUseTargetTypes = new Fenlalio.CommonLibrary.Collections.CustomList<TargetTypesEnum>();
            // Enum.GetValues yields every declared value, so a member added to either enum appears
            // in these lists without any change to this code.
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
