/*
 * Adds an alternative line from the form editor: it builds a new price list line tied to the line
 * being edited and inserts it directly below that line. GetReferenceLines runs the below-position
 * lookup, which sets ReferenceLine to the selected line and ReferenceParentLine to its parent.
 * AddLineToPriceList then uses those two references, so the lookup must run before the insertion.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;

    public class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction :
        DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionGenerated
    {
        #region Constructors
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Reuses the below-position lookup: ReferenceLine becomes PriceListLine, and
        /// ReferenceParentLine becomes its parent when the line has one.
        /// </summary>
        public override void GetReferenceLines()
        {
            GetReferencesToAddAtBellowOperation();
        }

        public override void AddLineToPriceList()
        {
            // Places NewLineToAdd after ReferenceLine, under ReferenceParentLine, so the
            // alternative sits directly beneath the line it replaces.
            PriceListManager.AddAtBellowPosition(NewLineToAdd, ReferenceLine, ReferenceParentLine, true);
        }

        /// <summary>
        /// The base class builds the line first; the checks below can then reject it, which means
        /// any side effects of the base call have already happened when they throw.
        /// </summary>
        public override BusinessItemLine CreateLine(ItemLineTypeEnum lineType, DataSheetDocumentTypeEnum lineOwner)
        {
            var newLine = base.CreateLine(lineType, lineOwner);

            if (PriceListLineInEdition == null)
            {
                throw new NullReferenceException("The PriceListLineInEdition cannot be null!");
            }

            if (String.IsNullOrEmpty(PriceListLineInEdition.Identifier))
            {
                throw new NullReferenceException("The PriceListLineInEdition.Identifier cannot be null!");
            }

            // Links the new line to the edited line through that line's Identifier, not its
            // database Id.
            newLine.AlternativeToItemReference = PriceListLineInEdition.Identifier;

            string description = TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.BusinessItemLineAlternative);

            if (PriceListLineInEdition != null)
            {
                // The description is the edited line's item reference followed by "(A)"; for
                // example, an ItemReference of "3.2" gives "3.2(A)".
                description = PriceListLineInEdition.ItemReference + "(A)";
            }

            newLine[BusinessItemLineValuePropertyTypeEnum.Description].Value = description;

            // The remaining values are copied from the edited line by the inherited helper, after
            // the description has been set.
            FillAlternativeLineValues(newLine, PriceListLineInEdition);

            return newLine;
        }
    }
}
