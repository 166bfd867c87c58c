/*
 * Declares the concrete GetAllGroupCompanies transaction together with its input and output types.
 * Each constructor hands the application, session and process context to
 * GetAllGroupCompaniesBusinessTransactionGenerated and then calls SetEventInfo. The input type
 * declares no members of its own. Results come back through QueryResult as a CustomList of
 * GetAllGroupCompaniesQueryResultSet rows.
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
	public partial class GetAllGroupCompaniesBusinessTransaction : GetAllGroupCompaniesBusinessTransactionGenerated
	{
		public GetAllGroupCompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets this transaction run as a child of another one by reusing the parent's application,
		/// session and process objects. A null parent throws NullReferenceException while the base
		/// arguments are being evaluated.
		/// </summary>
		public GetAllGroupCompaniesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetAllGroupCompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetAllGroupCompaniesBusinessTransactionInputGenerated
	{
	}

	public class GetAllGroupCompaniesBusinessTransactionInput : GetAllGroupCompaniesBusinessTransactionInputGenerated
	{
	}

	public class GetAllGroupCompaniesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Stays null until a transaction assigns it, so readers must allow for a null list.
		/// </summary>
		public CustomList<GetAllGroupCompaniesQueryResultSet> QueryResult { get; set; }
	}

	public class GetAllGroupCompaniesBusinessTransactionOuput : GetAllGroupCompaniesBusinessTransactionOuputGenerated
	{
	}
}
