namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    /// <summary>
    /// Data contract generated from the model definition file.
    /// WARNING: All changes on this file will be lost during model to code execution.
    ///
    /// REMARKS CAN BE IMPLEMENTED ON SupportData/Implemented/DataContracts/BaseLegalFrameworkListDataContract.cs
    /// </summary>
    [DataContract(Name = "BaseLegalFrameworkList", Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]    
    public class BaseLegalFrameworkListDataContract : BaseLegalFrameworkListDataContractGenerated 
    {
    }			
}
