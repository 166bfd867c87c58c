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
    /// Class that represents the input object for ValidateAccessToProcedureDocumentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAccessToProcedureDocumentBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Unique identifier of the procedure
        /// </summary>
        public global::System.String PPI { get; set; }
        /// <summary>
        /// Unique name of the document to be validated
        /// </summary>
        public global::System.String DocumentUniqueName { get; set; }
        /// <summary>
        /// Only the null check in ExecuteInternal reads this field. The keys and context used there
        /// come from the current session's user.
        /// </summary>
        public global::System.String UserCode { get; set; }
        #endregion

    }
}
