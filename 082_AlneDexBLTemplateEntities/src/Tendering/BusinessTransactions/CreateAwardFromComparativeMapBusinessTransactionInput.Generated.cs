using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using System.Resources;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardFromComparativeMapBusinessTransactionInputGenerated | Type: Output
    // Summary: Auto generated class for Create Award From Comparative Map Business Transaction Input. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public class CreateAwardFromComparativeMapBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The caller's current workflow step; it is compared by name with the step after saving.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// Source of the award; when null the transaction creates nothing.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }
        /// <summary>
        /// Unique name of the award document in the procedure profile metamodel; it also sets the
        /// start state.
        /// </summary>
        public string AwardDocUniqueName { get; set; }
        /// <summary>
        /// Optional. When null or empty, no lot list is passed to the save.
        /// </summary>
        public string LotIdentifier { get; set; }
    }

    // Class Name: CreateAwardFromComparativeMapBusinessTransactionInput | Type: Output
    // Summary: Create Award From Comparative Map Business Transaction Input file for any personalized code
    public class CreateAwardFromComparativeMapBusinessTransactionInput : CreateAwardFromComparativeMapBusinessTransactionInputGenerated
    {
        // Add your code below this comment
    }
}
