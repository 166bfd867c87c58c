/*
 * Searches skins: the generated base's ExecuteInternal passes Input.QueryParameters to
 * SkinGenerated.Repository.SkinSearch and stores the result in Output.QueryResult. This class adds
 * only constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SkinSearchBusinessTransaction : SkinSearchBusinessTransactionGenerated
	{
#region Constructors
		/// <summary>
		/// Goes through the generated constructor, which names the transaction
		/// "Community.Administration.SkinSearch" and marks it not billable.
		/// </summary>
		public SkinSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, with the same fixed name and
		/// billing as the first constructor.
		/// </summary>
		public SkinSearchBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller choose the name and billing instead.
		/// </summary>
		public SkinSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
#endregion
	}
}
