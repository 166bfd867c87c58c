/*
 * Defines the data passed into and returned from submitting a negotiation reply. The input carries
 * a reply identifier, a package bundle identifier and the current procedure step. The output adds
 * a success flag, an error message and a following step with a flag saying whether to redirect to
 * it. Each data class is paired with a partial subclass that adds nothing here but can be extended
 * by other partial declarations.
 */
#pragma warning disable 1591
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Entities;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Holds only plain properties, with no base class and no validation, so any property may be
    /// null.
    /// </summary>
    public class SubmitNegotiationReplyBusinessTransactionInputGenerated {

        public string NegotiationReplyUniqueIdentifier { get; set; }

        public string FenlalioPackageBundleIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }

    public partial class SubmitNegotiationReplyBusinessTransactionInput : SubmitNegotiationReplyBusinessTransactionInputGenerated { }

    /// <summary>
    /// Inherits the common BusinessTransactionOutput members and adds the fields specific to this
    /// submission.
    /// </summary>
    public class SubmitNegotiationReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public bool Success { get; set; }

        /// <summary>
        /// The step that follows the submission. It is read together with NeedsRedirectToDorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Nothing here ties this flag to DorviFen, so a consumer should check it before using that
        /// step.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Kept next to Success as a plain string, and it is not checked against that flag here.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public partial class SubmitNegotiationReplyBusinessTransactionOuput : SubmitNegotiationReplyBusinessTransactionOuputGenerated { }
}
#pragma warning restore 1591
