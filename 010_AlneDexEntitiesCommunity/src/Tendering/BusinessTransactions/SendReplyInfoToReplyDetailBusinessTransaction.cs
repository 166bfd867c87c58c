/*
 * Records reply submissions and withdrawals as ReplyDetail rows. Both input lists are validated
 * first, collecting every reply identifier; any invalid entry ends the run before anything is
 * written and leaves Success false. The stored rows for the collected identifiers are fetched in
 * one call. Submissions then insert missing rows or update existing ones, while withdrawals only
 * update existing ones.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region ClassGenerated

    public class SendReplyInfoToReplyDetailBusinessTransaction : SendReplyInfoToReplyDetailBusinessTransactionGenerated
    {
        public SendReplyInfoToReplyDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();		
		}
		
		public SendReplyInfoToReplyDetailBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();			
		}
		
		public SendReplyInfoToReplyDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		

		protected override void ExecuteInternal()
		{
			Output = new SendReplyInfoToReplyDetailBusinessTransactionOuput();

            // Shared by both IsValid calls, so it ends up holding the identifiers from both lists
            // for the single repository lookup.
            StringListDataRecord repliesUniqueIDs = new StringListDataRecord();

            if (!IsValid(Input.ReplyDetailListSubmit, true, repliesUniqueIDs))
            {
                return;
            }

            // Submissions are checked first, and the withdraw list is checked only once the submit
            // list has passed; neither list is written if either fails.
            if (!IsValid(Input.ReplyDetailListWithdraw, false, repliesUniqueIDs))
            {
                return;
            }

            // If both lists are null or empty, nothing is fetched, yet Success is still set true.
            if (repliesUniqueIDs.Count > 0)
            {
                EntityList<ReplyDetail> replyDetailEntityList = ReplyDetail.Repository.RepliesDetailByRepliesUniqueIDs(repliesUniqueIDs);

                // Submissions run first and add inserted rows to replyDetailEntityList. A
                // withdrawal for a reply submitted in the same call therefore finds that row and
                // updates it instead of being skipped.
                UpdateDB(Input.ReplyDetailListSubmit, true, replyDetailEntityList);
                UpdateDB(Input.ReplyDetailListWithdraw, false, replyDetailEntityList);
            }

            Output.Success = true;
		}

        private void UpdateDB(CustomList<ReplyDetail> replyDetailList, bool insertOrUpdate, EntityList<ReplyDetail> replyDetailEntityList)
        {
            if (replyDetailList == null || replyDetailList.Count == 0)
            {
                return;
            }

            if (replyDetailEntityList == null)
            {
                return;
            }

            foreach (ReplyDetail replyDetail in replyDetailList)
            {
                ReplyDetail entityReplyDetail = replyDetailEntityList.Find(o => o.ReplyUniqueIdentifier == replyDetail.ReplyUniqueIdentifier);

                if (entityReplyDetail == null)
                {                        
                    // A withdrawal with no stored row is ignored; only submissions insert.
                    if (insertOrUpdate)
                    {
                        ReplyDetail.Repository.Insert(replyDetail);
                        replyDetailEntityList.Add(replyDetail);
                    }
                }
                else
                {
                    // The stored entity is overwritten in place with the input values and then
                    // passed to Update.
                    Transform(replyDetail, entityReplyDetail);

                    ReplyDetail.Repository.Update(entityReplyDetail);
                }
            }
        }

        private void Transform(ReplyDetail from, ReplyDetail to)
        {
            to.SupplierCode = from.SupplierCode;
            to.RequestUniqueIdentifier = from.RequestUniqueIdentifier;
            to.ReplyUniqueIdentifier = from.ReplyUniqueIdentifier;
            to.SubmissionDate = from.SubmissionDate;
            to.IsSubmitted = from.IsSubmitted;
        }

        private bool IsValid(CustomList<ReplyDetail> replyDetailList, bool submit, StringListDataRecord repliesUniqueIDs)
        {
            if (replyDetailList != null && replyDetailList.Count > 0)
            {
                foreach (ReplyDetail replyDetail in replyDetailList)
                {
                    if (!IsValid(replyDetail, submit))
                    {
                        return false;
                    }

                    // Identifiers are added as each entry passes, with duplicates kept; the caller
                    // returns without using them if a later entry fails.
                    repliesUniqueIDs.Add(replyDetail.ReplyUniqueIdentifier);
                }
            }

            return true;
        }

        /// <summary>
        /// An entry is valid when the supplier, request and reply identifiers and the submission
        /// date are set, and IsSubmitted matches the list: true for submissions, false for
        /// withdrawals. For example, a withdrawal entry with IsSubmitted true fails.
        /// </summary>
        private bool IsValid(ReplyDetail replyDetail, bool submit)
        {
            if (replyDetail.SupplierCode == null)
            {
                return false;
            }

            if (replyDetail.RequestUniqueIdentifier == null)
            {
                return false;
            }

            if (replyDetail.ReplyUniqueIdentifier == null)
            {
                return false;
            }

            if (replyDetail.SubmissionDate == null)
            {
                return false;
            }

            if (replyDetail.IsSubmitted != submit)
            {
                return false;
            }

            return true;
        }
    }

    public class SendReplyInfoToReplyDetailBusinessTransactionInputGenerated
    {
        public CustomList<ReplyDetail> ReplyDetailListSubmit { get; set; }
        public CustomList<ReplyDetail> ReplyDetailListWithdraw { get; set; }
    }

	#endregion
}
