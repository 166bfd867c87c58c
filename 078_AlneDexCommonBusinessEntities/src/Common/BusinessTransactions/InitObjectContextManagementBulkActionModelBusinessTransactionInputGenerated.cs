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
    /// Holds the data of input for BT InitObjectContextManagementBulkActionModelBusinessTransaction
    /// </summary>
    public class InitObjectContextManagementBulkActionModelBusinessTransactionInputGenerated
    {
    
        #region Data Members

        /// <summary>
        ///	The field definition for the property InitialSearchParameters of the type MetaObjectContextSearchQueryParameters
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextSearchQueryParameters InitialSearchParameters {get; set;} 
        /// <summary>
        ///	The field definition for the property PerpectiveName of the type System.String
        /// </summary>
        public string PerpectiveName {get; set;} 
        /// <summary>
        ///	The field definition for the property LoggedUserCode of the type System.String
        /// </summary>
        public string LoggedUserCode {get; set;} 
        /// <summary>
        ///	The field definition for the property ControllerScreenCode of the type System.String
        /// </summary>
        public string ControllerScreenCode {get; set;} 
        /// <summary>
        ///	The field definition for the property ControllerInitActionName of the type System.String
        /// </summary>
        public string ControllerInitActionName {get; set;} 
        #endregion
    }
}
