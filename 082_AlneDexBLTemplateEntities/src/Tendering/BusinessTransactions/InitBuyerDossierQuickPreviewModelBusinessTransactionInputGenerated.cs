/*
 * Property bag for the quick preview input.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierQuickPreviewModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitBuyerDossierQuickPreviewModelBusinessTransactionInputGenerated()
        {

        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Identifier of the dossier to preview. When it is null, the transaction performs no
        /// lookups.
        /// </summary>
        public String UniqueIdentifier { get; set; }

        public String ControllerInitActionName { get; set; }

        #endregion Properties
    }
}
