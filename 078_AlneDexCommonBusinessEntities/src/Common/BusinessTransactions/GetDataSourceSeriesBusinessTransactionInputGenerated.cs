namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Input for the series transaction. CompanyCode may be empty to use the login company, and
    /// Parameters may be null to send none.
    /// </summary>
    public class GetDataSourceSeriesBusinessTransactionInputGenerated
    {
    
        #region Data Members

        /// <summary>
        ///	The field definition for the property DataSourceName of the type System.String
        /// </summary>
        public string DataSourceName {get; set;} 
        /// <summary>
        ///	The field definition for the property Parameters of the type CustomList of Parameter
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Batchinput.Parameter> Parameters {get; set;} 
        /// <summary>
        ///	The field definition for the property ConnectionStringName of the type System.String
        /// </summary>
        public string ConnectionStringName {get; set;} 
        /// <summary>
        ///	The field definition for the property CompanyCode of the type System.String
        /// </summary>
        public string CompanyCode {get; set;} 
        #endregion
    }
}
