/*
 * Concrete select-buyer-catalog-lots transaction. Its constructors pass context to the Generated
 * base, which already calls SetEventInfo, and then call SetEventInfo again.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogLotsModelBusinessTransaction

    public class InitSelectBuyerCatalogLotsModelBusinessTransaction : InitSelectBuyerCatalogLotsModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Gets the fixed name BusinessLine.Tendering.InitSelectBuyerCatalogLotsModel and
        /// isBillable false from the base.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
		}
        /// <summary>
        /// Shares the parent's application, session and process info and, through the
        /// three-argument base, the same fixed name. A null parent throws NullReferenceException.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}
        
        /// <summary>
        /// The caller picks both the transaction name and the billing flag.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
        #endregion  
    }
	
	#endregion
}
