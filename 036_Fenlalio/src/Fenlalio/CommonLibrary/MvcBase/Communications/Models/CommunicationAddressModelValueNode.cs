/*
 * Model node holding one CommunicationAddressModel; the item models use it for their sender.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class CommunicationAddressModelValueNode : MVCModelValueNodeBase<CommunicationAddressModel>
    {
        public CommunicationAddressModelValueNode()
        {
        }

        public CommunicationAddressModelValueNode(CommunicationAddressModel value) : base(value)
        {
        }
    }
}
