/*
 * Converts the output of the data-sheet manager initialisation business transaction into a service
 * response message, passing both to a Fill overload.
 */
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    /// <summary>
    /// Contains methods for flexible conversions between operation contracts from DataSheetService and 
    /// business entities, and/or business transactions.
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Transformations
        #region Entities
        #endregion

        #region Business transactions
        public static InitDataSheetManagerModelResponseMessage Transform(InitDataSheetManagerModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetManagerModelResponseMessage message = null;
            // With a null output no message is built, so callers must handle a null response.
            if (btOutput != null)
            {
                message = new InitDataSheetManagerModelResponseMessage();
                // Fill only runs on a newly created message and a non-null output, so neither
                // argument is null here.
                Fill(message, btOutput);
            }
            return message;
        }
        #endregion
        #endregion
    }
}
