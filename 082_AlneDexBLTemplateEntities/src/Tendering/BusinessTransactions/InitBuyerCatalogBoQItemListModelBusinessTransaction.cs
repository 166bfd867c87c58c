/*
 * Loads a buyer catalog and gathers the price list for one lot together with the supplier lines
 * that answer it. ExecuteInternal keeps an existing Output and leaves it unchanged unless both a
 * catalog id and a lot id are given. It then reads the catalog's first data-sheet division for the
 * buyer's price-list question of that lot. Finally it walks each supplier's reply and appends the
 * lines of every matching price-list question into one flat list. Lines are appended in supplier
 * order, with no record of which supplier each one came from.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBuyerCatalogBoQItemListModelBusinessTransaction : InitBuyerCatalogBoQItemListModelBusinessTransactionGenerated
    {
        
        public InitBuyerCatalogBoQItemListModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info with the default name and the
        /// non-billable flag.
        /// </summary>
        public InitBuyerCatalogBoQItemListModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // An Output assigned before the run is kept and its properties are overwritten; only a
            // null Output is replaced.
            if ((this.Output == null))
            {
                this.Output = new InitBuyerCatalogBoQItemListModelBusinessTransactionOuput();
            }
            // Both values are required: a null CatalogId, or a null or empty LotUniqueId, ends the
            // run with Output left as it was.
            if ((this.Input.CatalogId != null && !string.IsNullOrEmpty(this.Input.LotUniqueId)))
            {
                this.Output.CurrentCatalog = AlneDex.Entities.Marketplace.Tendering.BuyerCatalog.Repository.GetById(this.Input.CatalogId.Value);
                if ((this.Output.CurrentCatalog.CatalogData != null))
                {
                    // Conversion runs before any outline is read, so the search below sees the
                    // data in its converted form.
                    this.Output.CurrentCatalog.CatalogData.ConvertItemsToQuestions();
                    // First throws when the catalog has no data-sheet division. Only the first
                    // division is searched, and FirstOrDefault yields null when no outline of this
                    // lot holds a PriceListQuestion, leaving PriceListQuestion unset.
                    var itemOutline = this.Output.CurrentCatalog.CatalogData.DataSheetDivisions.First().Outlines.FirstOrDefault(outline => outline.LotCode == this.Input.LotUniqueId && outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion);
                    if ((itemOutline != null))
                    {
                        this.Output.PriceListQuestion = (AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)itemOutline.Question;
                    }
                    if ((this.Output.CurrentCatalog.CatalogSupplierData != null))
                    {
                        // The answer list is created only when supplier data exists; with no
                        // supplier data, SuppliersAnswers keeps its earlier value, which is null
                        // on a new Output.
                        this.Output.SuppliersAnswers = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>();
                        foreach (AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData catalogSupplierData in this.Output.CurrentCatalog.CatalogSupplierData)
                        {
                            if ((catalogSupplierData.SupplierReplyData != null))
                            {
                                if ((catalogSupplierData.SupplierReplyData == null || catalogSupplierData.SupplierReplyData.DataSheetDivisions != null))
                                {
                                    catalogSupplierData.SupplierReplyData.ConvertItemsToQuestions();
                                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer itemOutlineContainer = catalogSupplierData.SupplierReplyData.DataSheetDivisions.First();
                                    CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> itemOutlines = itemOutlineContainer.Outlines.FindAll(delegate(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline)
                                    {
                                        // Keeps outlines of the requested lot whose Type is
                                        // ConcreteDetail; outlines of other lots or types are
                                        // dropped.
                                        if (outline.LotCode == this.Input.LotUniqueId && outline.Type == AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.ConcreteDetail)
                                        {
                                            return true;
                                        }
                                        return false;
                                    }
                                    );
                                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline bio in itemOutlines)
                                    {
                                        if (bio.Question is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)
                                        {
                                            if ((!(bio.Question is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion) || ((AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)bio.Question).Lines != null))
                                            {
                                                // Example: two suppliers whose matching questions
                                                // hold 3 and 2 lines give five entries, with the
                                                // first supplier's three lines first; a question
                                                // with null Lines adds nothing.
                                                this.Output.SuppliersAnswers.AddRange(((AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)bio.Question).Lines);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
