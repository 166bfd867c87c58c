using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Advertising;
using System.Xml.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// AdCampaignActivateBusinessTransactionGenerated
    /// </summary>
    public abstract class AdCampaignActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="applicationInfo">The application that is executing this business transaction.</param>
		/// <param name="sessionInfo">The session of authenticated user that is executing this business transaction.</param>
		/// <param name="processInfo">The process businiess transaction is beeing executed within.</param>
		public AdCampaignActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Advertising.AdCampaignActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			// Event info is set after the base constructor has fixed the name
			// "Community.Advertising.AdCampaignActivate" and made the transaction billable.
			SetEventInfo();
		}

        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="btName">Name of business transaction</param>
		/// <param name="applicationInfo">The application that is executing this business transaction.</param>
		/// <param name="sessionInfo">The session of authenticated user that is executing this business transaction.</param>
		/// <param name="processInfo">The process businiess transaction is beeing executed within.</param>
        /// <param name="isBillable">Determines if this business transaction is billable or not.</param>
		public AdCampaignActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// This overload lets a caller supply its own name and billing flag. Event info is
			// still set after the base constructor.
			SetEventInfo();
		}

        /// <summary>
		/// Input parameters definition for AdCampaignActivateBusinessTransaction
		/// </summary>
        public AdCampaignActivateBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        /// <summary>
		/// Output parameters definition for AdCampaignActivateBusinessTransaction
		/// </summary>
        public AdCampaignActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Output is created before the input check, so callers get an empty output even when
        /// nothing is activated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // init output object
            Output = new AdCampaignActivateBusinessTransactionOuput();
    
            // A null id list skips both the audit and the update, so nothing is logged or changed.
            if (Input.AdCampaignsToActivate != null)
            {
    			// Audit
    			if (AdCampaignGenerated.Repository.CreateNIELog())
    			{
    				// The campaigns are read before the state change, so the audit records them as
    				// they were before activation.
    				var entityList = AdCampaignGenerated.Repository.GetByIds(Input.AdCampaignsToActivate);
    				// When the lookup returns null, auditing is skipped but activation still runs.
    				if (entityList != null)
    				{
    					// The entities are logged as processed by a component of this transaction.
    					AddEntityToProcessedList(entityList, NIEActionEnum.BTComponent, AdCampaignGenerated.Repository.IndexNIEData());
    				}
    			}
    			// Execute repository method
    			AdCampaignGenerated.Repository.BulkUpdateActivationState(Input.AdCampaignsToActivate, BaseStateEnum.Activated);
            }
        }

        /// <summary>
        /// Credit is charged under the event name formed from Name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // used as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
