/*
 * Holds the input of the questionnaire upload business transaction as plain auto-properties, with
 * no defaults or checks; the empty UploadQuestionnaireBusinessTransactionInput class derives from
 * it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.ReferenceData.Entities;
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
    /// Class that represents the input object for UploadQuestionnaireBusinessTransaction Business Transaction
    /// </summary>
    public class UploadQuestionnaireBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Nullable, so a caller may leave the reply id unset, and consumers must handle null.
        /// </summary>
        public global::System.Nullable<long> ReplyId { get; set; }
        public string BuyerPPI { get; set; }
        /// <summary>
        /// Reference-type lists start null unless a caller assigns them.
        /// </summary>
        public CustomList<KeyValuePair> DocumentsKVP { get; set; }
        public CustomList<Document> PDFDocuments { get; set; }
        /// <summary>
        /// Kept as a free string; nothing here checks its format.
        /// </summary>
        public string RequestIdentifier { get; set; }
        #endregion

    }
}
