/*
 * Queries companies for a user id and a portal code through
 * CompanyGenerated.Repository.GetCompaniesByUserActiveMembershipAndPortalCode. The generated
 * abstract class creates Output, runs the query from Input and credits the event. The concrete
 * class overrides ExecuteInternal so that the query runs first and ShouldCreateLog is switched off
 * afterwards. Results arrive in Output.QueryResult as
 * GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet rows.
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
	public abstract partial class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the name to "Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCode"
		/// and passes false for isBillable.
		/// </summary>
		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput Input { get; set; }
		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Replaces Output on each run and passes UserId and PortalCode unchanged. A null Input
		/// throws NullReferenceException on the repository line.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetCompaniesByUserActiveMembershipAndPortalCode(this.Input.UserId, this.Input.PortalCode);
		}

		/// <summary>
		/// Sends the credit with CreditInfoDetail as its detail, or the UniqueId string when the
		/// detail is null, empty or whitespace. The event name is Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction : GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionGenerated
	{
		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs under a parent transaction by taking its application, session and process objects;
		/// the name stays the default one.
		/// </summary>
		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs the generated query first and then clears ShouldCreateLog. If the query throws,
		/// this assignment is skipped and the flag keeps its earlier value. Moving the assignment
		/// above the base call would clear the flag even for failed runs.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			ShouldCreateLog = false;
		}
	}

	public class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// UserId is a long that defaults to 0 when unset, and that 0 is sent to the repository as
		/// it is. PortalCode defaults to null.
		/// </summary>
		public long UserId { get; set; }
		public string PortalCode { get; set; }
	}

	public class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput : GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInputGenerated
	{
	}

	public class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet> QueryResult { get; set; }
	}

	public class GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuput : GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuputGenerated
	{
	}
}
