using Fenlalio.CommonLibrary.Console.Module.Arguments;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Configuration.Provider;
using System.Web;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Administration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Documentation;
using Fenlalio.CommonLibrary.Entities.Indexator;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Entities.Community.Reference;
using AlneDex.Entities.Community.Settings;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Inherits the common search arguments, including the joker-character flag the repository
    /// passes with each value.
    /// </summary>
    public class AdCampaignGetActiveCompaniesByTargetQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Both flags are plain booleans, so the procedure always receives true or false for each,
        /// never null.
        /// </summary>
        public Boolean IsSupplier { get; set; }
        public Boolean IsBuyer { get; set; }
    }
}
