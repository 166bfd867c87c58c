using System;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardAsynchronouslyBusinessTransactionOuputGenerated | Type: Output
    // Summary: Auto generated class for Create Award Asynchronously Business Transaction Output. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public partial class CreateAwardAsynchronouslyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    // Class Name: CreateAwardAsynchronouslyBusinessTransactionOuput | Type: Output
    // Summary: Create Award Asynchronously Business Transaction Output file for any personalized code
    public partial class CreateAwardAsynchronouslyBusinessTransactionOuput : CreateAwardAsynchronouslyBusinessTransactionOuputGenerated
    {
        // Add your code below this comment
    }
}
