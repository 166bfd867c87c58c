using System.Collections.Generic;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;







namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to update Lot with selected Lot Assessment State
    /// </summary>
    public class UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Success
        /// </summary>
        public bool Success
        {
            // True when no lots needed changing; otherwise it carries the nested transaction's
            // result.
            get;
            set;
        }
        /// <summary>
        /// LinesUpdated
        /// </summary>
        public int LinesUpdated
        {
            // Number of lots selected for the change before the nested update ran, whether or not
            // that update succeeded.
            get;
            set;
        }
        /// <summary>
        /// Output information about other envelope IDs and Id of a phase in wich they had been updated
        /// </summary>
		public Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged
		{
			// Stays null unless the nested update ran, because it is only copied from that
			// transaction's output.
			get;
			set;
		}

        /// <summary>
        /// ErrorMessage that will be reflected in the UI
        /// </summary>
		public string ErrorMessage
		{
			// Copied from the nested update, so it stays null when no lot qualified.
			get;
			set;
		}
	 }
}
