/*
 * Concrete transaction for BaseCompanyTypeList, with empty Input and Ouput subclasses. Each
 * constructor forwards to the generated base and then calls SetEventInfo again, after the base
 * constructor has run it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

    public class CUDBaseCompanyTypeListBusinessTransactionInput : CUDBaseCompanyTypeListBusinessTransactionInputGenerated { }

    public class CUDBaseCompanyTypeListBusinessTransactionOuput : CUDBaseCompanyTypeListBusinessTransactionOuputGenerated { }

    public class CUDBaseCompanyTypeListBusinessTransaction : CUDBaseCompanyTypeListBusinessTransactionGenerated
    {
		public CUDBaseCompanyTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process info, so this transaction gets the
		/// default generated name and a non-billable flag.
		/// </summary>
		public CUDBaseCompanyTypeListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public CUDBaseCompanyTypeListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }
}
