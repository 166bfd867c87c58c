using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public abstract partial class GetAccountCompanyDirectoryDataBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public GetAccountCompanyDirectoryDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.MarketplaceSupport.GetAccountCompanyDirectoryData", applicationInfo, sessionInfo, processInfo, false)
        {
            
            // Uses the fixed name "Community.MarketplaceSupport.GetAccountCompanyDirectoryData"
            // and is created as not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public GetAccountCompanyDirectoryDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Lets derived transactions give another name or billing flag while the event setup
            // stays the same.
            this.SetEventInfo();
        }

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Gets and sets the Input Message for the business transaction.
        /// </summary>
        public GetAccountCompanyDirectoryDataBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets and sets the Output Message for the business transaction.
        /// </summary>
        public GetAccountCompanyDirectoryDataBusinessTransactionOuput Output { get; set; }
        
        #endregion

        #region Execution Methods

        /// <summary>
        /// Internal pipeline for the execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before the lookups, so a failure partway through leaves it
            // partly filled.
            Output = new GetAccountCompanyDirectoryDataBusinessTransactionOuput();

                                                        // An unknown CompanyCode gives a null company, and
                                                        // the profile and contact are then left empty.
                                                        Output.CompanyData = Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
                                                        if (Output.CompanyData != null)
                                                        {


                                                            // Takes the first profile owned by the company, or
                                                            // null when it owns none; the profile lookup depends
                                                            // on the company id loaded above.
                                                            Output.ProfileData = Entities.Community.Directory.CompanyProfileGenerated.Repository.GetByOwner(Output.CompanyData.Id).ElementAtOrDefault(0);
                                                                        
                                                                
                                                                                // The primary contact is read from the company
                                                                                // already loaded, with no separate query.
                                                                                Output.ResponsibleUserData = Output.CompanyData.PrimaryContact;
                                                        }
                                                                        
                    
        }

        #endregion

		#region Credit Methods
        /// <summary>
        /// Credit handling matches the other transactions: the event name is the transaction name
        /// plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is blank, the unique id of this run is used as the credit
			// detail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }
}
