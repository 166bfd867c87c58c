/*
 * A serializable node wrapping one import error model, so the adapter can add each error as a
 * child node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class ErrorsImportModelValueNode : MVCModelValueNodeBase<ErrorsImportModel>
    {
        public ErrorsImportModelValueNode()
        {
        }

        public ErrorsImportModelValueNode(ErrorsImportModel value) : base(value)
        {
        }
    }
}
