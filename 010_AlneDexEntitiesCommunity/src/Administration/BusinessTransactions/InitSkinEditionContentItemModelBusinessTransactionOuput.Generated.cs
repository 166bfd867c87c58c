/*
 * Generated output DTO for the skin-edition content-item transaction, holding an editing flag, the
 * current skin and a multi-language content-item string.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinEditionContentItemModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
            #region Properties

            /// <summary>
            /// Nullable, so null is distinct from false: it means the flag was never set.
            /// </summary>
            public Nullable<bool> Editing { get; set; }

            public Skin CurrentSkin { get; set; }

            public String MultiLanguageSelectedContentItem { get; set; }

            #endregion
    }
}
