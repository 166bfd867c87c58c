using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Init the data required to load the AdTypeEdit form for creation or edition. 
    /// </summary>
    [Serializable]
    public class InitAdTypeEditModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Null opens the form for creation, and a value opens it for editing.
        /// </summary>
        public System.Nullable<long> TypeId { get; set; }

        public System.String ControllerInitActionName { get; set; }
}

}
