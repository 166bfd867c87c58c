/*
 * Sends a publish-complete request for one annual purchasing plan to the marketplace App service.
 * ExecuteInternal first creates an empty Output. It then builds a request message whose header
 * carries the system application, company and user codes from CommonSettings and whose body copies
 * the four Input fields. Finally it makes one call on an AppServiceClient, which is disposed when
 * the using block ends.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
		/// <summary>
		/// Business Transaction for publishing an Annual Purchasing Plan Main Object from the Client Supplier to the APP Service
		/// </summary>
	public class PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction : PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionGenerated
	{
		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		/// <summary>
		/// Copies the parent transaction's application, session and process info so that this call
		/// runs in the parent's context.
		/// </summary>
		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// perform business logic here.
				this.Output = new PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuput();
				
				using (AppServiceClient appServiceClient = new AppServiceClient())
				{
					// The header identifies the system account, not the current session, and the
					// plan's responsible user and logged company travel only in the body fields
					// below.
					PublishAnnualPurchasingPlanCompleteRequestMessage 
					requestMessage = 
				      new PublishAnnualPurchasingPlanCompleteRequestMessage(
				           			new RequestMessageInfo() 
								    { 
								      ApplicationName = CommonSettings.ApplicationName,
								      CompanyCode     = CommonSettings.SystemCompanyCode,
								      UserCode        = CommonSettings.SystemUserCode
							        }
				      ) 
				    { 
				      AnnualPurchasingPlanId = this.Input.AnnualPurchasingPlanId,
				      ResponsibleUser        = this.Input.ResponsibleUser,
				      LoggedCompanyCode      = this.Input.LoggedCompanyCode,
				      LanguageCode           = this.Input.LanguageCode
				    };
				
					// Nothing from this call is copied into Output. If the client throws, the
					// exception leaves this method after the client has been disposed.
					appServiceClient.PublishAnnualPurchasingPlanComplete(requestMessage);
				}

		}

	}
}
