namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// List of members : ReceiptTimestampBalanceObjectCreate ReceiptTimestampBalanceObjectUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectCUDListDataContract : CUDListDataContract<ReceiptTimestampBalanceObjectCreateDataContract, ReceiptTimestampBalanceObjectUpdateDataContract>
    {
#region constructors
/// <summary>
/// Default constructor
/// </summary>
public ReceiptTimestampBalanceObjectCUDListDataContract()
{
}
#endregion
    }
}
