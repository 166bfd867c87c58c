/*
 * Runs the holiday calendar search as a business transaction. The caller puts a
 * HolidayCalendarSearchQueryParameters object in Input and executes. ExecuteInternal passes that
 * object to HolidayGenerated.Repository.HolidayCalendarSearch and stores the returned list of
 * result rows on a newly created Output. The abstract generated class carries the query and the
 * credit reporting, and the concrete class adds constructors, including one that runs under a
 * parent transaction's context.
 */
using System.ComponentModel.DataAnnotations;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{ 
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "20177CBA-6610-4E55-8BBA-8F3CA08A353A", "HolidayCalendarSearchBusinessTransaction", "HolidayCalendarSearch", "BA0E3574-80ED-48BE-BC7E-4E9C8DBF124F", "Tendering.BusinessTransactions", "Retrieves a holiday list in a specific period.")]
    public abstract class HolidayCalendarSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Default constructor: name "Community.Tendering.HolidayCalendarSearch", isBillable false.
		/// </summary>
		public HolidayCalendarSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.HolidayCalendarSearch", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Alternative constructor that takes the name and billing flag from the caller.
		/// </summary>
		public HolidayCalendarSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public HolidayCalendarSearchBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public HolidayCalendarSearchBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // Each run starts from a new Output, so results never accumulate. Input must be set
            // beforehand, since it is dereferenced on the next line.
            Output = new HolidayCalendarSearchBusinessTransactionOuput(); 
			// The whole parameter object goes to the repository without any inspection or null
			// check here.
			Output.QueryResult = HolidayGenerated.Repository.HolidayCalendarSearch(Input.QueryParameters); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// Reports Name + "Event" as the credit event. A blank CreditInfoDetail (null, empty or
			// whitespace) is replaced by UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Concrete class; execution and credit handling are inherited as is.
    /// </summary>
    public class HolidayCalendarSearchBusinessTransaction : HolidayCalendarSearchBusinessTransactionGenerated 
    {
        /// <summary>
        /// SetEventInfo is invoked by the base constructor and then again here.
        /// </summary>
        public HolidayCalendarSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Child constructor copying application, session and process info from the parent. A null
		/// parent throws NullReferenceException.
		/// </summary>
		public HolidayCalendarSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public HolidayCalendarSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HolidayCalendarSearchBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Forwarded unchanged to HolidayCalendarSearch.
		/// </summary>
		public HolidayCalendarSearchQueryParameters QueryParameters { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HolidayCalendarSearchBusinessTransactionInput : HolidayCalendarSearchBusinessTransactionInputGenerated
	{ 
 
	}


	/// <summary>
	/// Output for this BT
	/// </summary>
	public class HolidayCalendarSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// List of rows returned by the repository; null until executed.
		/// </summary>
		public CustomList<HolidayCalendarSearchQueryResultSet> QueryResult { get; set; } 
 
	}

	/// <summary>
	/// Output for this BT
	/// </summary>
	public class HolidayCalendarSearchBusinessTransactionOuput : HolidayCalendarSearchBusinessTransactionOuputGenerated
	{ 
 
	}

 
}
