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
    /// Class that represents the output object for ValidateAmendmentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// True if Current amendment is valid
        /// </summary>
        public global::System.Boolean IsValid { get; set; }
        /// <summary>
        /// Reason to Amendment not be valid
        /// </summary>
        public global::System.String ErrorMessage { get; set; }
        /// <summary>
        /// Request Amendment returning with values updated if needed
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment RequestAmendment { get; set; }
        #endregion

    }
}
