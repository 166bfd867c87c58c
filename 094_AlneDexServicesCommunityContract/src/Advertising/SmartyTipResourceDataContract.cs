namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartyTipResource", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class SmartyTipResourceDataContract : SmartyTipResourceDataContractGenerated
    {
    }
}
