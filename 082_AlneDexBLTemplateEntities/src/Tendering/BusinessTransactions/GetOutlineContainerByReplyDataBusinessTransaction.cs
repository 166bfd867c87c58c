// This file was generated automatically
// Please do not modify, your modification will be replaced by a next generation

#region using directives

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System.Web;
using System.Web.Security;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Given the ID of the ReplyData it ensures the outlines are using a white-list on outlines' content
	/// </summary>
	public class GetOutlineContainerByReplyDataBusinessTransaction : GetOutlineContainerByReplyDataBusinessTransactionGenerated
	{
        #region constructors

		/// <summary>
		/// Prepares the business transaction with the input needed
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetOutlineContainerByReplyDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this repeats it.
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with a parent business transaction
        /// </summary>
        /// <param name="parent"></param>	
        public GetOutlineContainerByReplyDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with the input needed, and a transaction name
        /// </summary>
        /// <param name="btName"> The name of the business transaction</param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetOutlineContainerByReplyDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion constructors

        #region methods

        /// <summary>
        /// This method must be implemented by the developer. In this is where the transaction logic must be implemented
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetOutlineContainerByReplyDataBusinessTransactionOuput();
            // Only Input.ReplyData is used; RequestData and SupplierLots play no part in this
            // transaction.
            ReplyData replyData = ReplyData.Repository.GetById(Input.ReplyData);
            // The conversion runs only when divisions exist, and the lines below read the first
            // division only when there is one.
            if (replyData.DataSheetDivisions != null)
            {
                replyData.ConvertItemsToQuestions();
            }

            if (replyData.DataSheetDivisions == null || !replyData.DataSheetDivisions.Any())
            {
                return;
            }

            // One outline is kept per LotKey, the first found in list order; for example, outlines
            // with lot keys A, A, B become A, B.
            var distinctOutlines = replyData.DataSheetDivisions.First().Outlines == null
                ? new List<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>()
                : replyData.DataSheetDivisions.First().Outlines.GroupBy(i => i.LotKey).Select(g => g.First()).ToList();

            // The list is replaced by a new one instead of cleared, because distinctOutlines was
            // built from the old list.
            replyData.DataSheetDivisions.First().Outlines = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>();

            replyData.DataSheetDivisions.First().Outlines.AddRange(distinctOutlines);

            // Only the first division is returned as the current one, after its outlines have been
            // reduced to unique lots.
            Output.CurrentReplyDivision = replyData.DataSheetDivisions.First();
            // The supplier-side conversion works on the reduced outline list, so it sees each lot
            // once.
            Output.CurrentReplyDivision.ConvertItemsToQuestionsSupplierSide();

            // The divisions list is built from every division, not only the first.
            Output.ReplyDivisions = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.CreateDivisionsList(replyData.DataSheetDivisions);

        }

        #endregion methods

    }
}
