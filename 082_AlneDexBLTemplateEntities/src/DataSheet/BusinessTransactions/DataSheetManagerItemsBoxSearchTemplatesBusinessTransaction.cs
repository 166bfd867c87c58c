/*
 * Provides the three constructors of the template search transaction; each one calls SetEventInfo
 * after its base constructor has done so.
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
    public partial class DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction : DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Goes through the generated base, which supplies the name
        /// "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchTemplates" with billing off.
        /// </summary>
        public DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)        
        {
        	SetEventInfo();
        }

		/// <summary>
		/// Runs in the parent's context by reusing its application, session and process
		/// information.
		/// </summary>
		public DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        
        /// <summary>
        /// A custom name and billing flag pass through unchanged to the search base.
        /// </summary>
        public DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }
        #endregion
}
}
