/*
 * Wraps an MBUserDataModel as a value node; a list is adapted into one of these for each item.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Userdata.Models
{
    [Serializable]
    public class MBUserDataModelValueNode : MVCModelValueNodeBase<MBUserDataModel>
    {
        public MBUserDataModelValueNode()
        {
        }

        public MBUserDataModelValueNode(MBUserDataModel value) : base(value)
        {
        }
    }
}
