/*
 * Declares the VAT search query transaction with its input and output types. The concrete class
 * only adds constructors. The generated base passes QueryParameters to the company repository and
 * stores the result list in QueryResult.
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
	public class CompanyVATSearchQueryBusinessTransaction :CompanyVATSearchQueryBusinessTransactionGenerated
	{
		/// <summary>
		/// Explicit-context constructor; SetEventInfo runs here again after the base has called it.
		/// </summary>
		public CompanyVATSearchQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child transaction that shares the parent's application, session and process info and
		/// takes the base's default name and billing flag.
		/// </summary>
		public CompanyVATSearchQueryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For callers that name the transaction and set the billing flag themselves.
		/// </summary>
		public CompanyVATSearchQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}				
	}
	
	public class CompanyVATSearchQueryBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// All search criteria travel in this one object, forwarded to the repository unchanged.
		/// </summary>
		public CompanyVATSearchQueryQueryParameters QueryParameters { get; set; } 
		#endregion

		
		public CompanyVATSearchQueryBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyVATSearchQueryBusinessTransactionInput : CompanyVATSearchQueryBusinessTransactionInputGenerated
	{
		public CompanyVATSearchQueryBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyVATSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		/// <summary>
		/// Holds the row set of the VAT search rather than full Company entities.
		/// </summary>
		public CustomList<CompanyVATSearchQueryQueryResultSet> QueryResult { get; set; } 
		#endregion

		
		public CompanyVATSearchQueryBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyVATSearchQueryBusinessTransactionOuput : CompanyVATSearchQueryBusinessTransactionOuputGenerated
	{
		public CompanyVATSearchQueryBusinessTransactionOuput() : base()
		{
		}
	}
}
