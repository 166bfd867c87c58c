using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>One kind of error found while importing a file and the lines (or values) it concerns, as the import result dialog lists them.</summary>
    [Serializable]
    public class ErrorsImportModel : MVCModelBase
    {
        public ErrorsImportModel()
        {
            IdError = new IdErrorValueNode();
            AddChildNode(IdError);
            ErrorValue = new StringValueNode();
            AddChildNode(ErrorValue);
        }

        public virtual IdErrorValueNode IdError { get; protected set; }

        public virtual StringValueNode ErrorValue { get; protected set; }
    }
}
