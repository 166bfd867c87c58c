/*
 * Generated output for in-line add operations, extending the complex-line output with the added
 * lines, an updated parent line and two identifier strings.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
    {
    

        /// <summary>
        /// The lines added by the operation, held as a CustomList of BusinessItemLine.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> NewLines { get; set; }

        /// <summary>
        /// A parent line returned by the operation as updated; it may stay null.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine ParentLineUpdate { get; set; }

        /// <summary>
        /// Identifier of the reference parent line, returned as text.
        /// </summary>
        public System.String ReferenceParentIdentifier { get; set; }

        /// <summary>
        /// Identifier of the reference line, returned as text.
        /// </summary>
        public System.String ReferenceIdentifier { get; set; }

        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
