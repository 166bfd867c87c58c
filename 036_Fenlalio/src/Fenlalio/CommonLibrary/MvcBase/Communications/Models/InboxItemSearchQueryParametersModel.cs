/*
 * Holds the Int64 bounds StartIdx and EndIdx of an inbox item search as child nodes of the model.
 * The constructor creates both and passes each one to AddChildNode before returning.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class InboxItemSearchQueryParametersModel : MVCModelBase
    {
        public InboxItemSearchQueryParametersModel()
        {
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
