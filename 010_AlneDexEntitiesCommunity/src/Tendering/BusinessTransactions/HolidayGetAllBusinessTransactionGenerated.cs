/*
 * Returns every holiday record through a business transaction. The caller can set an optional
 * GetAuditFields flag on Input before executing. ExecuteInternal passes that flag to
 * HolidayGenerated.Repository.GetAll and stores the result on a newly created Output. The abstract
 * generated class handles the query and the credit reporting, while the concrete class adds only
 * constructors, one of which inherits a parent transaction's context.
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
    [EntityAttribute(EntityFlagsEnum.UseGeneratedCreditAndLogsManagement, "77C4C536-1D36-44D7-9663-B84D3A245D97", "HolidayGetAllBusinessTransaction", "holidayGetAll", "BA0E3574-80ED-48BE-BC7E-4E9C8DBF124F", "Tendering.BusinessTransactions", "Holiday Get All Business Transaction")]
    public abstract class HolidayGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
		/// <summary>
		/// Uses the name "Community.Tendering.HolidayGetAll" with isBillable false.
		/// </summary>
		public HolidayGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.HolidayGetAll", applicationInfo, sessionInfo, processInfo, false) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Lets the caller override the name and billing flag.
		/// </summary>
		public HolidayGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
		/// <summary>
		/// Input for this BT
		/// </summary>
        public HolidayGetAllBusinessTransactionInput Input { get; set; } 
        
		/// <summary>
		/// Output for this BT
		/// </summary>
		public HolidayGetAllBusinessTransactionOuput Output { get; set; }
        
		protected override void ExecuteInternal() 
        { 
            // Output is recreated on every run. Input must not be null, because the next line
            // reads Input.GetAuditFields directly.
            Output = new HolidayGetAllBusinessTransactionOuput(); 
			// GetAll takes only the audit flag, so there is no filtering at this level; a null
			// flag is passed through as null.
			Output.QueryResult = HolidayGenerated.Repository.GetAll(Input.GetAuditFields); 
        }
        
		protected override void CreditQueueManagement() 
        {  
			// Credit event is Name + "Event", with UniqueId.ToString() as the detail when
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    /// <summary>
    /// Concrete transaction; it only adds constructors to the generated base.
    /// </summary>
    public class HolidayGetAllBusinessTransaction : HolidayGetAllBusinessTransactionGenerated 
    {
        /// <summary>
        /// SetEventInfo runs twice per construction: once in the base constructor and once here.
        /// </summary>
        public HolidayGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{  
			SetEventInfo(); 
		}

		/// <summary>
		/// Shares the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name.
		/// A null parent throws while the base arguments are evaluated.
		/// </summary>
		public HolidayGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
            { 
				SetEventInfo(); 
			}
        public HolidayGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo(); 
		}
 
    }

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HolidayGetAllBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// The only input; leaving it null forwards null to GetAll.
		/// </summary>
		public bool? GetAuditFields { get; set; } 
 
	}

	/// <summary>
	/// Input for this BT
	/// </summary>
	public class HolidayGetAllBusinessTransactionInput : HolidayGetAllBusinessTransactionInputGenerated
	{ 
 
	}

}
