using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Receiverdata.Models.Generated
{
    [Serializable]
    public abstract class BankTransferReceiverDataModelGenerated : MVCModelBase
    {
    }
}
