/*
 * Requests business cards by passing three input values directly to
 * CompanyGenerated.Repository.GetCompaniesBusinessCard. Input holds the current company code, a
 * StringListDataRecord of codes and a location string. Output returns a CustomList of the common
 * library's BusinessCard objects. The generated abstract class runs the query and credits the
 * event; the concrete class only adds constructors.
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
	public abstract partial class GetCompaniesBusinessCardBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the name to "Community.Companies.GetCompaniesBusinessCard" with isBillable false.
		/// </summary>
		public GetCompaniesBusinessCardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetCompaniesBusinessCard", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompaniesBusinessCardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetCompaniesBusinessCardBusinessTransactionInput Input { get; set; }
		public GetCompaniesBusinessCardBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Reads CurrentCompanyCode, Codes and Location from Input in that order and passes them on
		/// as they are, including null or empty values. This method does no checking of its own. A
		/// null Input throws NullReferenceException once the new Output has been assigned.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetCompaniesBusinessCardBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetCompaniesBusinessCard(this.Input.CurrentCompanyCode, this.Input.Codes, this.Input.Location);
		}

		/// <summary>
		/// Uses CreditInfoDetail as the credit detail unless it is null or whitespace, in which
		/// case UniqueId.ToString() is used. The event argument is Name followed by "Event".
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetCompaniesBusinessCardBusinessTransaction : GetCompaniesBusinessCardBusinessTransactionGenerated
	{
		public GetCompaniesBusinessCardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// context while keeping this transaction's own default name.
		/// </summary>
		public GetCompaniesBusinessCardBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCompaniesBusinessCardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// All three members default to null when the caller does not set them, and ExecuteInternal
	/// forwards each one as it is.
	/// </summary>
	public class GetCompaniesBusinessCardBusinessTransactionInputGenerated
	{
		public string CurrentCompanyCode { get; set; }
		public StringListDataRecord Codes { get; set; }
		public string Location { get; set; }
	}

	public class GetCompaniesBusinessCardBusinessTransactionInput : GetCompaniesBusinessCardBusinessTransactionInputGenerated
	{
	}

	public class GetCompaniesBusinessCardBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> QueryResult { get; set; }
	}

	public class GetCompaniesBusinessCardBusinessTransactionOuput : GetCompaniesBusinessCardBusinessTransactionOuputGenerated
	{
	}
}
