/*___Generator_Matter_Code_Start___*/
    
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Loads all CategoryMapping entities through the repository's GetAll into Output.QueryResult.
	/// Input has to be set before execution, as GetAuditFields is read from it unguarded.
	/// </summary>
	public abstract class CategoryMappingGetAllBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Fixed name "Community.Categories.CategoryMappingGetAll" and not billable. Use the btName
		/// overload to pick another name or billing.
		/// </summary>
		public CategoryMappingGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoryMappingGetAll", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CategoryMappingGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CategoryMappingGetAllBusinessTransactionInput Input { get; set; }
		public CategoryMappingGetAllBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// Each execution starts with a new output object, so a repeated run overwrites rather
			// than appends.
			Output = new CategoryMappingGetAllBusinessTransactionOuput();
			
			// The nullable GetAuditFields goes to GetAll unchanged, and the returned list is
			// stored without filtering or copying by this code.
			Output.QueryResult = CategoryMappingGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement() {
			// A blank CreditInfoDetail is replaced by UniqueId as text. With Name
			// "Community.Categories.CategoryMappingGetAll", the event name is
			// "Community.Categories.CategoryMappingGetAllEvent".
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class CategoryMappingGetAllBusinessTransaction : CategoryMappingGetAllBusinessTransactionGenerated {
		public CategoryMappingGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Child-transaction form, taking application, session and process info from the parent.
		/// </summary>
		public CategoryMappingGetAllBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		
		public CategoryMappingGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	public class CategoryMappingGetAllBusinessTransactionInputGenerated {
		/// <summary>
		/// The only option; null is forwarded as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
	public class CategoryMappingGetAllBusinessTransactionInput : CategoryMappingGetAllBusinessTransactionInputGenerated {
	}

	public class CategoryMappingGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CustomList<CategoryMapping> QueryResult { get; set; }
	}
	public class CategoryMappingGetAllBusinessTransactionOuput : CategoryMappingGetAllBusinessTransactionOuputGenerated {
	}
}
