/*
 * Concrete admin-by-Ip transaction that supplies the ExecuteInternal its generated base lacks,
 * turning the repository lookup into a yes or no. The Input and Output types only extend their
 * generated bases.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Answers whether Ip is one of the stored admin Ips (the rows GetAdminIps reads).
	/// </summary>
	public class GetIsAdminByIpBusinessTransaction : GetIsAdminByIpBusinessTransactionGenerated
	{
		#region Constructors

		public GetIsAdminByIpBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Copies the parent's application, session and process info under the default name, with
		/// billing off. A null parent throws NullReferenceException.
		/// </summary>
		public GetIsAdminByIpBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo();}

		public GetIsAdminByIpBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

		#endregion

		protected override void ExecuteInternal()
		{
			// IsAdmin is true for any non-null return and false for null, so it is never left null
			// after a successful run. A null Input throws NullReferenceException.
			Output = new GetIsAdminByIpBusinessTransactionOuput { IsAdmin = AdminIpGenerated.Repository.GetAdminIps(Input.Ip) != null };
		}
    }

	public class GetIsAdminByIpBusinessTransactionInput : GetIsAdminByIpBusinessTransactionInputGenerated
	{
	}

	public class GetIsAdminByIpBusinessTransactionOuput : GetIsAdminByIpBusinessTransactionOuputGenerated
	{
	}
}
