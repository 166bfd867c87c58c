using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Removes a company's resized images through a single repository call.
	/// </summary>
	public abstract class DeleteCompanyResizedImagesByIdBusinessTransactionGenerated : BusinessTransaction

	{
	 	/// <summary>
	 	/// Fixed name "Community.Companies.DeleteCompanyResizedImagesById", and not billable.
	 	/// </summary>
	 	public DeleteCompanyResizedImagesByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.DeleteCompanyResizedImagesById", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo is also called by each derived constructor.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new DeleteCompanyResizedImagesById business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public DeleteCompanyResizedImagesByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Here the caller controls the name and the billable flag.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input object.
		/// </summary>
		public DeleteCompanyResizedImagesByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Gets or sets the Output object.
		/// </summary>
		public DeleteCompanyResizedImagesByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the BusinessTransaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created before the call, so it is non-null even if the repository throws.
			Output = new DeleteCompanyResizedImagesByIdBusinessTransactionOuput();
			// Input must be set before this runs. GetAuditFields is passed as it is, including
			// null.
			Output.QueryResult = CompanyGenerated.Repository.DeleteCompanyResizedImagesById(Input.Id, Input.GetAuditFields);
		
		}

		/// <summary>
		/// The credit detail falls back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}
}
