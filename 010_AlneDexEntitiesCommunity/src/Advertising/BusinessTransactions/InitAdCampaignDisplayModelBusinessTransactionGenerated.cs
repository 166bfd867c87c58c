/*
 * Builds the data that an ad campaign display view needs, as the business transaction named
 * Community.Advertising.InitAdCampaignDisplayModel. The generated abstract class fixes that name,
 * holds the Input and Output objects and reports credit events. The partial subclass supplies
 * ExecuteInternal. A caller assigns Input before execution; ExecuteInternal then replaces Output
 * with a new object and fills it from the campaign repository, the company repository and the
 * target-type list of values.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary> Generated base class for InitAdCampaignDisplayModelBusinessTransaction </summary>
    public abstract class InitAdCampaignDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construtors

        /// <summary>
        /// Default constructor: passes the fixed transaction name and isBillable false to the base
        /// class; the other overload lets a caller choose both.
        /// </summary>
        public InitAdCampaignDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdCampaignDisplayModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public InitAdCampaignDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
        
        #region Properties

        /// <summary> Specific input of the business transaction </summary>
        public InitAdCampaignDisplayModelBusinessTransactionInput Input { get; set; }

        /// <summary> Specific output of the business transaction </summary>
        public InitAdCampaignDisplayModelBusinessTransactionOuput Output { get; set; }
        #endregion

        protected override void CreditQueueManagement()
        {
            // Reports a credit event whose name is the transaction name plus "Event", so a
            // default-constructed instance reports
            // "Community.Advertising.InitAdCampaignDisplayModelEvent". The detail argument is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary> Standard business transaction that reponsability it is prepare the ViewModel for the Display action </summary>
    public partial class InitAdCampaignDisplayModelBusinessTransaction : InitAdCampaignDisplayModelBusinessTransactionGenerated
    {
        public InitAdCampaignDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here after the base constructor has already run it once, so it is
            // called twice for each instance built through this class.
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from a parent transaction so this one runs
        /// in the same context; the parent must not be null, because its properties are read before
        /// the base constructor runs.
        /// </summary>
        public InitAdCampaignDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAdCampaignDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        /// <summary> Business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every execution, so results of an earlier run are discarded.
            // Input must be assigned beforehand, since reading Input.Id on a null Input throws a
            // NullReferenceException.
            Output = new InitAdCampaignDisplayModelBusinessTransactionOuput();

            // With no Id, CurrentCampaign stays null and the view gets only companies and target
            // types; with Id 7, the campaign with id 7 is loaded through GetById.
            if (Input.Id != null)
            {
                Output.CurrentCampaign = AdCampaignGenerated.Repository.GetById(Input.Id.Value);
            }


            // The active companies and the target types are loaded on every execution, whether or
            // not an Id was given.
            Output.ActiveCompanies = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.CompanyGetActiveCompanies();
            Output.CampaignTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdCampaignTargetTypeEnum>();
        }
    }
    
    // -------------------- PARAMETERS CLASS ------------------------
    
    /// <summary> Generated class for input parameters of InitAdCampaignDisplayModelBusinessTransaction </summary>
    public partial class InitAdCampaignDisplayModelBusinessTransactionInputGenerated
    {
        
        #region Properties
        public System.Nullable<long> Id { get; set; }

        public string ControllerInitActionName { get; set; }
        #endregion
    
    }

    /// <summary> Class for input parameters of InitAdCampaignDisplayModelBusinessTransaction </summary>
    public partial class InitAdCampaignDisplayModelBusinessTransactionInput : InitAdCampaignDisplayModelBusinessTransactionInputGenerated
    {
        #region Properties
        #endregion
    
    }
  
    /// <summary> Generated class for output parameters of InitAdCampaignDisplayModelBusinessTransaction </summary>
    public partial class InitAdCampaignDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        public AdCampaign CurrentCampaign { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Companies.CompanyGetActiveCompaniesQueryResultSet> ActiveCompanies { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignTargetTypeEnum> CampaignTargetTypes { get; set; }
        #endregion

    }

    /// <summary> Class for output parameters of InitAdCampaignDisplayModelBusinessTransaction </summary>
    public partial class InitAdCampaignDisplayModelBusinessTransactionOuput : InitAdCampaignDisplayModelBusinessTransactionOuputGenerated
    {
        #region Properties
        #endregion

    }
}
