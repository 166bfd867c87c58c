using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// A public announcement as the screens edit it: the OBSALIN user it is sent as, its description
    /// and its kind.
    /// </summary>
    [Serializable]
    public class AnnouncementModel : MVCModelBase
    {
        public AnnouncementModel()
        {
            AddChildNode(OBSALINUser = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(Type = new AnnouncementTypeValueNode());
        }

        public virtual StringValueNode OBSALINUser { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual AnnouncementTypeValueNode Type { get; protected set; }
    }
}
