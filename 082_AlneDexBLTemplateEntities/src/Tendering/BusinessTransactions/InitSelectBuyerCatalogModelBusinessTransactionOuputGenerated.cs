/*
 * Output for choosing one buyer catalog: the found catalogs, the chosen catalog's id and name, a
 * category system code and paging bounds. A fresh Output from ExecuteInternal leaves all of them
 * null.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogModelBusinessTransaction
	
    public class InitSelectBuyerCatalogModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties

        public CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> FoundBuyerCatalogs { get; set; }

        /// <summary>
        /// The selection is given by id and name together; ExecuteInternal sets neither.
        /// </summary>
        public long? SelectedBuyerCatalogId { get; set; }

        public string SelectedBuyerCatalogName { get; set; }

        public string CategorySystemCode { get; set; }

        /// <summary>
        /// StartIndex and EndIndex are nullable and unset by default.
        /// </summary>
        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

		#endregion
					
    }

    public class InitSelectBuyerCatalogModelBusinessTransactionOuput : InitSelectBuyerCatalogModelBusinessTransactionOuputGenerated
    {
    }
	
	#endregion
}
