/*
 * Holds the two flags that AdCampaignGetActiveCompaniesByTarget sends as Boolean parameters to its
 * stored procedure, next to the search options it inherits from BaseEntity4Search.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Configuration.Provider;
using System.Web;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community.Advertising;
using AlneDex.CommonBusiness.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdCampaignGetActiveCompaniesByTargetQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Not nullable, so an unset flag holds false; it is sent as the IsSupplier parameter.
        /// </summary>
        public Boolean IsSupplier { get; set; }
        public Boolean IsBuyer { get; set; }
    }
}
