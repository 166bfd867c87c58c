/*
 * List node of CommunicationAddressModelValueNode rows; the item models use it for their
 * recipients.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class CommunicationAddressModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<CommunicationAddressModelValueNode, CommunicationAddressModel>
    {
    }
}
