using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>
    /// One relying party of the sign-in (an application the STS signs users in to): its name and
    /// its realm (the application's address).
    /// </summary>
    [Serializable]
    public class RelyingPartyModel : MVCModelBase
    {
        public RelyingPartyModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Realm = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Realm { get; protected set; }
    }
}
