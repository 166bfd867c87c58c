/*
 * Declares the abstract generated transaction that fetches a company group's companies by code
 * through CompanyGenerated.Repository.GetCompaniesFromCompanyGroupByCode. A subclass provides the
 * concrete type. Callers set Input, execution fills Output.QueryResult, and CreditQueueManagement
 * reports each run to the event credit helper.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Companies;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// This Business Transaction class is part of a business process defined within the Bussiness Process Designer. Changing this class may affect this process.
	/// </summary> 
	public abstract partial class GetCompaniesFromCompanyGroupByCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the name to "Community.Companies.GetCompaniesFromCompanyGroupByCode" with
		/// isBillable false.
		/// </summary>
		public GetCompaniesFromCompanyGroupByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetCompaniesFromCompanyGroupByCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompaniesFromCompanyGroupByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetCompaniesFromCompanyGroupByCodeBusinessTransactionInput Input { get; set; }
		public GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Creates a new Output and then passes Input.CompanyCode and Input.GetAuditFields
		/// unchanged. Input must be set beforehand, or this line throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetCompaniesFromCompanyGroupByCode(this.Input.CompanyCode, this.Input.GetAuditFields);
		}

		/// <summary>
		/// The credit detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty
		/// or whitespace. The event name is Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }
}
