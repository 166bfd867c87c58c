/*
 * Abstract base that gives the version-date sync transaction its Input and Output slots and its
 * identity in the business transaction framework. The three-argument constructor fixes the name
 * "Community.Common.GetObjectReferenceByVersionDate" and marks the transaction non-billable. The
 * five-argument constructor passes the caller's name and billing choice through unchanged.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using CompanyCommunity = AlneDex.Entities.Community.Companies;
using UserCommunity = AlneDex.Entities.Community.Users;
using ContractNoticeCommunity = AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransactionGenerated.
	/// </summary>

	public abstract class GetObjectReferenceByVersionDateBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// The caller sets this before execution, and the derived ExecuteInternal dereferences it
		/// directly.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// ExecuteInternal fills this, so it is null until the transaction has run.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransactionOuput Output {
			get;
			set;
		}
        /// <summary>
        /// Every derived constructor that takes three info objects reaches this fixed identity.
        /// </summary>
        public GetObjectReferenceByVersionDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base("Community.Common.GetObjectReferenceByVersionDate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		/// <summary>
		/// SetEventInfo runs here and again in the derived constructor.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

	}
}
