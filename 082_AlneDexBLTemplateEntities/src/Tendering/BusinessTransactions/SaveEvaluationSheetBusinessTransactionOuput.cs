using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Ordering;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.QueryParameters;
using Fenlalio.CommonLibrary.EntitiesBase.DocumentsArchive;
using Fenlalio.CommonLibrary.EntitiesBase.Concurrency;
using Fenlalio.CommonLibrary.EntitiesBase.Tags;
using Fenlalio.CommonLibrary.EntitiesBase.Processing;
using Fenlalio.CommonLibrary.EntitiesBase.Notification;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output type used by callers. It is kept empty so that members can be added here without
    /// touching the generated base.
    /// </summary>
    public class SaveEvaluationSheetBusinessTransactionOuput : SaveEvaluationSheetBusinessTransactionOuputGenerated
    {
    }
}
