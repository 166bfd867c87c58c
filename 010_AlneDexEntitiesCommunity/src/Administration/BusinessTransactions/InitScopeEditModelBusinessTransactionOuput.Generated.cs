/*
 * Generated output DTO for the scope edit-model transaction. It holds the full market, portal and
 * company lists for selection, the language being configured, and the codes preselected from its
 * stored scope criteria.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
            #region Properties

            public HorizontalLanguageDataContract HorizontalLanguageToConfigure { get; set; }
            public CustomList<Market> AllMarkets { get; set; }
            public CustomList<Portal> AllPortals { get; set; }
            public CustomList<Company> AllCompanies { get; set; }


            /// <summary>
            /// Each holds the Code of the last scope criterion of its type, or null when none
            /// exists.
            /// </summary>
            public String SelectedMarket { get; set; }
            public String SelectedPortal { get; set; }
            public String SelectedCompany { get; set; }
            /// <summary>
            /// Set to an empty list rather than null when the repository returns none.
            /// </summary>
            public CustomList<ScopeCriteria> ScopeCriteriaResults { get; set; }

            #endregion
    }
}
