using perflib = Fenlalio.CommonLibrary.Common;
using components = AlneDex.Entities.Marketplace.Tendering;
using persistent = Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements a simple BusinessTransaction
    /// </summary>
    public partial class UploadQuestionnaireBusinessTransaction
    {
        #region Properties

        #endregion
    }
}
