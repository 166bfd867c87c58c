namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies;
	using AlneDex.Communication.DispatcherServicesConsumers.EntitiesReferenceData.Community.Companies;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community;
	using AlneDex.Communication.DispatcherServicesConsumers.EntitiesReferenceData.Community;
	using AlneDex.Communication.DispatcherServicesConsumers.EntitiesReferenceData.Community.Companies.Products;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Companies;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies.Products;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies.TimestampMessages;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies.CompanyRegistryFields;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies.Packing;
	using AlneDex.Communication.DispatcherServicesConsumers.Entities.Community.Companies.Job;
	using Fenlalio.CommonLibrary;
	using AlneDex.Repositories.Community.Companies;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Users;
	using AlneDex.Repositories.Community;
	using Fenlalio.CommonLibrary.EntitiesBase.Potential;
	using AlneDex.Repositories.CompanyLogo;
	using AlneDex.Repositories.Community.CompanyLogo;
	using Fenlalio.CommonLibrary.Entities.Geography;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesReferenceData.Geography;
	using AlneDex.Entities.Community.Products.Common;
	using AlneDex.Entities.ReferenceData.Community.Products;
	using AlneDex.Entities.Community.Companies.CompanyRegistryFields;
	using AlneDex.Entities.Community.Companies.Packing;
	using AlneDex.Entities.Community.Companies.Job;
	using AlneDex.Entities.Community.Companies.Products;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.ReferenceData.Community;
	using AlneDex.Entities.ReferenceData.Community.Companies;
	using AlneDex.Entities.ReferenceData.Community.Companies.Products;
	using AlneDex.Entities.Community.Companies.TimestampMessages;
	using AlneDex.Entities.Community.Companies;
	using GlobalIndex.Services.SearchService.Contracts;
	using GlobalIndex.Services.SearchService.Contracts.DataContracts.Query;
	using GlobalIndex.Services.SearchService.Shared.DataContracts;
	using Fenlalio.CommonLibrary.EntitiesReferenceData;
	using AlneDex.Entities.Community.Companies.Marketplace;
	using AlneDex.Entities.Community.Companies.AssetFieldSet.Marketplace;
	using AlneDex.Entities.Community.Companies.AssetFieldSet.Job;
	using AlneDex.Entities.Community.Companies.Job.Marketplace;
	using AlneDex.Entities.Archive;
	using AlneDex.Entities.Payments;
	using AlneDex.Entities.Community.PromotionalCodes;
	using AlneDex.GlobalIndexProvider.Services.Contracts.Entities;
	using AlneDex.Entities.Community.Groups;
	using AlneDex.Entities.Environment.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.CommonLibrary.Entities.DigitalAssets;

	/// <summary>
	/// This Business Transaction class is part of a business process defined within the Bussiness Process Designer. Changing this class may affect this process.
	/// </summary> 
	public abstract partial class GetColleaguesByUserCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// The name "Community.Companies.GetColleaguesByUserCode" sets Name and so the credited
		/// event "Community.Companies.GetColleaguesByUserCodeEvent"; false marks the step as not
		/// billable.
		/// </summary>
		public GetColleaguesByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetColleaguesByUserCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetColleaguesByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Must be assigned before execution; ExecuteInternal dereferences Input without checking
		/// it.
		/// </summary>
		public GetColleaguesByUserCodeBusinessTransactionInput Input { get; set; }
		public GetColleaguesByUserCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Output is recreated on every run before the query, so a failed query leaves an Output
		/// with a null QueryResult.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetColleaguesByUserCodeBusinessTransactionOuput();
			// The user whose colleagues are listed comes only from the QueryParameters. The
			// session user is not used to pick it.
			Output.QueryResult = CompanyGenerated.Repository.GetColleaguesByUserCode(this.Input.QueryParameters);
		}

		/// <summary>
		/// Credits the event under the current company and user codes. When CreditInfoDetail is
		/// blank, UniqueId stands in so the credit still carries an identifier.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetColleaguesByUserCodeBusinessTransaction : GetColleaguesByUserCodeBusinessTransactionGenerated
	{
		public GetColleaguesByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits the parent's application, session and process context, so the credit goes to
		/// the same company and user as the parent.
		/// </summary>
		public GetColleaguesByUserCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetColleaguesByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetColleaguesByUserCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Holds the user code and any other filters; this class does not validate it.
		/// </summary>
		public GetColleaguesByUserCodeQueryParameters QueryParameters { get; set; }
	}

	public class GetColleaguesByUserCodeBusinessTransactionInput : GetColleaguesByUserCodeBusinessTransactionInputGenerated
	{
	}

	public class GetColleaguesByUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult is null until the transaction has run.
		/// </summary>
		public CustomList<GetColleaguesByUserCodeQueryResultSet> QueryResult { get; set; }
	}

	public class GetColleaguesByUserCodeBusinessTransactionOuput : GetColleaguesByUserCodeBusinessTransactionOuputGenerated
	{
	}
}
