namespace AlneDex.Services.Community.Contracts.Events
{
	using AlneDex.Services.Community.Contracts.Events.Generated;
    using System;
    
	/// <summary>
	/// AlertConfigurationCreateDataContract.
	/// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="AlertConfigurationCreate", Namespace="http://www.alnedex.example/community/Events")]
	public class AlertConfigurationCreateDataContract : AlertConfigurationCreateDataContractGenerated
    {   
        #region Ctors
        
		/// <summary>
		/// Creates an instance of AlertConfigurationCreateDataContract.
		/// </summary>
        public AlertConfigurationCreateDataContract()
        {            
        }
        #endregion
    }
}
