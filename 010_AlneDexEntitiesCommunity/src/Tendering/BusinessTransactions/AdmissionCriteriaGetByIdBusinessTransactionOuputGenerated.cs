using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helper;
using Fenlalio.CommonLibrary.Common.Enumerators;
using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.CommonLibrary.EntitiesBase.Auditing;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Base.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the admission criteria read by id.
    /// </summary>
    public class AdmissionCriteriaGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 /// <summary>
       		 /// Set to whatever the repository returns for the given id.
       		 /// </summary>
       		 public AdmissionCriteria QueryResult { get; set; }
    }

}
