using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Should load the available ad type formats to charge and also load ad type indicated by input as parameter. 
    /// </summary>
    [Serializable]
    public class InitAdTypeDetailModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Null means no ad type is loaded.
        /// </summary>
        public System.Nullable<long> TypeId { get; set; }

        public System.String ControllerInitActionName { get; set; }
}

}
