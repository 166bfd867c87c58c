/*
 * Builds the data for the password-policy edit screen. The abstract generated class fixes the
 * transaction name, the constructors and the Input and Output slots. The concrete class overrides
 * ExecuteInternal: it loads the policy and its companies when Input.Id is given, then fills the
 * marketplace, portal and enum lookup lists, which are loaded whether or not an id is given. Input
 * must be assigned before the transaction runs, because ExecuteInternal reads Input.Id directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BtName and EventEntityType repeat the literal that the three-argument constructor passes to
    /// the base, so a rename has to change all three together.
    /// </summary>
    [BusinessTransactionMetaData(
		 BtName = "Community.Users.InitPasswordPolicyEditModel",
		 EventEntityType = "Community.Users.InitPasswordPolicyEditModel",
		 Description = "Initial Business Transaction Description.")] 
    public abstract class InitPasswordPolicyEditModelBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Default path: uses the fixed transaction name with isBillable false.
    	/// </summary>
    	public InitPasswordPolicyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("Community.Users.InitPasswordPolicyEditModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a caller choose the name and the billing flag. SetEventInfo runs in the body, so it
        /// runs after the base constructor has completed.
        /// </summary>
        public InitPasswordPolicyEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
         
        public InitPasswordPolicyEditModelBusinessTransactionInput Input { get; set; }
        public InitPasswordPolicyEditModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitPasswordPolicyEditModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// When Id is null, ExecuteInternal prepares the screen without loading a policy.
		/// </summary>
		public long? Id { get; set; }
    	public string ControllerInitActionName { get; set; }

		public InitPasswordPolicyEditModelBusinessTransactionInputGenerated()
        {
            
        }
    }

    public class InitPasswordPolicyEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitPasswordPolicyEditModelBusinessTransactionOuputGenerated()
        {
            
        }
    
		public CustomList<Portal> Portals { get; set; }
		public CustomList<MarketplaceConfiguration> AllMarketplaces { get; set; }
		public CustomList<MarketplaceConfiguration> Marketplaces { get; set; }
		/// <summary>
		/// Copied from CurrentPasswordPolicy.Companies, so it stays null when Input.Id is null.
		/// </summary>
		public CustomList<Company> CurrentCompanies { get; set; }
		public CustomList<long> CompanyIds { get; set; }
		public CustomList<ValidationPeriodEnum> PasswordValidationPeriodTypes { get; set; }
		public CustomList<RecoveryTimeBlockedTypeEnum> RecoveryTimeBlockedType { get; set; }
		/// <summary>
		/// Null unless Input.Id had a value.
		/// </summary>
		public PasswordPolicy CurrentPasswordPolicy { get; set; }
    }

	public class InitPasswordPolicyEditModelBusinessTransaction : InitPasswordPolicyEditModelBusinessTransactionGenerated
    {
        public InitPasswordPolicyEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Copies the parent's application, session and process info so this transaction runs in
        /// the same context. The name and billing flag fall back to the defaults of the
        /// three-argument constructor.
        /// </summary>
        public InitPasswordPolicyEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitPasswordPolicyEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // A new Output is created on every run. For a run without an id, the policy and
            // company properties therefore stay null instead of keeping earlier values.
            Output = new InitPasswordPolicyEditModelBusinessTransactionOuput();
            if(Input.Id.HasValue)
            {
 
				// Example: with Input.Id = 42, policy 42 is loaded and its Companies list becomes
				// CurrentCompanies.
				Output.CurrentPasswordPolicy = PasswordPolicy.Repository.GetById(Input.Id.Value); 
				Output.CurrentCompanies = Output.CurrentPasswordPolicy.Companies;  
            }
            
            Output.AllMarketplaces = MarketplaceConfiguration.Repository.GetAll();  
            // Marketplaces starts out equal to the full set loaded into AllMarketplaces.
            Output.Marketplaces = Output.AllMarketplaces;  
            Output.Portals =  Portal.Repository.GetAll();
            // The two enum lists come from LovHelper.LoadLov for ValidationPeriodEnum and
            // RecoveryTimeBlockedTypeEnum.
            Output.PasswordValidationPeriodTypes = LovHelper.LoadLov<ValidationPeriodEnum>();
            Output.RecoveryTimeBlockedType = LovHelper.LoadLov<RecoveryTimeBlockedTypeEnum>();

        }
    }
    
    /// <summary>
    /// Adds nothing to the generated input; it exists so the transaction's Input property has a
    /// concrete type.
    /// </summary>
    public class InitPasswordPolicyEditModelBusinessTransactionInput : InitPasswordPolicyEditModelBusinessTransactionInputGenerated
    {
        public InitPasswordPolicyEditModelBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Adds nothing to the generated output; it is the concrete type that ExecuteInternal
    /// instantiates.
    /// </summary>
    public class InitPasswordPolicyEditModelBusinessTransactionOuput : InitPasswordPolicyEditModelBusinessTransactionOuputGenerated
    {
        public InitPasswordPolicyEditModelBusinessTransactionOuput()
        {

        }
    }

}
