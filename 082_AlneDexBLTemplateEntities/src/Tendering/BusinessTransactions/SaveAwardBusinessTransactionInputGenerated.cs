/*
 * Carries what SaveAwardBusinessTransaction consumes: the award to persist plus optional extras
 * that steer how it is saved, most of them consulted only when set.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Common;


    /// <summary>
    /// Generated from AlneDex.BLTemplate.Tendering.BusinessTransactions.SaveAward
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelTransformHandler - types.tt", "1.0.0")]
    public partial class SaveAwardBusinessTransactionInputGenerated
    {            
        /// <summary>
        /// If the award has no PPI, its PPI and ProfileDocUniqueName are copied from here. When
        /// this is null, the next-step lookup and the inner commit transaction are skipped.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Gets or sets information about the Award <see cref="AlneDex.Entities.Marketplace.Tendering.Award"/> .
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Award Award { get; set; }

        /// <summary>
        /// Passed unchecked to EnqueueAwardCreation, and only when the award is new.
        /// </summary>
        public CustomList<string> LotIdentifiers { get; set; }

        /// <summary>
        /// A non-empty value triggers a companies-service update for the login company after the
        /// save.
        /// </summary>
        public string PCICode { get; set; }

        /// <summary>
        /// Id of a document whose archive file is marked unused and which is then deleted, only
        /// when saving an existing award.
        /// </summary>
        public long? PreviousGeneratedReportToRemove { get; set; }

        /// <summary>
        /// Joined to the award's qualification items by QualificationItemID, and any item without a
        /// match is dropped; for example, 3 items with 2 matches leaves 2.
        /// </summary>
        public CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> AwardQualificationItems { get; set; }
    }
}
