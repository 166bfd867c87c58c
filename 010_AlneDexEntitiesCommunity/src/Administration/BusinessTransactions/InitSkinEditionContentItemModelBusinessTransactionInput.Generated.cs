/*
 * Generated input DTO for the skin-edition content-item transaction. Its only field is the
 * controller action name, a plain string that nothing in this class checks.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinEditionContentItemModelBusinessTransactionInputGenerated
    {
        #region Properties

        public string ControllerInitActionName { get; set; }

        #endregion
    }
}
