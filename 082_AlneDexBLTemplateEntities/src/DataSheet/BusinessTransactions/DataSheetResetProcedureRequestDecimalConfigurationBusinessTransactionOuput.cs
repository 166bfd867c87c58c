/*
 * Output for the procedure-request decimal reset, adding the recalculated base price and lots to
 * the document reset output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuputGenerated : DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput
    {
        /// <summary>
        /// Set only under Version_2, from the procedure model after the reset and recalculation;
        /// otherwise it stays null.
        /// </summary>
        public Nullable<decimal> BasePrice
        {
            get;
            set;
        }

        /// <summary>
        /// Set only under Version_2, from the model's lots; otherwise it stays null.
        /// </summary>
        public CustomList<Lot> Lots
        {
            get;
            set;
        }
    }


    public class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput : DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuputGenerated
    {
    }
}
