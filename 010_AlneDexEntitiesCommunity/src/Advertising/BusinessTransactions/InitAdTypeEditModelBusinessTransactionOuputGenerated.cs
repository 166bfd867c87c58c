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
    public class InitAdTypeEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Null when the form is opened for creation.
        /// </summary>
        public AdType CurrentType { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AdTypeFormatTypeEnum> TypeFormatTypes { get; set; }
}

}
