/*
 * Adds a section outline to a buyer reply data sheet. It has no logic of its own: execution,
 * validation and output handling all come from the generated parent and the section-add base
 * class. Each of its three constructors lets the base constructor run first and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using System.Transactions;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    /// <summary>
    /// None
    /// </summary>
    public class DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction : DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionGenerated	{
        public DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes the application, session and process info from an existing transaction so the new
        /// one runs in the same context. The parent object itself is not stored.
        /// </summary>
        public DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag. The three-argument
        /// constructor instead goes through the generated parent, which fixes the name and passes
        /// false.
        /// </summary>
        public DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        } 
	}

}
