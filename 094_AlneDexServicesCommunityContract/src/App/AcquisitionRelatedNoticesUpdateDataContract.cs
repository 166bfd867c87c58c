namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.App.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionRelatedNoticesUpdate", Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public partial class AcquisitionRelatedNoticesUpdateDataContract : AcquisitionRelatedNoticesUpdateDataContractGenerated
    {
    }
}
