/*
 * Abstract, serializable base of UserModel. The constructor creates a contact model node, two
 * string nodes and a titles enum node, registers each with AddChildNode and keeps the same
 * instance in a virtual property with a protected setter. UsersModelsAdapter writes the user's
 * data into these nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Users.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Users.Models.Generated
{
    [Serializable]
    public abstract class UserModelGenerated : MVCModelBase
    {
        protected UserModelGenerated()
        {
            AddChildNode(Contact = new ContactModelValueNode());
            AddChildNode(DisplayName = new StringValueNode());
            AddChildNode(JobTitle = new StringValueNode());
            AddChildNode(Title = new TitlesValueNode());
        }

        public virtual ContactModelValueNode Contact { get; protected set; }
        public virtual StringValueNode DisplayName { get; protected set; }
        public virtual StringValueNode JobTitle { get; protected set; }
        public virtual TitlesValueNode Title { get; protected set; }
    }
}
