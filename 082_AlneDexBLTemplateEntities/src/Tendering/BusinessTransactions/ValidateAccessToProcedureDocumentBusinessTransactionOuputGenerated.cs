/*
 * Holds the three access flags that the procedure document access transaction returns, on top of
 * BusinessTransactionOutput.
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
    /// Class that represents the output object for ValidateAccessToProcedureDocumentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAccessToProcedureDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// False unless CanReadDocument grants read; it also stays false when the input is
        /// incomplete.
        /// </summary>
        public global::System.Boolean HasReadAccess { get; set; }
        /// <summary>
        /// Set from CanWriteDocument; this code does not tie it to the read flag, so each is
        /// reported on its own.
        /// </summary>
        public global::System.Boolean HasWriteAccess { get; set; }
        /// <summary>
        /// Set from CanCreateDocument with the same inputs as the other two flags.
        /// </summary>
        public global::System.Boolean HasCreateAccess { get; set; }
        #endregion

    }
}
