using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region ConfirmAwardBusinessTransaction

    /// <summary class="generated">
    /// Represents business transaction of type ConfirmAwardBusinessTransaction.
    /// </summary>
    public partial class ConfirmAwardBusinessTransactionInputGenerated
    {
        /// <summary>
        /// To be used on constructAssociation
        /// </summary>
        public System.String AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// Action type name
        /// </summary>
        public System.String ActionTypeName { get; set; }

        /// <summary>
        /// Main site or location of works place of contract's delivery/execution
        /// </summary>
        public Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance
        {
            // When this is null, the contract gets an empty address of operation.
            get;
            set;
        }

        /// <summary>
        /// List with the qualified parties' ids
        /// </summary>
        public CustomList<System.Int64> ListOfQualifiedPartiesIds { get; set; }

        /// <summary>
        /// List with the desqualified lottery parties' ids
        /// </summary>
        public CustomList<System.Int64> ListOfDesqualifiedLotteryPartiesIds { get; set; }
    }
    #endregion
}
