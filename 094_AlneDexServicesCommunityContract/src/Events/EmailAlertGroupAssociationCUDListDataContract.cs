namespace AlneDex.Services.Community.Contracts.Events
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Collection of EmailAlertGroupAssociationCreateDataContract and EmailAlertGroupAssociationUpdateDataContract objects
    /// for CRUD purposes. 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupAssociationCUDListDataContract
               : CUDListDataContract<EmailAlertGroupAssociationCreateDataContract,
                                     EmailAlertGroupAssociationUpdateDataContract>
    {
    }
}
