/*
 * Declares the payment account update transaction and its input and output types. The concrete
 * class only adds constructors. The generated base runs ExecuteInternal, handing CompanyCode,
 * PaymentAccount and GetAuditFields to the company repository and storing the returned list in
 * QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	///<summary>
	///Realizes the access to the persistence layer
	///of  Company.
	///</summary>
	public class CompanyUpdatePaymentAccountBusinessTransaction :CompanyUpdatePaymentAccountBusinessTransactionGenerated
	{
		/// <summary>
		/// Builds the transaction from explicit context. The base constructor already calls
		/// SetEventInfo, so it runs again here.
		/// </summary>
		public CompanyUpdatePaymentAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child-transaction constructor: reuses the parent's application, session and process info
		/// and takes the default name and non-billable flag from the base.
		/// </summary>
		public CompanyUpdatePaymentAccountBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller set the transaction name and billing flag instead of the defaults.
		/// </summary>
		public CompanyUpdatePaymentAccountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}				
	}
	
	public class CompanyUpdatePaymentAccountBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Identifies the company by code rather than by numeric Id; passed to the repository
		/// unchanged.
		/// </summary>
		public string CompanyCode { get; set; } 
		/// <summary>
		/// New payment account value, forwarded as given, including null.
		/// </summary>
		public string PaymentAccount { get; set; } 
		/// <summary>
		/// Passed through as-is, so null reaches the repository distinct from false.
		/// </summary>
		public bool? GetAuditFields { get; set; } 
		#endregion

		
		public CompanyUpdatePaymentAccountBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyUpdatePaymentAccountBusinessTransactionInput : CompanyUpdatePaymentAccountBusinessTransactionInputGenerated
	{
		public CompanyUpdatePaymentAccountBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyUpdatePaymentAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		/// <summary>
		/// A list rather than a single company, matching what the repository call in the generated
		/// base returns.
		/// </summary>
		public CustomList<Company> QueryResult { get; set; } 
		#endregion

		
		public CompanyUpdatePaymentAccountBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyUpdatePaymentAccountBusinessTransactionOuput : CompanyUpdatePaymentAccountBusinessTransactionOuputGenerated
	{
		public CompanyUpdatePaymentAccountBusinessTransactionOuput() : base()
		{
		}
	}
}
