/*
 * Provides the three constructors of the recycle bin search transaction; each one calls
 * SetEventInfo after its base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public partial class DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction : DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Goes through the generated base, which supplies the name
        /// "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchRecycleBin" and turns billing off.
        /// </summary>
        public DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)        
        {
        	SetEventInfo();
        }

		/// <summary>
		/// Creates a transaction that runs in the parent's context by reusing its application,
		/// session and process information.
		/// </summary>
		public DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        
        /// <summary>
        /// Lets a caller supply a custom name and billing flag, which pass through unchanged to the
        /// search base.
        /// </summary>
        public DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }
        #endregion
}
}
