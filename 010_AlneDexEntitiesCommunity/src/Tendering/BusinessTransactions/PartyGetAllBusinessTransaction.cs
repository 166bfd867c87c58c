/*
 * Concrete transaction that lists all Party records. Its constructors defer to the generated base
 * and then repeat SetEventInfo after the base constructor's own call. The three-argument and
 * parent-based constructors use the fixed name "Community.Tendering.PartyGetAll" and are not
 * billable. The btName constructor forwards both name and billing.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetAllBusinessTransaction : PartyGetAllBusinessTransactionGenerated
	{
		public PartyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Borrows the parent's context; a null parent throws NullReferenceException.
		/// </summary>
		public PartyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public PartyGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
