/*
 * Shared base for transactions that take a list of data-line ids and load the matching records.
 * ValidateTransactionInput rejects a null or empty id list and copies it to DataLineIds.
 * DataSheetExecuteInternal then runs the base step followed by RetrieveDataLines, which subclasses
 * override to query their own repository and fill a result property for their output.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetDataLinesBaseOperationBusinessTransaction : DataSheetGetDataLinesBaseOperationBusinessTransactionGenerated
    {
        public DataSheetGetDataLinesBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetDataLinesBaseOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetDataLinesBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public EntityIdListDataRecord DataLineIds { get; set; }

        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();
            RetrieveDataLines();
        }

        /// <summary>
        /// Throws unless overridden, so this type works only through a subclass such as the line or
        /// outline retrieval transactions.
        /// </summary>
        public virtual void RetrieveDataLines()
        {
            throw new NotSupportedException();
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            var temp = Input as DataSheetGetDataLinesBaseOperationBusinessTransactionInput;
            // Null and empty lists raise different exceptions; both name this transaction and the
            // DataLineIds argument.
            if (temp.DataLineIds == null)
            {
                throw new TransactionArgumentNullException(this.Name, "DataLineIds");
            }
            if (temp.DataLineIds.Count == 0)
            {
                throw new TransactionEmptyArgumentException(this.Name, "DataLineIds");
            }
            // Kept here so RetrieveDataLines can read the ids without casting Input again.
            DataLineIds = temp.DataLineIds;
        }
    }
}
