/*
 * Holds the invite-more-suppliers model: a model key, company search criteria, category types and
 * the chosen category, search results with paging indexes, selected companies, the supplier
 * business card name, the contract notice identifier, and the current request and invitation
 * configuration. It carries data only, and the transaction's ExecuteInternal leaves every property
 * null.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInviteMoreSuppliersModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //start code: [#7129-26694]
        public String VCModelKey { get; set; }
        //end code: [#7129-26694]

        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsAfterPublishQueryParametersDataContract CompaniesToInviteSearchCriteria { get; set; }

        public CustomList<CategoryTypeRefData> CategoryTypes { get; set; }

        public CategoryRefData CompanySearchCategory { get; set; }
        
        public AlneDex.CommonBusiness.Entities.Categories.Categorization CurrentCategory { get; set; }
        
        /// <summary>
        /// Search criteria and results use the after-publish variants of the Interests contracts,
        /// not the types of the invitation configuration edit model.
        /// </summary>
        public CustomList<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> CompaniesToInviteSearchResult { get; set; }

        public CustomList<String> SelectedCompaniesToInvite { get; set; }
        
        /// <summary>
        /// Start, end and page number are nullable Int32, so each needs a null check before use.
        /// </summary>
        public Nullable<Int32> CompaniesToInviteStartIndex { get; set; }
        
        public Nullable<Int32> CompaniesToInviteEndIndex { get; set; }
        
        public Nullable<Int32> CompaniesToInvitePageNumber { get; set; }
        
        public String SupplierBusinessCardName { get; set; }
        
        public String ContractNoticeUniqueIdentifier { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig CurrentInvitation { get; set; }
      }
}
