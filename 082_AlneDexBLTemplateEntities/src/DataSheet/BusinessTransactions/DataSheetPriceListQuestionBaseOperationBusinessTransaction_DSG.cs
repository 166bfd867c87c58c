/*
 * Input and output data classes for price list question operations. Each level pairs a class
 * holding the properties with an empty partial class that derives from it, and the next level
 * derives from that partial class. The chains run from the base operation to complex-line-in-form,
 * then add-line-in-form, then add-alternative-line-in-form, for inputs and outputs alike.
 * Value-type inputs are nullable so that an omitted value can be detected rather than read as a
 * default.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.DataSheet;

    public partial class DataSheetPriceListQuestionBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        /// <summary>
        /// Null when the caller omits it; code that reads .Value on it throws
        /// InvalidOperationException in that case.
        /// </summary>
        public System.Nullable<long> PriceListQuestionId {get; set;}
        /// <summary>
        /// Nullable so that a missing document type stays null instead of taking the enum's default
        /// value.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum> DocumentType {get; set;}
    }

    public partial class DataSheetPriceListQuestionBaseOperationBusinessTransactionInput : DataSheetPriceListQuestionBaseOperationBusinessTransactionInputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionInput
    {
        /// <summary>
        /// Not nullable: when unset it holds the enum's zero value rather than null.
        /// </summary>
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum FormMode {get; set;}
        /// <summary>
        /// The line the form is editing, passed in whole rather than by id.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine PriceListLineInEdition {get; set;}
        public System.String Description {get; set;}
    }

    public partial class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
    {
        /// <summary>
        /// Nullable, so an unspecified line type can be rejected before its value is used.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum> NewItemLineType {get; set;}
    }

    public partial class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
    {
    }

    public partial class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
        /// <summary>
        /// The question state after the operation, for the caller to refresh its copy.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion PriceListQuestionUpdates {get; set;}
        public String PriceListQuestionOutlineIdentifier {get; set;}
        /// <summary>
        /// Other lines whose displayed values should be reloaded after the operation.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> ItemLinesToRefresh {get; set;}
    }

    public partial class DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput : DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput
    {
        /// <summary>
        /// The line as it stands after saving in the form.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine SavedPriceListLine {get; set;}
    }

    public partial class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
    {
        /// <summary>
        /// A single line: the form operations add one line at a time.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine NewLine {get; set;}
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine ParentLineUpdate {get; set;}
        /// <summary>
        /// ReferenceIdentifier and ReferenceParentIdentifier name the neighbour and parent the new
        /// line was placed against, so the caller can position it.
        /// </summary>
        public System.String ReferenceIdentifier {get; set;}
        public System.String ReferenceParentIdentifier {get; set;}
    }

    public partial class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuputGenerated
    {
    }

    public partial class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
    {
    }

    public partial class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuputGenerated
    {
    }
}
