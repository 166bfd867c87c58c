namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	using System;
	using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
    
	/// <summary>
    /// Entity <code>SupplierValueContract</code>.
    /// </summary>
    [global::System.Serializable]
    public class SupplierValueContract : SupplierValueContractGenerated
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        public SupplierValueContract() : base()
        {
        }
    }
}
