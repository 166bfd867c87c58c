using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Messages.Models
{
    /// <summary>A company chosen as a recipient of a message (by its company code).</summary>
    [Serializable]
    public class SelectedMessageRecipientModel : MVCModelBase
    {
        public SelectedMessageRecipientModel()
        {
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
    }
}
