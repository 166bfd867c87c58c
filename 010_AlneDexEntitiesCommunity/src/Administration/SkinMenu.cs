using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
#region PostMetadataGenerationWriteUserCodeHere
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
#endregion

namespace AlneDex.Entities.Community.Administration
{
    /// <summary>Represents a row in the SkinMenu table.   </summary>
    [Serializable]
    public class SkinMenu : SkinMenuGenerated
    {
    }
}
