namespace AlneDex.Services.Community.Contracts.Events
{
	using AlneDex.Services.Community.Contracts.Events.Generated;
    using System;
    
	/// <summary>
	/// AlertConfigurationUpdateDataContract.
	/// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name="AlertConfigurationUpdate", Namespace="http://www.alnedex.example/community/Events")]
	public class AlertConfigurationUpdateDataContract : AlertConfigurationUpdateDataContractGenerated
    {   
        #region Ctors
        
		/// <summary>
		/// Creates an instance of AlertConfigurationUpdateDataContract.
		/// </summary>
        public AlertConfigurationUpdateDataContract()
        {            
        }
        #endregion
    }
}
