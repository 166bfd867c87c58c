/*
 * Collection of MB user data value nodes; it declares nothing beyond its generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Userdata.Models
{
    [Serializable]
    public class MBUserDataModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MBUserDataModelValueNode, MBUserDataModel>
    {
    }
}
