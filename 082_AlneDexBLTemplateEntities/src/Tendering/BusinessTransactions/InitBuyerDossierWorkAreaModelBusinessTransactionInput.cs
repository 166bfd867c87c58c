using Fenlalio.CommonLibrary.Entities.ReferenceData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Context;
using Fenlalio.CommonLibrary.BusinessTransactions.Context.ActivitySheets;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Inputs/Outputs
    #endregion Inputs/Outputs
}
