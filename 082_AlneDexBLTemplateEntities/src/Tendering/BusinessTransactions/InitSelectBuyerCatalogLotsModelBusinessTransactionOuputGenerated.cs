/*
 * Output for choosing lots from a buyer catalog. It holds found catalogs and the chosen catalog,
 * plus the full lot list, the lots available for a request and the selected lot keys. A fresh
 * Output from ExecuteInternal leaves all of them null.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogLotsModelBusinessTransaction
	
    public class InitSelectBuyerCatalogLotsModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties

        public CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> FoundBuyerCatalogs { get; set; }

        /// <summary>
        /// A nullable request id, not set by ExecuteInternal.
        /// </summary>
        public long? RequestId { get; set; }

        public long? SelectedBuyerCatalogId { get; set; }

        public string SelectedBuyerCatalogName { get; set; }

        public string CategorySystemCode { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetAllBuyerCatalogLotsQueryResultSet> Lots { get; set; }

        /// <summary>
        /// A separate result type from Lots above; the two lists are filled independently of each
        /// other.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequestQueryResultSet> AvailableLots { get; set; }

        /// <summary>
        /// The selected lots are held as strings, not as result rows.
        /// </summary>
        public CustomList<string> LotsSelected { get; set; }

		#endregion
					
    }

    public class InitSelectBuyerCatalogLotsModelBusinessTransactionOuput : InitSelectBuyerCatalogLotsModelBusinessTransactionOuputGenerated
    {
    }
	
	#endregion
}
