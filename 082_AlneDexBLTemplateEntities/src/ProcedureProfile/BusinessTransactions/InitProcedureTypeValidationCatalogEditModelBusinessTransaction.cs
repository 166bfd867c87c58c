/*
 * Prepares the model for editing a procedure type validation catalog. The Generated base creates a
 * fresh Output. The concrete class overrides ExecuteInternal and calls the base first. It then
 * loads the named catalog version when a name and a positive version are both given, and fills the
 * list of revision types. Input must be set before execution. Credit reporting sends Name plus
 * "Event", with CreditInfoDetail or, when that is blank, UniqueId.
 */
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureTypeValidationCatalogEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( "BusinessLine.ProcedureProfile.InitProcedureTypeValidationCatalogEditModel", applicationInfo, sessionInfo, processInfo, false )
        {
        SetEventInfo();
        }
        
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
        
        
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only creates a new empty Output. The concrete class builds on it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput();
        }
    	
    	protected override void CreditQueueManagement()
    	{	
    		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( 
    				GetCreditParameterization(),
    				GetCompanyCode(),
    				GetUserCode(), 
    				this.Name + "Event",
    				this.Name, 
    				string.IsNullOrWhiteSpace( this.CreditInfoDetail ) ? this.UniqueId.ToString() : this.CreditInfoDetail );
    	}
    }
    
    public class InitProcedureTypeValidationCatalogEditModelBusinessTransaction : InitProcedureTypeValidationCatalogEditModelBusinessTransactionGenerated
    {
        public InitProcedureTypeValidationCatalogEditModelBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( applicationInfo, sessionInfo, processInfo )
        {
        SetEventInfo();
        }
        
        /// <summary>
        /// Runs under the parent's context objects with the default name.
        /// </summary>
        public InitProcedureTypeValidationCatalogEditModelBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
        SetEventInfo();
        }
        
        public InitProcedureTypeValidationCatalogEditModelBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }  
        
        /// <summary>
        /// Extends the base execution with catalog loading and revision types.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must run first: it creates Output, which the lines below write to.
            base.ExecuteInternal();

            // Loads only with a non-empty name and a version above zero. For example, a version of
            // 0 or null skips the lookup and CurrentCatalog stays null.
            if (!string.IsNullOrEmpty( Input.CatalogName ) && Input.CatalogVersion != null && Input.CatalogVersion.Value > 0)
            {
                // FirstOrDefault takes the first match from the repository and yields null when
                // none is found.
                Output.CurrentCatalog = ProcedureTypeValidationCatalog.Repository.GetProcedureTypeValidationCatalogByName( Input.CatalogName, Input.CatalogVersion ).FirstOrDefault();
            }
            // Rebuilt on every run with two entries in fixed order, VERSION then BUILD, each
            // valued by ProcedureConstantsHelper.
            Output.RevisionTypes = new CustomList<KeyValuePair>();
            KeyValuePair versionKeyPair = new KeyValuePair();
            versionKeyPair.Key = "VERSION";
            versionKeyPair.Value = ProcedureConstantsHelper.GetVersionKeyPairValue();
            KeyValuePair buildKeyPair = new KeyValuePair();
            buildKeyPair.Key = "BUILD";
            buildKeyPair.Value = ProcedureConstantsHelper.GetBuildKeyPairValue();
            Output.RevisionTypes.Add( versionKeyPair );
            Output.RevisionTypes.Add( buildKeyPair );
        }
    }
}
