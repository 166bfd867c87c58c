/*
 * Carries the state of the invitation configuration edit model: the current step, request,
 * amendment and invitation configuration, the invited parties, supplier business card details,
 * company search criteria and results with paging indexes, category and sender settings, and
 * option lists. The generated transaction's ExecuteInternal sets just InvitationScopes and
 * NotificationSenderTypes on a fresh instance; every other property begins null and stays so after
 * that method.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInvitationConfigurationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        
        public String LegalFrameworkCountryCode { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig CurrentRequestInvitations { get; set; }
        
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedParties { get; set; }
        
        public String SupplierBusinessCardName { get; set; }
        
        public String CustomSupplierBusinessCardName { get; set; }
        
        /// <summary>
        /// Card type and location are nullable enums, so they can be null instead of taking the
        /// enum's default member.
        /// </summary>
        public Nullable<CardTypeEnum> SupplierBusinessCardType { get; set; }
        
        public Nullable<CardLocationEnum> SupplierBusinessCardLocation { get; set; }
        
        /// <summary>
        /// As with the other nullable flags here, null is a third state next to true and false, so
        /// tests need HasValue or a null-coalescing default.
        /// </summary>
        public Nullable<System.Boolean> CanShowEvaluationColumn { get; set; }
        
        public String PPI { get; set; }
        
        public String ProcedureProfileName { get; set; }
        
        
        public String Market { get; set; }
        
        
        public Nullable<System.Decimal> BasePrice { get; set; }
        
        
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }
        
        public CustomList<System.Int64> InvitedPartiesIdsToRemove { get; set; }
        
        public Nullable<System.Boolean> RemoveSuppliersFromList { get; set; }
        
        /// <summary>
        /// Company identifiers here are strings, unlike the Int64 ids in InvitedPartiesIdsToRemove,
        /// so the two lists cannot be compared directly.
        /// </summary>
        public CustomList<string> SelectedCompaniesToInvite { get; set; }
        
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract CompaniesToInviteSearchCriteria { get; set; }
        
        /// <summary>
        /// Search criteria and results use the Interests service contracts; results by category
        /// come back as a different contract type, so the two result lists are kept apart.
        /// </summary>
        public CustomList<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesToInviteSearchResult { get; set; }
        
        //start code: [#7129-30043]
        public CustomList<AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersQueryResultSetDataContract> CompaniesToInviteByCategorySearchResult { get; set; }
        /// <summary>
        /// Paging values are nullable Int32, so null must be handled before using them as indexes;
        /// nothing here checks that start is not above end.
        /// </summary>
        public Nullable<Int32> CompaniesToInviteStartIndex { get; set; }
        public Nullable<Int32> CompaniesToInviteEndIndex { get; set; }
        public Nullable<Int32> CompaniesToInvitePageNumber { get; set; }
        //end code: [#7129-30043]
        
        public AlneDex.Entities.Marketplace.Tendering.InvitedParties CurrentInvitedParty { get; set; }

        public CategoryRefData CompanySearchCategory { get; set; }
        
        public String CategorizationSystemUniqueName { get; set; }
        
        //start code: [#6341]
        public String BuyerDossierMainCategoryTypeCode { get; set; }
        public String BuyerDossierMainCategoryCode { get; set; }
        //end code: [#6341]

        //start code: [#7208]
        public CustomList<AlneDex.Services.Community.Contracts.Common.ContactEmailContactDataContract> NotificationSenderEmails { get; set; }
        //end code: [#7208]
                
        //start code: [#7172]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum> InvitationScopes { get; set; }
        //end code: [#7172]
        
        //start code: [#7210]
        public Nullable<Boolean> CatalogChanged { get; set; }
        //end code: [#7210]

        //start code: [#7574]
        public String SupplierFilterText { get; set; }
        //end code: [#7574]

        //start code: [#9503]
        public String ManualSuppliersInvitation { get; set; }
        //end code: [#9503]

        //start code: [#7208]
        public CustomList<NotificationSenderTypeEnum> NotificationSenderTypes { get; set; }
        //end code: [#7208]

        //start code: [#25252]
        public String CountryRootCode { get; set; }
        //end code: [#25252]
      }
}
