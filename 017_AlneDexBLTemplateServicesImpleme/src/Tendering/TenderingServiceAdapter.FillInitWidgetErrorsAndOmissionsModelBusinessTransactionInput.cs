/*
 * Copies the fields of an InitWidgetErrorsAndOmissionsModel request message onto a
 * business-transaction input. Both arguments are dereferenced without a null check, so callers
 * must pass non-null objects.
 */
using System.Linq;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Fills the target BT-input object with data from the request message.
        /// </summary>
        /// <remarks>
        /// Can contain context data, e.g. BL context.
        /// </remarks>
        public static void Fill(InitWidgetErrorsAndOmissionsModelBusinessTransactionInput btInput, InitWidgetErrorsAndOmissionsModelRequestMessage dc)
        {
            // The dossier and buyer identifiers are copied unconditionally, even when null.
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            // This guard and those below copy only non-null values, so a null in the message
            // leaves the target's existing value untouched.
            if (dc.SupplierPPIUniqueIdentifier != null)
            {
                btInput.SupplierPPIUniqueIdentifier = dc.SupplierPPIUniqueIdentifier;
            }
            btInput.BuyerPPIUniqueIdentifier = dc.BuyerPPIUniqueIdentifier;
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.IsBuyerSide != null)
            {
                btInput.IsBuyerSide = dc.IsBuyerSide;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    }
}
