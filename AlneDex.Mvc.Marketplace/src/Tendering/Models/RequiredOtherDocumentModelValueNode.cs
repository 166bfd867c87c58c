/*
 * Wraps one RequiredOtherDocumentModel as a value node; the adapter builds one for each required
 * document through the constructor that takes the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class RequiredOtherDocumentModelValueNode : MVCModelValueNodeBase<RequiredOtherDocumentModel>
    {
        public RequiredOtherDocumentModelValueNode()
        {
        }

        public RequiredOtherDocumentModelValueNode(RequiredOtherDocumentModel value) : base(value)
        {
        }
    }
}
