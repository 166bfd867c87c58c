using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business transaction DataSheetDataLineAddBaseOperation.
    /// </summary>
    public class DataSheetDataLineAddBaseOperationBusinessTransaction : DataSheetDataLineAddBaseOperationBusinessTransactionGenerated
    {
        #region "Constructors"

        /// <summary>
        /// DataSheetDataLineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetDataLineAddBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        /// <param name="parent">parent business transaction.</param>
        public DataSheetDataLineAddBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetDataLineAddBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        #endregion

    }
}
