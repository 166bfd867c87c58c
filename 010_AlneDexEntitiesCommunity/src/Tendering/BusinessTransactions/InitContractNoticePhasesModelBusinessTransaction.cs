/*
 * Loads all contract notices that share a PPI and returns them in order of requested online
 * publishing date. The result is used to show a notice's phases. The transaction reads the PPI
 * from Input, asks the ContractNotice repository for matching notices and wraps the sorted result
 * in a CustomList on Output.
 */
using System.Collections.Generic;
using System.Linq;

using System.Data.Common;
using System.Data;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Common;
using System.Net.Mail;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitContractNoticePhasesModelBusinessTransaction : InitContractNoticePhasesModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Uses the base constructor that fixes the transaction name and marks it non-billable.
        /// SetEventInfo also runs in that base constructor before it runs here.
        /// </summary>
        public InitContractNoticePhasesModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. The parent must not be null, because its properties are read in the base call.
        /// </summary>
        public InitContractNoticePhasesModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the fixed ones.
        /// </summary>
        public InitContractNoticePhasesModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
        protected override void ExecuteInternal()
        {
            this.Output = new InitContractNoticePhasesModelBusinessTransactionOuput();

            #region List
            // Output is replaced on every run. The notices are sorted ascending by requested
            // online publishing date, so phases read from the earliest request to the latest.
            this.Output.ContractNotices = new CustomList<ContractNotice>(ContractNoticeGenerated.Repository.GetContractNoticesByPPI(this.Input.PPI).OrderBy(notice => notice.RequestOnlinePublishingDate));
            #endregion
        }
        #endregion
    }

    public class InitContractNoticePhasesModelBusinessTransactionInput : InitContractNoticePhasesModelBusinessTransactionInputGenerated
    {
    }

    public class InitContractNoticePhasesModelBusinessTransactionOuput : InitContractNoticePhasesModelBusinessTransactionOuputGenerated
    {
    }
}
