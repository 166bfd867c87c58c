/*
 * Holds the result of the questionnaire upload business transaction as settable properties on top
 * of BusinessTransactionOutput; the empty UploadQuestionnaireBusinessTransactionOuput class
 * derives from it. Nothing here fills the values, so each keeps its type default of false, zero or
 * null until the transaction code sets it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.ReferenceData.Entities;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlneDex.BLTemplate.Entities.Helpers;
using windowsBL = AlneDex.BLTemplate.Entities.Helpers;
using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the output object for UploadQuestionnaireBusinessTransaction Business Transaction
    /// </summary>
    public class UploadQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// A bool that reads false when never assigned, so this flag alone cannot tell an unrun
        /// upload from a failed one.
        /// </summary>
        public global::System.Boolean Success { get; set; }
        /// <summary>
        /// Error messages from validations
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<global::System.String> ErrorMessages { get; set; }
        /// <summary>
        /// List of all docs associated with the Reply
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated { get; set; }
        /// <summary>
        /// Distinct from ReplyVersionNumber below; both are non-nullable ints, so zero stands for
        /// either an unset value or a real zero.
        /// </summary>
        public global::System.Int32 ReplyDataVersioNumber { get; set; }
        /// <summary>
        /// Nullable, so null can mark a missing total apart from a total of zero.
        /// </summary>
        public global::System.Nullable<global::System.Decimal> ReplyTotalValue { get; set; }
        public global::System.Int32 ReplyVersionNumber { get; set; }
        /// <summary>
        /// List of Dqd and TotalValueOffer per Lot
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.DecimalValuePair> UpdatedLotsDVP { get; set; }
        #endregion

    }
}
