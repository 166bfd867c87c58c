/*
 * Concrete transaction that runs the planned-acquisitions supplier count query through the
 * ContractNotice repository. It only adds constructors that forward to the generated base, which
 * does the work. Each constructor calls SetEventInfo again after the base constructor has made its
 * own call.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PlanedAcquisitionsSupplierCountBusinessTransaction : PlanedAcquisitionsSupplierCountBusinessTransactionGenerated
	{
		public PlanedAcquisitionsSupplierCountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from the parent's application, session and process context,
		/// using the base's default name and non-billable flag.
		/// </summary>
		public PlanedAcquisitionsSupplierCountBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public PlanedAcquisitionsSupplierCountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
