using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to Set LotReplied Field on Lot
    /// </summary>
    public class UpdateLotRepliedBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Lot
       /// </summary>
       public Lot Lot
       {
            // Must carry the id and the version number it was read with; a null lot makes the
            // transaction do nothing.
            get; set;
       }
    }
}
