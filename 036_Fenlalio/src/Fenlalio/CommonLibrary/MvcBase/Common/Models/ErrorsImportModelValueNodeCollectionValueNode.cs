/*
 * A serializable collection of import error nodes, each wrapping an import error model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class ErrorsImportModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<ErrorsImportModelValueNode, ErrorsImportModel>
    {
    }
}
