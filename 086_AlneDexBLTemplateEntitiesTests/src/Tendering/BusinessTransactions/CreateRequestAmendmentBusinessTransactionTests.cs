/*
 * Builds a procedure request's data sheet in the database as NUnit test data: one division holding
 * a given number of lot outlines, each carrying a price list question with a given number of item
 * lines. CreateRequestData loads the request, swaps in the new division, creates a Lot per
 * outline, and persists both inside one business transaction and an ambient transaction scope.
 * CreateQuestion builds each question with its total line and item lines, filled by
 * FillTotalValues and FillLineValues. Outlines and item lines are both chained through first and
 * last child identifiers plus PreviousLine and SiblingLine links.
 */
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public class CreateRequestAmendmentBusinessTransactionTests
    {
        [SetUp]
        public void SetUp()
        {

        }

        [TearDown]
        public void TearDown()
        {

        }

        [Test]
        [TestCase(150, 1)]
        public void CreateRequestData( int lots, int priceListItems )
        {
            var btName = nameof( CreateRequestAmendmentBusinessTransactionTests );
            var appInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            var sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = "AlneDexMarketplaceTest" };
            using ( var bizTrans = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction( btName, appInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false ) )
            {
                // Everything written below joins this ambient transaction, which commits only if
                // Complete is reached at the end; disposing the scope without it rolls the writes
                // back.
                using ( var scope = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions ) )
                {
                    // The same id selects the request data to load and becomes each lot's
                    // ProcedureRequestLotsId, tying the lots to that request.
                    var id = 1L;
                    // The cached configuration returned here is passed to CreateQuestion for every
                    // lot, so all questions share one configuration name and line layout.
                    var id2 = CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get( "GeneralPriceListItemProperties" );

                    var requestData = RequestData.Repository.ByProcedureRequestData( id );


                    BusinessItemOutlineContainer priceListDivision = new BusinessItemOutlineContainer
                    {
                        Name = "Dummy",
                        Description = "Dummy",
                        DataLines = new EntityList<BusinessItemOutline>(),
                        ChildLineCount = lots
                    };
                    // SingleOrDefault throws if the request holds more than one division of this
                    // type, and yields null if it holds none.
                    var existingPriceListDivision = requestData.DataSheetDivisions.SingleOrDefault( o => o.Type == BusinessItemOutlineContainerTypeEnum.ProcedureQuestionDivisionType );

                   
                    if ( existingPriceListDivision != null )
                    {
                        // The old division is replaced rather than edited, and copying its Name
                        // and Identifier lets the new division take its place under the same
                        // identity.
                        requestData.DataSheetDivisions.Remove( existingPriceListDivision );
                        priceListDivision.Name = existingPriceListDivision.Name;
                        priceListDivision.Identifier = existingPriceListDivision.Identifier;
                    }

                    var existingLotsDivision = requestData.DataSheetDivisions.SingleOrDefault( o => o.Type == BusinessItemOutlineContainerTypeEnum.LotsDivisionType );
                   

                    requestData.DataSheetDivisions.Add( priceListDivision );

                    EntityList<Lot> lotsList = new EntityList<Lot>();

                    BusinessItemOutline previousOutline = null;
                    for ( int i = 0; i < lots; i++ )
                    {
                        var lot = new Lot { Name = i.ToString(), Description = i.ToString(), LotNumber = i, ProcedureRequestLotsId = id };
                        lot.AssignIdentifier();
                        lotsList.Add( lot );

                        var priceListQuestion = CreateQuestion( priceListItems, id2 );
                        var outline = new BusinessItemOutline() { Description = "Lot : " + i.ToString(), LotCode = lot.Identifier, Question = priceListQuestion, Type = OutlineTypeEnum.LotOutline };
                        outline.AssignIdentifier();
                        priceListDivision.DataLines.Add( outline);
                        // The first outline becomes FirstChildLine and the final one
                        // LastChildLine; with lots = 150, outline 0 is first and outline 149 is
                        // last.
                        if ( i == 0 )
                            priceListDivision.FirstChildLine = outline.Identifier;
                        else if ( i == lots - 1 )
                            priceListDivision.LastChildLine = outline.Identifier;

                        // Each outline after the first points back to its predecessor, and the
                        // predecessor points forward to it, forming a doubly linked chain in
                        // creation order.
                        if ( previousOutline != null )
                        {
                            outline.PreviousLine = previousOutline.Identifier;
                            previousOutline.SiblingLine = outline.Identifier;
                        }

                        previousOutline = outline;
                    }

                    // Runs after all outlines and questions are attached, so the conversion sees
                    // the complete division before the request is persisted.
                    requestData.ConvertQuestionsToItems();
                    requestData.Persist();

                    
                    // Lots are saved after the request data, within the same transaction scope.
                    Lot.Repository.Save( lotsList );
                    
                   
                    scope.Complete();
                }

            }
        }

        /// <summary>
        /// Returns a question whose total line and item lines all come from the given
        /// configuration; items sets both ChildLineCount and NumberOfLines.
        /// </summary>
        public PriceListQuestion CreateQuestion( int items, BusinessItemConfiguration config )
        {

            var totalLine = new PriceListQuestion
            {
                ConfigurationName = config.ConfigurationProperties.UniqueName,
                ChildLineCount = items,
                NumberOfLines = items,
                Lines = new EntityList<BusinessItemLine>(),
                TotalLine = BusinessItemLine.Factory( ItemLineTypeEnum.TotalLine, config ),
                ScreenConfigurationName = "General",
                CountToTotal = true
            };

          

            // The total is filled before any item line is built, because it depends only on the
            // count and not on the lines' values.
            this.FillTotalValues( totalLine.TotalLine, items );

            BusinessItemLine previousLine = null;
            for ( int itemIdx = 0; itemIdx < items; itemIdx++ )
            {
                var itemLine = BusinessItemLine.Factory( ItemLineTypeEnum.ItemLine, config, true );
                itemLine.CreatedOnDocument = DataSheetDocumentTypeEnum.NotSpecified;

                FillLineValues( itemLine, itemIdx);

                itemLine.Validate( totalLine, DataSheetDocumentTypeEnum.NotSpecified );
                totalLine.Lines.Add( itemLine );
                
                // These are separate checks, so with items = 1 the single line is both
                // FirstChildLine and LastChildLine.
                if ( itemIdx == 0 )
                    totalLine.FirstChildLine = itemLine.Identifier;
                if ( itemIdx == items - 1 )
                    totalLine.LastChildLine = itemLine.Identifier;

                // Links the item lines the same way as the outlines: PreviousLine points back and
                // SiblingLine points forward.
                if ( previousLine != null )
                {
                    previousLine.SiblingLine = itemLine.Identifier;
                    itemLine.PreviousLine = previousLine.Identifier;
                }

                previousLine = itemLine;
            }

            return (totalLine);





        }

        public void FillTotalValues( BusinessItemLine line, int items )
        {
            // Each item line is priced at 82.2, so the total is items times 82.2; for example, 1
            // item gives 82.2 and 3 items give 246.6.
            decimal t = (decimal)items * (decimal)82.2;
            line[ BusinessItemLineValuePropertyTypeEnum.PriceTotalNoVAT ].Value = t.ToString();
        }

        /// <summary>
        /// Values are written as strings through the line's indexer; ItemNumber and the description
        /// vary with itemIdx, while the price fields are the same on every line.
        /// </summary>
        public void FillLineValues( BusinessItemLine line, int itemIdx )
        {

            line[ BusinessItemLineValuePropertyTypeEnum.ItemNumber ].Value = itemIdx.ToString();
            line[ BusinessItemLineValuePropertyTypeEnum.BusinessItemDescription ].Value = "Description " + itemIdx.ToString();
            // A quantity of 6 at a unit price of 13.7 gives the 82.2 total written below, which is
            // the per-line figure FillTotalValues assumes.
            line[ BusinessItemLineValuePropertyTypeEnum.Quantity ].Value = "6";
            line[ BusinessItemLineValuePropertyTypeEnum.PriceUnitNoVAT ].Value = "13.7";
            line[ BusinessItemLineValuePropertyTypeEnum.PriceTotalNoVAT ].Value = "82.2";
            line[ BusinessItemLineValuePropertyTypeEnum.MarketplaceClassificationCode ].Value = "NXTWY.UMT.110";
           


        }


    }
}
