/*
 * Looks up one user's company and profile from a username and a Base64-encoded password. The
 * generated class holds Input, Output and the credit-event reporting but has no ExecuteInternal.
 * The concrete class supplies it and builds the query parameters itself instead of taking a
 * prepared object from Input. The repository returns a single result object, and five of its
 * fields are copied onto a fresh Output.
 */
using System;
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class RENVITECGetUserOfferBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		/// <summary>
		/// Fixed name "Community.Users.RENVITECGetUserOffer", never billable through this constructor.
		/// </summary>
		public RENVITECGetUserOfferBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.RENVITECGetUserOffer", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		public RENVITECGetUserOfferBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public RENVITECGetUserOfferBusinessTransactionInput Input { get; set; }
		public RENVITECGetUserOfferBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void CreditQueueManagement()
		{
				    
			// The credit detail is CreditInfoDetail unless that is blank, in which case the
			// transaction's UniqueId text is used.
			EventCreditManagementHelper.CreditEventAction
			             (GetCreditParameterization(), 
						  GetCompanyCode(), 
						  GetUserCode(), 
						  Name + "Event", 
						  Name,
						  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			    
		}
		#endregion
	}
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserOfferBusinessTransaction : RENVITECGetUserOfferBusinessTransactionGenerated
    {
		#region Constructors
		public RENVITECGetUserOfferBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info under this transaction's fixed
		/// name. The parent must not be null, since its properties are read in the base call.
		/// </summary>
		public RENVITECGetUserOfferBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public RENVITECGetUserOfferBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			Output = new RENVITECGetUserOfferBusinessTransactionOuput();
			RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters renvitecGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters = new RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters();
			renvitecGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters.Username = Input.Username;
			// Input.Password is Base64 text and is decoded to raw bytes here. A null value throws
			// ArgumentNullException and malformed text throws FormatException. Every four Base64
			// characters give up to three bytes.
			renvitecGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters.Password = Convert.FromBase64String(Input.Password);
			RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet data =  UserGenerated.Repository.RENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword(renvitecGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters);
			// When no row matches, data is null and Output keeps all five fields null rather than
			// failing.
			if (data != null)
			{
				Output.CompanyCode = data.CompanyCode;
				Output.CompanyName = data.CompanyName;
				Output.UserCode = data.UserCode;
				Output.UserDisplayName = data.UserDisplayName;
				// UserLanguage on the output is filled from the result's UserLanguageCode.
				Output.UserLanguage = data.UserLanguageCode;
			}
		}
		#endregion
	}
}
