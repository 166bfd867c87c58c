/*
 * Fetches, in one call, slices of companies, users, membership changes and contract-notice
 * references whose version date is after Input.LastUpdateDateTime, each slice ordered by version
 * date ascending. The caller sets one optional start index per entity kind, and only kinds with a
 * start index are queried. Lists for kinds that were not requested stay null in Output. The
 * constructors only choose the base identity and call SetEventInfo, so ExecuteInternal holds all
 * the logic. Input must be assigned before the transaction runs, because ExecuteInternal reads it
 * without a null check.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransaction.
	/// </summary>

	public class GetObjectReferenceByVersionDateBusinessTransaction : GetObjectReferenceByVersionDateBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed transaction name and its non-billable flag.
        /// </summary>
        public GetObjectReferenceByVersionDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent's application, session and process info, but with this
        /// transaction's own fixed name and billing flag rather than the parent's.
        /// </summary>
        public GetObjectReferenceByVersionDateBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
		}
		/// <summary>
		/// Passes the caller-chosen name and billable flag through to the base.
		/// </summary>
		public GetObjectReferenceByVersionDateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		/// <summary>
		/// Business logic implementation of Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Output is replaced on every run, so nothing from an earlier execution carries over.
            Output = new GetObjectReferenceByVersionDateBusinessTransactionOuput();
            // If LastUpdateDateTime is left at its default of DateTime.MinValue, no query runs and
            // Output keeps all four lists null.
            if(this.Input.LastUpdateDateTime > DateTime.MinValue){
				// Without a ChunkSize each slice spans 50 positions, so StartIndexUsers = 100 asks
				// the repository for positions 100 to 150.
				int chunkSize = this.Input.ChunkSize ?? 50;
				#region Companies
				// The null check must come first, because a null start index plus chunkSize is
				// also null under int? arithmetic.
				if(this.Input.StartIndexCompanies != null){
					Output.Companies = CompanyGenerated.Repository.GetCompaniesByVersionDate(this.Input.LastUpdateDateTime, this.Input.UntilDateTime, this.Input.StartIndexCompanies, this.Input.StartIndexCompanies + chunkSize, GetCompaniesByVersionDateOrderParamEnum.VersionDateASC);
				}
				#endregion

				#region Users
	            if(this.Input.StartIndexUsers != null){
	                Output.Users = UserGenerated.Repository.GetUsersByVersionDate(this.Input.LastUpdateDateTime,this.Input.UntilDateTime, this.Input.StartIndexUsers,this.Input.StartIndexUsers + chunkSize, GetUsersByVersionDateOrderParamEnum.VersionDateASC);
				}
				#endregion
	            #region Memberships
                // Memberships come from a change query that returns query result rows, not entity
                // objects.
                if(this.Input.StartIndexMemberships != null){
	                Output.Memberships = MembershipGenerated.Repository.GetChangedMembershipsByVersionDate(this.Input.LastUpdateDateTime, this.Input.UntilDateTime, this.Input.StartIndexMemberships, this.Input.StartIndexMemberships + chunkSize, GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC);
	            }
	            #endregion

				#region ContractNotices
				// Contract notices use the same window and slice bounds as the other three kinds.
				if(this.Input.StartIndexContractNotice != null){
	                Output.ContractNotices = ContractNoticeGenerated.Repository.ContractNoticeGetByVersionDate(this.Input.LastUpdateDateTime, this.Input.UntilDateTime, this.Input.StartIndexContractNotice, this.Input.StartIndexContractNotice+chunkSize, ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC);
				}
				#endregion
			}
            // This flag is cleared on every run, whichever branch was taken.
            ShouldCreateLog = false;
        }
	}
}
