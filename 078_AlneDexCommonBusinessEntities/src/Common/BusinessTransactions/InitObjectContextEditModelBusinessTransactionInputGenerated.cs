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
    /// Holds the data of input for BT InitObjectContextEditModelBusinessTransaction
    /// </summary>
    public class InitObjectContextEditModelBusinessTransactionInputGenerated
    {
    
        #region Data Members

        /// <summary>
        ///	The field definition for the property MetaObjectContextId of the type System.Int64
        /// </summary>
        public long MetaObjectContextId {get; set;} 
        /// <summary>
        ///	The field definition for the property ControllerInitActionName of the type System.String
        /// </summary>
        public string ControllerInitActionName {get; set;} 
        #endregion
    }
}
