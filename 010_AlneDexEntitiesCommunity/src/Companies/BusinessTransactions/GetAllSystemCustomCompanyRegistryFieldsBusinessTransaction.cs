/*
 * Reads company registry fields through CompanyRegistryFieldGenerated.Repository and returns them
 * as a transaction output. The abstract generated class links Input to Output. A caller sets
 * Input, the inherited execution calls ExecuteInternal, and the result is then read from
 * Output.QueryResult. The concrete subclass adds only constructors, one of which borrows a parent
 * transaction's context. CreditQueueManagement reports each run to the event credit helper with
 * the company and user codes.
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
	public abstract partial class GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the transaction name to
		/// "Community.Companies.GetAllSystemCustomCompanyRegistryFields" and passes false for
		/// isBillable. Use the five-argument constructor to choose either value.
		/// </summary>
		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetAllSystemCustomCompanyRegistryFields", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput Input { get; set; }
		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds a fresh Output on every run, so executing again replaces the earlier result
		/// rather than adding to it. Input must be set first. With a null Input, the repository
		/// line throws NullReferenceException after Output has already been replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuput();
			Output.QueryResult = CompanyRegistryFieldGenerated.Repository.GetAllSystemCustomCompanyRegistryFields(this.Input.QueryParameters);
		}

		/// <summary>
		/// The event name is Name with "Event" appended; when Name holds the transaction name
		/// above, it becomes "Community.Companies.GetAllSystemCustomCompanyRegistryFieldsEvent".
		/// The last argument is CreditInfoDetail, or the UniqueId as a string when that detail is
		/// null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction : GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionGenerated
	{
		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInputGenerated
	{
		public GetAllSystemCustomCompanyRegistryFieldsQueryParameters QueryParameters { get; set; }
	}

	public class GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput : GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInputGenerated
	{
	}

	public class GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CompanyRegistryField> QueryResult { get; set; }
	}

	public class GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuput : GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuputGenerated
	{
	}
}
