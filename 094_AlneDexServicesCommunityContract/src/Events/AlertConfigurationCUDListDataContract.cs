namespace AlneDex.Services.Community.Contracts.Events
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    /// <summary>
    /// List of AlertConfiguration.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.example/community/Events")]
    public class AlertConfigurationCUDListDataContract : CUDListDataContract<AlertConfigurationCreateDataContract, AlertConfigurationUpdateDataContract>
    {   
        #region Ctors
        
        /// <summary>
		/// Creates an instance of AlertConfigurationCUDList.
		/// </summary>
        public AlertConfigurationCUDListDataContract()
        {
        }
        #endregion
    }
}
