/*
 * Declares the primary contact update transaction with its input and output types. The concrete
 * class only adds constructors. The generated base passes CompanyId, PrimaryContact and
 * GetAuditFields to the company repository and keeps the returned list in QueryResult.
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
	public class CompanyUpdatePrimaryContactBusinessTransaction :CompanyUpdatePrimaryContactBusinessTransactionGenerated
	{
		/// <summary>
		/// Explicit-context constructor; SetEventInfo runs here after the base constructor's own
		/// call.
		/// </summary>
		public CompanyUpdatePrimaryContactBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child transaction sharing the parent's application, session and process info, with the
		/// base's default name and billing flag.
		/// </summary>
		public CompanyUpdatePrimaryContactBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For callers that pick the name and billing flag themselves.
		/// </summary>
		public CompanyUpdatePrimaryContactBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}				
	}
	
	public class CompanyUpdatePrimaryContactBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Numeric company key; as a long, an unset value arrives as 0.
		/// </summary>
		public long CompanyId { get; set; } 
		/// <summary>
		/// Nullable, so a null contact reference can be sent to the repository as well as an id.
		/// </summary>
		public long? PrimaryContact { get; set; } 
		/// <summary>
		/// Forwarded unchanged; null stays null.
		/// </summary>
		public bool? GetAuditFields { get; set; } 
		#endregion

		
		public CompanyUpdatePrimaryContactBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyUpdatePrimaryContactBusinessTransactionInput : CompanyUpdatePrimaryContactBusinessTransactionInputGenerated
	{
		public CompanyUpdatePrimaryContactBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyUpdatePrimaryContactBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		/// <summary>
		/// Holds the list the repository returns, not a single company.
		/// </summary>
		public CustomList<Company> QueryResult { get; set; } 
		#endregion

		
		public CompanyUpdatePrimaryContactBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyUpdatePrimaryContactBusinessTransactionOuput : CompanyUpdatePrimaryContactBusinessTransactionOuputGenerated
	{
		public CompanyUpdatePrimaryContactBusinessTransactionOuput() : base()
		{
		}
	}
}
