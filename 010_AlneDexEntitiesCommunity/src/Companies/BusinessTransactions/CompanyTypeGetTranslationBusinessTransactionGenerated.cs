/*
 * Holds the shared setup for the company type translation transaction: its name, its not-billable
 * default, the typed Input and Output slots, and the credit report override. The three-argument
 * constructor fixes the name, and the five-argument one lets a subclass set the name and billing
 * flag.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Exceptions;



using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.ReferenceData.Entities;

using AlneDex.CommonBusiness.Entities;

using Fenlalio.ReferenceData.Services.Contracts;

using System.Transactions;




namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	/// <summary>
	/// Base for the translation handler. It defines no ExecuteInternal here; the concrete class
	/// does.
	/// </summary>
	public abstract class CompanyTypeGetTranslationBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeGetTranslationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeGetTranslation", applicationInfo, sessionInfo, processInfo, false)

		{

            // The concrete subclass constructors call SetEventInfo again after this one returns,
            // so it runs twice per construction.
            SetEventInfo();

		}



		public CompanyTypeGetTranslationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeGetTranslationBusinessTransactionInput Input { get; set; }



		/// <summary>
		/// Both this slot and Input are filled only by callers and by the subclass's
		/// ExecuteInternal; nothing in this class sets them.
		/// </summary>
		public CompanyTypeGetTranslationBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void CreditQueueManagement()

		{

			

			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
