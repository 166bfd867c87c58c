namespace AlneDex.Services.Community.Contracts.Events
{
	using AlneDex.Services.Community.Contracts.Events.Generated;
    using System;
    
	/// <summary>
	/// AlertConfigurationDataContract.
	/// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="AlertConfiguration", Namespace="http://www.alnedex.example/community/Events")]
	public class AlertConfigurationDataContract : AlertConfigurationDataContractGenerated
    {
            
        #region Ctors
        
		/// <summary>
		/// Creates an instance of AlertConfigurationDataContract.
		/// </summary>
        public AlertConfigurationDataContract()
        {            
        }
        #endregion
    }
}
