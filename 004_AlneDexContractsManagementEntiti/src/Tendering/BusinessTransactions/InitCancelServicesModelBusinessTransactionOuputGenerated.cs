/*
 * Serializable output of the cancel-services initialisation, derived from
 * BusinessTransactionOutput. It holds the company code, catalog query results, the company's price
 * lists and a catalog's price lists, and the selected catalog and price-list ids. It also holds an
 * offer name, two offer result lists, two lists of selected offer ids and paging values for the
 * offers grid. InitCancelServicesModelBusinessTransaction fills only Catalogs and, when the
 * company reference exists, PriceLists; every other property keeps its default after that method
 * runs.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    [System.SerializableAttribute()]
    public class InitCancelServicesModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
#region Properties

        
         /// <summary>
         /// The initialisation does not copy this from the input, so it stays null after
         /// ExecuteInternal.
         /// </summary>
         public String CompanyCode
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Entities.Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> Catalogs
        {
            get;
            set;
        }
        
         /// <summary>
         /// Null after initialisation when no company reference matches the input code.
         /// </summary>
         public CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> PriceLists
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> CatalogPriceLists
        {
            get;
            set;
        }
        
         public Int64? CatalogId
        {
            get;
            set;
        }
        
         public Int64? PriceListId
        {
            get;
            set;
        }
        
         public String OfferName
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> Offers
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> OffersToCancel
        {
            get;
            set;
        }
        
         /// <summary>
         /// Selected offers are stored as Int64 ids, not as rows of the Offers result list.
         /// </summary>
         public CustomList<System.Int64> SelectedOffers
        {
            get;
            set;
        }
        
         public CustomList<System.Int64> SelectedOffersToCancel
        {
            get;
            set;
        }
        
         /// <summary>
         /// Page number and start and end indexes are separate nullable values; nothing here
         /// derives one from another.
         /// </summary>
         public Int32? GridOffersPageNumber
        {
            get;
            set;
        }
        
         public Int32? GridOffersStartIndex
        {
            get;
            set;
        }
        
         public Int32? GridOffersEndIndex
        {
            get;
            set;
        }
        

        #endregion
    }
}
