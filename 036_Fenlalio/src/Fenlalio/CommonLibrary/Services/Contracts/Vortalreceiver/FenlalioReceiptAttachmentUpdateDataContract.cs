/*
 * Has no members, so an instance carries no data.
 */
using System;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [Serializable]
    public class FenlalioReceiptAttachmentUpdateDataContract
    {
    }
}
