/*
 * Finds the name of the supplier whose reply holds a given price-list line in a buyer catalog.
 * ExecuteInternal loads the supplier data for Input.BuyerCatalogId and goes through it in order.
 * For each supplier it converts the reply items to questions, then searches the outlines of the
 * reply's first data-sheet division for a price-list question that has a line with Input.LineId.
 * The first match writes the supplier party's name to Output.LineSupplierName and ends the search.
 * With no match, Output keeps its earlier name, which is null when ExecuteInternal creates Output
 * itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ExternalIntegration.Services.Contracts;
    using AlneDex.Communication.Dispatcher.Client;
    using System.Web;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

    public class BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction : BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionGenerated
    {
          public BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process info from the parent transaction, so it runs
        /// in the same context as the parent.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction(string btName, 
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new Output is created only when the caller set none, so an Output the caller set
            // beforehand is filled in place.
            if (Output == null)
            {
                Output = new BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuput();
            }

            // Both ids must be above zero; otherwise no supplier data is loaded and
            // Output.LineSupplierName stays as it was.
            if (Input.BuyerCatalogId > 0 && Input.LineId > 0)
            {
                CustomList<CatalogSupplierData> catalogSuppliersData = CatalogSupplierData.Repository.ByBuyerCatalogCatalogSupplierData(Input.BuyerCatalogId);

                if (catalogSuppliersData != null && catalogSuppliersData.Count > 0)
                {
                    foreach (CatalogSupplierData data in catalogSuppliersData)
                    {
                        data.SupplierReplyData.ConvertItemsToQuestions();

                        // Only the first data-sheet division is searched; a reply with no
                        // divisions is skipped.
                        if (data.SupplierReplyData.DataSheetDivisions.Count == 0)
                        {
                            continue;
                        }
                        EntityList<BusinessItemOutline> outlines = data.SupplierReplyData.DataSheetDivisions[0].Outlines;

                        // The `is` check comes before each cast, and Lines must not be null before
                        // it is searched. Example: with LineId 42 and three suppliers, if only the
                        // second has a price-list line with Id 42, the name of the second supplier
                        // is returned.
                        if (outlines.Exists(outline => outline.Type == OutlineTypeEnum.PriceList &&
                            outline.Question is PriceListQuestion &&
                            ((PriceListQuestion)outline.Question).Lines != null &&
                            ((PriceListQuestion)outline.Question).Lines.Exists(line => line.Id == Input.LineId)))
                        {
                            Output.LineSupplierName = data.SupplierParty.Name;
                            // Suppliers after the first match are not checked, so when several
                            // suppliers hold the line, the first one in repository order wins.
                            break;
                        }
                    }
                }
            }
        }
    }
}
