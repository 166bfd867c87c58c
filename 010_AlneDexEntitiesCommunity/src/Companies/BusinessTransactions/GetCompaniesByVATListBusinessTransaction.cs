/*
 * Fetches full Company entities that match a list of VAT values through
 * CompanyGenerated.Repository.GetCompaniesByVATList. Input supplies the StringListDataRecord of
 * VAT values and an optional GetAuditFields flag. The generated abstract class runs the query and
 * credits the event, and the concrete class adds constructors, including a parent-context one.
 * Results are returned as a CustomList of Company in Output.QueryResult.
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
	public abstract partial class GetCompaniesByVATListBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the name to "Community.Companies.GetCompaniesByVATList" and passes false for
		/// isBillable.
		/// </summary>
		public GetCompaniesByVATListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetCompaniesByVATList", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompaniesByVATListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetCompaniesByVATListBusinessTransactionInput Input { get; set; }
		public GetCompaniesByVATListBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Passes VATList and GetAuditFields to the repository unchanged. GetAuditFields is a
		/// bool?, so null, true and false are three distinct inputs, and this method does not turn
		/// null into false.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetCompaniesByVATListBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetCompaniesByVATList(this.Input.VATList, this.Input.GetAuditFields);
		}

		/// <summary>
		/// Credits with CreditInfoDetail, falling back to the UniqueId string when the detail is
		/// blank. The event name is Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetCompaniesByVATListBusinessTransaction : GetCompaniesByVATListBusinessTransactionGenerated
	{
		public GetCompaniesByVATListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process context and keeps the default name
		/// and false billing flag.
		/// </summary>
		public GetCompaniesByVATListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCompaniesByVATListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetCompaniesByVATListBusinessTransactionInputGenerated
	{
		public StringListDataRecord VATList { get; set; }
		/// <summary>
		/// Stays null rather than false when left unset.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class GetCompaniesByVATListBusinessTransactionInput : GetCompaniesByVATListBusinessTransactionInputGenerated
	{
	}

	public class GetCompaniesByVATListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Company> QueryResult { get; set; }
	}

	public class GetCompaniesByVATListBusinessTransactionOuput : GetCompaniesByVATListBusinessTransactionOuputGenerated
	{
	}
}
