/*
 * Serializable folder model whose members all come from its generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class FolderModel : FolderModelGenerated
    {
    }
}
