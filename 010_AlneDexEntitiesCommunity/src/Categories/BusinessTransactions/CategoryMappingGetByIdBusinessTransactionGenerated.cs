/*___Generator_Matter_Code_Start___*/
    
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Fetches a single CategoryMapping by id into Output.QueryResult. Input must be set before
	/// execution, since Id and GetAuditFields are read from it without a null check.
	/// </summary>
	public abstract class CategoryMappingGetByIdBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Fixed name "Community.Categories.CategoryMappingGetById" with billing off; the btName
		/// overload lets callers set both.
		/// </summary>
		public CategoryMappingGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoryMappingGetById", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CategoryMappingGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CategoryMappingGetByIdBusinessTransactionInput Input { get; set; }
		public CategoryMappingGetByIdBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// A new output object per run means a second execution drops the first result.
			Output = new CategoryMappingGetByIdBusinessTransactionOuput();
			
			// The repository result is stored unchanged, whatever GetById returns for a missing
			// id. GetAuditFields keeps its null, true or false value.
			Output.QueryResult = CategoryMappingGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name followed by "Event". The credit detail uses CreditInfoDetail
			// unless it is null, empty or whitespace, in which case UniqueId as text is sent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class CategoryMappingGetByIdBusinessTransaction : CategoryMappingGetByIdBusinessTransactionGenerated {
		public CategoryMappingGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Nested form that reuses the parent's application, session and process info.
		/// </summary>
		public CategoryMappingGetByIdBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		
		public CategoryMappingGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	public class CategoryMappingGetByIdBusinessTransactionInputGenerated {
		/// <summary>
		/// Defaults to 0 when the caller never assigns it, and 0 is then what GetById receives.
		/// </summary>
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
	public class CategoryMappingGetByIdBusinessTransactionInput : CategoryMappingGetByIdBusinessTransactionInputGenerated {
	}

	public class CategoryMappingGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CategoryMapping QueryResult { get; set; }
	}
	public class CategoryMappingGetByIdBusinessTransactionOuput : CategoryMappingGetByIdBusinessTransactionOuputGenerated {
	}
}
