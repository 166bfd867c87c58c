namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using AlneDex.BLTemplate.Entities.DataSheet;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    
    /// <summary>
    /// Service adapter to transform business transaction outputs of BLTemplate module type DataSheet to service operation types and vice versa.
    /// </summary>
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region [ DataSheet responses ]

        #region [ InitDataSheetLineCommentsAndAttachsModelResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput"/> into a service operation <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/></param>
        /// <returns>The new <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/>.</returns>
		public static InitDataSheetLineCommentsAndAttachsModelResponseMessage Transform(Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput btOutput)
        {
            // The result stays null unless there is an output to map, so a null transaction output
            // yields a null response rather than an empty message.
            InitDataSheetLineCommentsAndAttachsModelResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new InitDataSheetLineCommentsAndAttachsModelResponseMessage();
                // Fill expects a non-null message and a non-null output; the null check above is
                // what guarantees the second argument here.
                Fill(dc, btOutput);
            }
            
            // Callers must handle a null return whenever the business transaction produced no
            // output.
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/> with values from a <see cref="InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="InitDataSheetLineCommentsAndAttachsModelResponseMessage"/>.</param>
		public static void Fill(InitDataSheetLineCommentsAndAttachsModelResponseMessage dc, Entities.DataSheet.BusinessTransactions.InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput btOutput)
        {
            // Every reference or nullable member is copied only when it is set. A null source
            // value leaves the existing value in dc unchanged, so Fill can layer values onto a
            // message that was filled earlier. On a fresh message this means the member simply
            // keeps its default.
            if(btOutput.LineId != null)
            {
                dc.LineId = btOutput.LineId;
            }
            if(btOutput.LineIdentifier != null)
            {
                dc.LineIdentifier = btOutput.LineIdentifier;
            }
            if(btOutput.CurrentComment != null)
            {
                dc.CurrentComment = btOutput.CurrentComment;
            }
            if(btOutput.OtherSideLabel != null)
            {
                dc.OtherSideLabel = btOutput.OtherSideLabel;
            }
            
			// This member is a nullable value, so it is tested with HasValue rather than against
			// null. The value is converted to the service-side enum type by the tendering support
			// adapter and not copied directly.
			if(btOutput.CommentRenderSide.HasValue)
			{
				// The conversion is done by the tendering support adapter because the entity and
				// service layers use separate types for this value.
				dc.CommentRenderSide = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CommentRenderSide);
			}
			
            if(btOutput.IsCurrentSide != null)
            {
                dc.IsCurrentSide = btOutput.IsCurrentSide;
            }
            if(btOutput.Attachments != null)
            {
                // Attachments need a type conversion through the common adapter, whereas the
                // neighbouring members are assigned as they are. The null check keeps an existing
                // list on dc when the output has none.
                dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Attachments);
            }
            if(btOutput.DocumentGroupUniqueIdentifier != null)
            {
                dc.DocumentGroupUniqueIdentifier = btOutput.DocumentGroupUniqueIdentifier;
            }
            
			// Like the render side, the data-sheet type is a nullable value. It is converted only
			// when present, so an unset type leaves the message's value unchanged.
			if(btOutput.DataSheetType.HasValue)
			{
				// This calls the marketplace data-sheet adapter, which is a different class from
				// this one despite the shared name, so the fully qualified name is needed to reach
				// the right Transform.
				dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
			}
			
            if(btOutput.DataSheetId != null)
            {
                dc.DataSheetId = btOutput.DataSheetId;
            }
            if(btOutput.DataSheetIdentifier != null)
            {
                dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
            }
            if(btOutput.DataContainerId != null)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
            if(btOutput.DocumentName != null)
            {
                dc.DocumentName = btOutput.DocumentName;
            }
            if(btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if(btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            if(btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if(btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if(btOutput.ShowAttachments != null)
            {
                dc.ShowAttachments = btOutput.ShowAttachments;
            }
            if(btOutput.ParentUniqueIdentifier != null)
            {
                dc.ParentUniqueIdentifier = btOutput.ParentUniqueIdentifier;
            }
            // Flags such as this one are nullable, and a null means the caller receives whatever
            // dc already held, not false.
            if(btOutput.CheckTimestampBalance != null)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if(btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
            if(btOutput.InPrintMode != null)
            {
                dc.InPrintMode = btOutput.InPrintMode;
            }
        }
        #endregion
        #region [ DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/>.</returns>
		public static DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput btOutput)
        {
            // The same null-in, null-out contract applies to every Transform in this file: a null
            // output gives a null message and Fill is never called.
            DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage();
                // Fill is only reached with a non-null output, because the base-type Fill it
                // delegates to reads members from the output.
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/> with values from a <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput btOutput)
        {
            // The casts pick the base-type Fill overload. Without them, overload resolution would
            // choose this same method again and the call would recurse until the stack overflows.
            // This type adds no fields of its own, so all copying happens in the base Fill.
            Fill((DataSheetPriceListQuestionAddLineInFormOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/>.</returns>
		public static DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/> with values from a <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetOutlineSectionAddAtFirstPositionOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtFirstPositionOperationBusinessTransactionOuput btOutput)
        {
            // The casts route to the base Fill for the section-add base types. Dropping them would
            // make the call resolve to this method itself and recurse without end. Nothing beyond
            // the base fields is copied here.
            Fill((DataSheetOutlineSectionAddBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetOutlineQuestionImportBaseOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/>.</returns>
		public static DataSheetOutlineQuestionImportBaseOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineQuestionImportBaseOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                // The message is created before filling so that the base Fill methods can write
                // into one instance across the whole type chain.
                dc = new DataSheetOutlineQuestionImportBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/> with values from a <see cref="DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetOutlineQuestionImportBaseOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetOutlineQuestionImportBaseOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput btOutput)
        {
            // The import-base message is filled entirely through the data-line import base. The
            // casts are required so that overload resolution does not bind back to this method.
            Fill((DataSheetDataLineImportBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetDataLineImportBaseOperationBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetDivisionRemoveOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetDivisionRemoveOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetDivisionRemoveOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetDivisionRemoveOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetDivisionRemoveOperationResponseMessage"/>.</returns>
		public static DataSheetDivisionRemoveOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionOuput btOutput)
        {
            DataSheetDivisionRemoveOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetDivisionRemoveOperationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetDivisionRemoveOperationResponseMessage"/> with values from a <see cref="DataSheetDivisionRemoveOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetDivisionRemoveOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetDivisionRemoveOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetDivisionRemoveOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetDivisionRemoveOperationBusinessTransactionOuput btOutput)
        {
            // The division-remove result carries only the common data-sheet base fields. The casts
            // send it to the base Fill instead of recursing into this overload.
            Fill((DataSheetBaseResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetSelectionAddItemResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetSelectionAddItemBusinessTransactionOuput"/> into a service operation <see cref="DataSheetSelectionAddItemResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetSelectionAddItemResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetSelectionAddItemResponseMessage"/>.</returns>
		public static DataSheetSelectionAddItemResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionOuput btOutput)
        {
            DataSheetSelectionAddItemResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetSelectionAddItemResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetSelectionAddItemResponseMessage"/> with values from a <see cref="DataSheetSelectionAddItemBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetSelectionAddItemResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetSelectionAddItemResponseMessage"/>.</param>
		public static void Fill(DataSheetSelectionAddItemResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetSelectionAddItemBusinessTransactionOuput btOutput)
        {
            // The base selection fields are copied first through the cast overload. After that the
            // two members specific to adding an item are set. Removing the casts would make this
            // call recurse into itself.
            Fill((DataSheetSelectionBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionOuput) btOutput);
            // This member is assigned without a null check, unlike the fields in the line-comment
            // Fill. Whatever the nested Transform returns for the created item, null included,
            // overwrites the value already in dc.
            dc.CreatedSelectionItem = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.CreatedSelectionItem);
            // A new list contract is built from the ids on every call, so dc never shares the list
            // instance it is given. The value is always assigned, never skipped, even when the
            // source looks empty.
            dc.SelectionItemsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectionItemsToRemove);
        }
        #endregion
        #region [ DataSheetOutlineQuestionExportBaseOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/>.</returns>
		public static DataSheetOutlineQuestionExportBaseOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineQuestionExportBaseOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetOutlineQuestionExportBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/> with values from a <see cref="DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetOutlineQuestionExportBaseOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetOutlineQuestionExportBaseOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput btOutput)
        {
            // The export-base message is filled only through the data-line export base. The casts
            // keep overload resolution from choosing this method again.
            Fill((DataSheetDataLineExportBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetDataLineExportBaseOperationBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetOutlineQuestionAddAtAboveOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/>.</returns>
		public static DataSheetOutlineQuestionAddAtAboveOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineQuestionAddAtAboveOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetOutlineQuestionAddAtAboveOperationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/> with values from a <see cref="DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetOutlineQuestionAddAtAboveOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetOutlineQuestionAddAtAboveOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionOuput btOutput)
        {
            // The add-above result is filled through the outline-question add base. It contributes
            // no fields of its own, and the casts avoid a self-call.
            Fill((DataSheetOutlineQuestionAddBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput) btOutput);
        }
        #endregion
        #region [ DataSheetImportPriceListQuestionResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetImportPriceListQuestionBusinessTransactionOuput"/> into a service operation <see cref="DataSheetImportPriceListQuestionResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetImportPriceListQuestionResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetImportPriceListQuestionResponseMessage"/>.</returns>
		public static DataSheetImportPriceListQuestionResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetImportPriceListQuestionBusinessTransactionOuput btOutput)
        {
            DataSheetImportPriceListQuestionResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetImportPriceListQuestionResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetImportPriceListQuestionResponseMessage"/> with values from a <see cref="DataSheetImportPriceListQuestionBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetImportPriceListQuestionResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetImportPriceListQuestionResponseMessage"/>.</param>
		public static void Fill(DataSheetImportPriceListQuestionResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetImportPriceListQuestionBusinessTransactionOuput btOutput)
        {
            // The import-base fields are filled first by going up the chain through the
            // outline-question import base. The price-list question updates are then added on top.
            Fill((DataSheetOutlineQuestionImportBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput) btOutput);
            // Question updates are transformed and assigned unconditionally. A null from the
            // nested Transform therefore replaces any value dc already held.
            dc.QuestionUpdates = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionUpdates);
        }
        #endregion
        #region [ DataSheetGetOutlinesOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetGetOutlinesOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetGetOutlinesOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetGetOutlinesOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetGetOutlinesOperationResponseMessage"/>.</returns>
		public static DataSheetGetOutlinesOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetGetOutlinesOperationBusinessTransactionOuput btOutput)
        {
            DataSheetGetOutlinesOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetGetOutlinesOperationResponseMessage();
                // The outline Fill reads members of the output, so it depends on the null check in
                // this method.
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetGetOutlinesOperationResponseMessage"/> with values from a <see cref="DataSheetGetOutlinesOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetGetOutlinesOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetGetOutlinesOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetGetOutlinesOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetGetOutlinesOperationBusinessTransactionOuput btOutput)
        {
            // The data-line base fields are copied before the outlines, so the outline-specific
            // member is set last and is not touched by the base Fill.
            Fill((DataSheetGetDataLinesBaseOperationResponseMessage) dc, (Entities.DataSheet.BusinessTransactions.DataSheetGetDataLinesBaseOperationBusinessTransactionOuput) btOutput);
            // This loading step runs before the Transform on the next line. Any entity data it
            // loads is therefore already in place when the outlines are turned into service
            // contracts. Swapping the two lines would transform the outlines before that load.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.LoadEntitiesToDataContract(btOutput.BusinessItemOutlines);
            // The transformed outline collection is assigned even when the source is null,
            // replacing whatever dc held.
            dc.BusinessItemOutlines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BusinessItemOutlines);
        }
        #endregion
        #region [ DataSheetLineRemoveAttachmentOperationResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput"/> into a service operation <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/>.</returns>
		public static DataSheetLineRemoveAttachmentOperationResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput btOutput)
        {
            DataSheetLineRemoveAttachmentOperationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetLineRemoveAttachmentOperationResponseMessage();
                // The attachment-removal Fill dereferences the output directly, so it must only be
                // called after the null check.
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Fills a new <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/> with values from a <see cref="DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">The service operation <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/> to fill.</param>
        /// <param name="btOutput">The BO to serialize into the service operation <see cref="DataSheetLineRemoveAttachmentOperationResponseMessage"/>.</param>
		public static void Fill(DataSheetLineRemoveAttachmentOperationResponseMessage dc, Entities.DataSheet.BusinessTransactions.DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput btOutput)
        {
            // The remaining attachment list is the only member copied for a removal. It is
            // assigned without a null check, so a null list from the transaction overwrites dc.
            dc.CurrentAttachmentsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentAttachmentsList);
        }
        #endregion
        #region [ DataSheetExportPriceListToExcelResponseMessage ]

        /// <summary>
        /// Transforms a <see cref="DataSheetExportPriceListToExcelBusinessTransactionOuput"/> into a service operation <see cref="DataSheetExportPriceListToExcelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">The BO to serialize into a new <see cref="DataSheetExportPriceListToExcelResponseMessage"/></param>
        /// <returns>The new <see cref="DataSheetExportPriceListToExcelResponseMessage"/>.</returns>
		public static DataSheetExportPriceListToExcelResponseMessage Transform(Entities.DataSheet.BusinessTransactions.DataSheetExportPriceListToExcelBusinessTransactionOuput btOutput)
        {
            DataSheetExportPriceListToExcelResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new DataSheetExportPriceListToExcelResponseMessage();
                // The export-to-Excel output goes through the same create-then-fill step, and a
                // null output again produces a null message.
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        #endregion
        #endregion
    }
}
