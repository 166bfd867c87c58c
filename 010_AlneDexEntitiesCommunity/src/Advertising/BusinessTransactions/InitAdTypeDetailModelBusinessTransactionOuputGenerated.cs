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
    public class InitAdTypeDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Null when no TypeId was given.
        /// </summary>
        public AdType CurrentType { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AdTypeFormatTypeEnum> TypeFormatTypes { get; set; }
}

}
