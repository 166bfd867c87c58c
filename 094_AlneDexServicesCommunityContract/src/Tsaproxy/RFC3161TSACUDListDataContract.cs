namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// List of members : RFC3161TSACreate RFC3161TSAUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSACUDListDataContract : CUDListDataContract<RFC3161TSACreateDataContract, RFC3161TSAUpdateDataContract>
    {
#region constructors
/// <summary>
/// Default constructor
/// </summary>
public RFC3161TSACUDListDataContract()
{
}
#endregion
    }
}
