/*
 * Concrete transaction for BaseAnnouncementTypeList, with empty Input and Ouput subclasses over
 * the generated types. Each constructor passes its arguments to a base constructor and then calls
 * SetEventInfo, which the generated base constructor has already called once.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

    public class CUDBaseAnnouncementTypeListBusinessTransactionInput : CUDBaseAnnouncementTypeListBusinessTransactionInputGenerated { }

    public class CUDBaseAnnouncementTypeListBusinessTransactionOuput : CUDBaseAnnouncementTypeListBusinessTransactionOuputGenerated { }

    public class CUDBaseAnnouncementTypeListBusinessTransaction : CUDBaseAnnouncementTypeListBusinessTransactionGenerated
    {
		public CUDBaseAnnouncementTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes application, session and process info from the parent, so this transaction gets
		/// the generated default name and is not billable.
		/// </summary>
		public CUDBaseAnnouncementTypeListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public CUDBaseAnnouncementTypeListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }
}
