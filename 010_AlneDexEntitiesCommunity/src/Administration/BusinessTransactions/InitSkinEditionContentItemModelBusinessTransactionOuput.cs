using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions.CustomQueryBuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Architectures;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Adds nothing beyond the generated properties.
    /// </summary>
    public class InitSkinEditionContentItemModelBusinessTransactionOuput : InitSkinEditionContentItemModelBusinessTransactionOuputGenerated
    {
        #region Methods
        #endregion
    }
}
