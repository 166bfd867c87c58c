using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using System.Resources;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardAsynchronouslyBusinessTransactionInputGenerated | Type: Output
    // Summary: Auto generated class for Create Award Asynchronously Business Transaction Input. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public partial class CreateAwardAsynchronouslyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifies the award the asynchronous creation works on.
        /// </summary>
        public long AwardId { get; set; }
        /// <summary>
        /// Lots to include in the award; each entry is one lot identifier string.
        /// </summary>
        public CustomList<string> LotIdentifiers { get; set; }
    }

    // Class Name: CreateAwardAsynchronouslyBusinessTransactionInput | Type: Output
    // Summary: Create Award Asynchronously Business Transaction Input file for any personalized code
    public partial class CreateAwardAsynchronouslyBusinessTransactionInput : CreateAwardAsynchronouslyBusinessTransactionInputGenerated
    {
        // Add your code below this comment
    }
}
