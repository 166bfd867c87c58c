/*
 * Prepares the data for an ad campaign edit view as the business transaction
 * Community.Advertising.InitAdCampaignEditModel. The generated abstract class carries the name,
 * the Input and Output objects and credit reporting, while the partial subclass's ExecuteInternal
 * does the work. It always loads the campaign target types; when a campaign id is given it also
 * loads that campaign, queries the active companies that fit the campaign's target, and looks up
 * the owner's name among them. System.Linq is imported for that single-match lookup.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary> Generated base class for InitAdCampaignEditModelBusinessTransaction </summary>
    public abstract class InitAdCampaignEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construtors

        /// <summary>
        /// Default constructor: uses the fixed transaction name and passes isBillable false.
        /// </summary>
        public InitAdCampaignEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdCampaignEditModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that supply their own transaction name and billing flag instead of
        /// the fixed name and false.
        /// </summary>
        public InitAdCampaignEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
        
        #region Properties

        /// <summary> Specific input of the business transaction </summary>
        public InitAdCampaignEditModelBusinessTransactionInput Input { get; set; }

        /// <summary> Specific output of the business transaction </summary>
        public InitAdCampaignEditModelBusinessTransactionOuput Output { get; set; }
        #endregion

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId as text when CreditInfoDetail is null or whitespace, so each event carries
            // some detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary> Standard business transaction that reponsability it is prepare the ViewModel for the Edit action </summary>
    public partial class InitAdCampaignEditModelBusinessTransaction : InitAdCampaignEditModelBusinessTransactionGenerated
    {
        public InitAdCampaignEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here after the base constructor has already run it once.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info; a null parent
        /// throws before the base constructor runs.
        /// </summary>
        public InitAdCampaignEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAdCampaignEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        /// <summary> Business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output on every run. Input must already be set, or the CampaignId read below
            // throws a NullReferenceException.
            Output = new InitAdCampaignEditModelBusinessTransactionOuput();

            Output.CampaignTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdCampaignTargetTypeEnum>();

            // Without a CampaignId only CampaignTargetTypes is filled; CurrentCampaign,
            // ActiveCompanies and OwnerName stay null.
            if (Input.CampaignId != null)
            {
                Output.CurrentCampaign = AdCampaignGenerated.Repository.GetById(Input.CampaignId.Value);

                // Both flags start false, so a target value the switch does not match queries with
                // neither flag set.
                var acgaca = new AdCampaignGetActiveCompaniesByTargetQueryParameters();
                acgaca.IsSupplier = false;
                acgaca.IsBuyer = false;

                // Maps the campaign target to company roles: Supplier sets IsSupplier, Buyer sets
                // IsBuyer, and Cross sets both. The switch has no default branch.
                switch (Output.CurrentCampaign.Target.Value)
                {
                    case AdCampaignTargetTypeEnum.Supplier:
                        acgaca.IsSupplier = true;
                        break;
                    case AdCampaignTargetTypeEnum.Buyer:
                        acgaca.IsBuyer = true;
                        break;
                    case AdCampaignTargetTypeEnum.Cross:
                        acgaca.IsSupplier = true;
                        acgaca.IsBuyer = true;
                        break;
                }
                // The company query runs with the role flags chosen above, so a Cross campaign
                // asks for companies that are suppliers and buyers per the repository's own
                // meaning of the two flags.
                Output.ActiveCompanies = AdCampaignGenerated.Repository.AdCampaignGetActiveCompaniesByTarget(acgaca);

                // Guards the owner lookup for the case where the query returns no list; OwnerName
                // then stays null.
                if (Output.ActiveCompanies != null)
                {
                    // Finds the company whose Id equals the campaign's OwnerId. When OwnerId is
                    // null the second condition is false for every row, so GetValueOrDefault's 0
                    // can never match a company with Id 0. SingleOrDefault throws if two rows
                    // share the Id. Example: OwnerId 42 and a row with Id 42 and Name "N" give
                    // OwnerName "N".
                    var campaign = Output.ActiveCompanies.SingleOrDefault(vn => vn.Id == Output.CurrentCampaign.OwnerId.GetValueOrDefault() && Output.CurrentCampaign.OwnerId != null);
                    if (campaign != null)
                        Output.OwnerName = campaign.Name;
                }
            }
        }
    }
    
    // -------------------- PARAMETERS CLASS ------------------------
    
    /// <summary> Generated class for input parameters of InitAdCampaignEditModelBusinessTransaction </summary>
    public partial class InitAdCampaignEditModelBusinessTransactionInputGenerated
    {
        
        #region Properties
        public System.Nullable<long> CampaignId { get; set; }

        public string ControllerInitActionName { get; set; }
        #endregion
    
    }

    /// <summary> Class for input parameters of InitAdCampaignEditModelBusinessTransaction </summary>
    public partial class InitAdCampaignEditModelBusinessTransactionInput : InitAdCampaignEditModelBusinessTransactionInputGenerated
    {
        #region Properties
        #endregion
    
    }
  
    /// <summary> Generated class for output parameters of InitAdCampaignEditModelBusinessTransaction </summary>
    public partial class InitAdCampaignEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        public AdCampaign CurrentCampaign { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignGetActiveCompaniesByTargetQueryResultSet> ActiveCompanies { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignTargetTypeEnum> CampaignTargetTypes { get; set; }

        public AdCampaignTargetTypeEnum? SelectedTargetType { get; set; }

        public string OwnerName { get; set; }
        #endregion

    }

    /// <summary> Class for output parameters of InitAdCampaignEditModelBusinessTransaction </summary>
    public partial class InitAdCampaignEditModelBusinessTransactionOuput : InitAdCampaignEditModelBusinessTransactionOuputGenerated
    {
        #region Properties
        #endregion

    }
}
