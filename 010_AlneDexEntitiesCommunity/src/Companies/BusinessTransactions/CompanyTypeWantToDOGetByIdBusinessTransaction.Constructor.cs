/*
 * Defines the get-by-id transaction for CompanyTypeWantToDO, together with its input and output
 * classes. The constructors only forward context to the generated base and then call SetEventInfo.
 * The caller fills an Input with an Id and an optional audit flag. The result lands in the
 * output's QueryResult as a single entity.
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
	///of  CompanyTypeWantToDO.
	///</summary>
	public class CompanyTypeWantToDOGetByIdBusinessTransaction :CompanyTypeWantToDOGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Builds the transaction from explicit application, session and process context, then
		/// calls SetEventInfo once the base constructor has run.
		/// </summary>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Creates a child transaction that shares the parent's application, session and process
		/// info. It uses the three-argument base overload, so no custom name or billing flag is
		/// passed.
		/// </summary>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload for callers that choose the transaction name and whether it is billable.
		/// </summary>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}				
	}
	
	public class CompanyTypeWantToDOGetByIdBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Key of the entity to load; as a long it defaults to 0 when the caller does not set it.
		/// </summary>
		public long Id { get; set; } 
		/// <summary>
		/// Nullable, so null can be carried through as a value distinct from false.
		/// </summary>
		public bool? GetAuditFields { get; set; } 
		#endregion

		
		public CompanyTypeWantToDOGetByIdBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyTypeWantToDOGetByIdBusinessTransactionInput : CompanyTypeWantToDOGetByIdBusinessTransactionInputGenerated
	{
		public CompanyTypeWantToDOGetByIdBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyTypeWantToDOGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		/// <summary>
		/// Holds one entity rather than a list, since the lookup is by a single Id.
		/// </summary>
		public CompanyTypeWantToDO QueryResult { get; set; } 
		#endregion

		
		public CompanyTypeWantToDOGetByIdBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyTypeWantToDOGetByIdBusinessTransactionOuput : CompanyTypeWantToDOGetByIdBusinessTransactionOuputGenerated
	{
		public CompanyTypeWantToDOGetByIdBusinessTransactionOuput() : base()
		{
		}
	}
}
