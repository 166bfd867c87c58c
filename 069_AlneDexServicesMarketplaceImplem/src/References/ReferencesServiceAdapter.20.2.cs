/*
 * Converts search and lookup query parameters between the entity-side parameter classes and their
 * data-contract counterparts, with one static Transform overload for each direction and type. Each
 * overload returns null when its input is null. Otherwise it builds a new target object and copies
 * fields across, usually skipping null or value-less source fields so the target keeps whatever
 * its constructor set. Nested values are handed to other Transform overloads: order parameters to
 * this partial class, message states to the common-library messages adapter, and tender states to
 * the tendering adapter. The compiler picks each overload from the static type of the argument, so
 * every new pair needs distinct parameter types.
 */
using AlneDex.Entities.Marketplace.Globals;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using AlneDex.Services.Marketplace.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;
using CommonLibraryEntities = Fenlalio.CommonLibrary.Entities;
using CommonLibraryMessages = Fenlalio.CommonLibrary.Services.Implementation.Messages;
namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the data contract for a home-page alerts query. Each source field is copied only
        /// when present, so an absent field leaves the contract's own initial value in place. A
        /// null query yields a null contract rather than an empty one.
        /// </summary>
        public static HomePageAlertsIndexedSearchQueryParametersDataContract
            Transform(HomePageAlertsIndexedSearchQueryParameters queryParams)
        {
            // Stays null on the null-input path, so callers must handle a null result, not only an
            // empty contract.
            HomePageAlertsIndexedSearchQueryParametersDataContract t = null;

            if (queryParams != null)
            {
                t = new HomePageAlertsIndexedSearchQueryParametersDataContract();
                // The null guard keeps an absent Body from overwriting whatever the new contract's
                // constructor set.
                if (queryParams.Body != null)
                {
                    t.Body = queryParams.Body; 
                }
                if (queryParams.UserCode != null)
                {
                    t.UserCode = queryParams.UserCode; 
                }
                // From and To are unwrapped with .Value only after the null check, because reading
                // .Value on an absent value would throw. The contract receives the inner value,
                // not the wrapper.
                if (queryParams.From != null)
                {
                    t.From = queryParams.From.Value; 
                }
                if (queryParams.To != null)
                {
                    t.To = queryParams.To.Value; 
                }
                 // Paging bounds are copied only when they hold a value. For example, StartIdx 0
                 // with no EndIdx sets StartIdx to 0 and leaves EndIdx untouched.
                 if (queryParams.StartIdx.HasValue)
                {
                    t.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    t.EndIdx = queryParams.EndIdx;
                }

                if ( queryParams.OrderParam != null)
                {
                    // The nested ordering object is converted by the Transform overload that
                    // matches its type, not copied by reference.
                    t.OrderParam = Transform(queryParams.OrderParam);
                }

                // The search words are assigned directly, so the contract refers to the same
                // object as the source.
                if (queryParams.AllWords2Search != null)
                {
                    t.AllWords2Search = queryParams.AllWords2Search;
                }

            }
            // Either null, when queryParams was null, or the filled contract.
            return t;

        }


        /// <summary>
        /// Turns a user-reference search contract into the entity-side parameters, mirroring the
        /// overload below so that a round trip keeps every field that was set.
        /// </summary>
        public static UserRefSearchQueryQueryParameters Transform(UserRefSearchQueryQueryParametersDataContract dc)
        {
            UserRefSearchQueryQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new UserRefSearchQueryQueryParameters();
                // UserCode is copied with no check, so a null code comes through as null instead
                // of leaving a default.
                qeuryParams.UserCode = dc.UserCode;
                // Paging bounds without a value are skipped, so an unbounded search stays
                // unbounded on the entity side.
                if (dc.StartIdx.HasValue)
                {
                    qeuryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    qeuryParams.EndIdx = dc.EndIdx;
                }
                // Ordering goes through the matching Transform overload in the same way as every
                // other paged query here.
                if (dc.OrderParam != null)
                {
                    qeuryParams.OrderParam = Transform(dc.OrderParam);
                }

            }
            return qeuryParams;
        }
        /// <summary>
        /// Reverse of the overload above. It follows the same rules: UserCode is always assigned,
        /// and the paging and ordering fields are copied only when present.
        /// </summary>
        public static UserRefSearchQueryQueryParametersDataContract Transform(UserRefSearchQueryQueryParameters queryParams)
        {
            UserRefSearchQueryQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new UserRefSearchQueryQueryParametersDataContract();
                // A null code is carried across as null.
                dc.UserCode = queryParams.UserCode;
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }


        /// <summary>
        /// Converts a public-operation search contract into entity parameters. Name and
        /// OwnerCompanyCode act as optional filters that are copied only when present, alongside
        /// the usual paging bounds and ordering.
        /// </summary>
        public static PublicOperationSearchQueryParameters Transform(PublicOperationSearchQueryParametersDataContract dc)
        {
            PublicOperationSearchQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new PublicOperationSearchQueryParameters();

                // The null guards on the text filters leave the entity's initial values in place
                // when the caller did not filter by them.
                if (dc.Name != null)
                {
                    qeuryParams.Name = dc.Name;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    qeuryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.StartIdx.HasValue)
                {
                    qeuryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    qeuryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    qeuryParams.OrderParam = Transform(dc.OrderParam);
                }

            }
            return qeuryParams;
        }
        /// <summary>
        /// Mirror of the overload above, from entity parameters to contract, with the same presence
        /// checks on each field.
        /// </summary>
        public static PublicOperationSearchQueryParametersDataContract Transform(PublicOperationSearchQueryParameters queryParams)
        {
            PublicOperationSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PublicOperationSearchQueryParametersDataContract();
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }


        /// <summary>
        /// Name-lookup parameters carry only InputString. It is copied unconditionally, so an empty
        /// or null string passes through unchanged.
        /// </summary>
        public static GetUserRefByNameQueryParameters Transform(GetUserRefByNameQueryParametersDataContract dc)
        {
            GetUserRefByNameQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new GetUserRefByNameQueryParameters();
                // No check is made here, so whatever the contract holds, null included, reaches
                // the entity.
                qeuryParams.InputString = dc.InputString;
            }
            return qeuryParams;
        }
        /// <summary>
        /// Reverse direction of the name lookup, with the same unconditional copy of InputString.
        /// </summary>
        public static GetUserRefByNameQueryParametersDataContract Transform(GetUserRefByNameQueryParameters queryParams)
        {
            GetUserRefByNameQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetUserRefByNameQueryParametersDataContract();
                dc.InputString = queryParams.InputString;
            }
            return dc;
        }

        /// <summary>
        /// Opportunities-widget parameters hold a single OpportunityID. It is copied only when
        /// non-null, so a missing ID leaves the target's initial value.
        /// </summary>
        public static OpportunitiesWidgetSearchQueryParameters Transform(
                 OpportunitiesWidgetSearchQueryParametersDataContract dc)
        {
            OpportunitiesWidgetSearchQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new OpportunitiesWidgetSearchQueryParameters();


                // The guard keeps a null ID from being written over a value set by the
                // constructor.
                if (dc.OpportunityID != null)
                {
                    queryParams.OpportunityID = dc.OpportunityID;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Contract-side mirror of the widget overload above, with the same single guarded field.
        /// </summary>
        public static OpportunitiesWidgetSearchQueryParametersDataContract Transform(
                OpportunitiesWidgetSearchQueryParameters queryParams)
        {
            OpportunitiesWidgetSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new OpportunitiesWidgetSearchQueryParametersDataContract();

                if (queryParams.OpportunityID != null)
                {
                    dc.OpportunityID = queryParams.OpportunityID;
                }
            }
            return dc;
        }


        /// <summary>
        /// Converts member-search parameters. UserCodes is always assigned, while InputText and
        /// GetAuditFields are copied only when present.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters Transform(UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract dc)
        {
            UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters();
                // The assignment copies the reference, so when UserCodes is a reference-type
                // collection the contract and the entity share the same instance.
                qeuryParams.UserCodes = dc.UserCodes;

                if (dc.InputText != null)
                {
                    qeuryParams.InputText = dc.InputText;
                }
                
                // GetAuditFields is tested against null, so an unset flag leaves the target's own
                // default, which may differ from false.
                if (dc.GetAuditFields != null)
                {
                    qeuryParams.GetAuditFields = dc.GetAuditFields;
                }

            }
            return qeuryParams;
        }
        /// <summary>
        /// Reverse of the member-search overload. It applies the same rules: the codes are always
        /// copied, and the text and audit flag only when present.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract Transform(UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters queryParams)
        {
            UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract();
                dc.UserCodes = queryParams.UserCodes;
                if (queryParams.InputText != null)
                {
                    dc.InputText = queryParams.InputText;
                }
               if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }



        /// <summary>
        /// Converts company-lookup parameters. ImputString is kept under that name on both sides,
        /// and each field is copied only when non-null.
        /// </summary>
        public static GetAllCompanies4LookupQueryParameters Transform(GetAllCompanies4LookupQueryParametersDataContract dc)
        {
            GetAllCompanies4LookupQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new GetAllCompanies4LookupQueryParameters();
                if (dc.ImputString != null)
                {
                    qeuryParams.ImputString = dc.ImputString;
                }
                // The != null test on the paging bounds plays the same role as the HasValue checks
                // in the other paged overloads.
                if (dc.StartIdx != null)
                {
                    qeuryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    qeuryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    qeuryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return qeuryParams;
        }
        /// <summary>
        /// Mirror of the company-lookup overload above, with identical per-field null checks.
        /// </summary>
        public static GetAllCompanies4LookupQueryParametersDataContract Transform(GetAllCompanies4LookupQueryParameters queryParams)
        {
            GetAllCompanies4LookupQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllCompanies4LookupQueryParametersDataContract();
                if (queryParams.ImputString != null)
                {
                    dc.ImputString = queryParams.ImputString;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }


        /// <summary>
        /// Converts a supplier's received-messages search. The user and company codes are copied
        /// when non-null, and the message state is translated by the common-library messages
        /// adapter instead of being assigned.
        /// </summary>
        public static ReceivedMessagesSearchSupplierQueryParameters Transform(ReceivedMessagesSearchSupplierQueryParametersDataContract dc)
        {
            ReceivedMessagesSearchSupplierQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new ReceivedMessagesSearchSupplierQueryParameters();
                if (dc.CurrentUserCode != null)
                {
                    qeuryParams.CurrentUserCode = dc.CurrentUserCode;
                }
                if (dc.CurrentCompanyCode != null)
                {
                    qeuryParams.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
                // The state is translated only when present. A null state leaves the target's
                // initial value instead of being passed to the adapter.
                if (dc.MessageState != null)
                {
                    // The call resolves to the messages adapter overload that accepts the
                    // contract-side state type.
                    qeuryParams.MessageState = CommonLibraryMessages.MessagesServiceAdapter.Transform(dc.MessageState);
                }

                
            }
            return qeuryParams;
        }
        /// <summary>
        /// Reverse direction of the received-messages overload. Here the state goes through the
        /// adapter overload that takes the entity-side type.
        /// </summary>
        public static ReceivedMessagesSearchSupplierQueryParametersDataContract Transform(ReceivedMessagesSearchSupplierQueryParameters queryParams)
        {
            ReceivedMessagesSearchSupplierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new ReceivedMessagesSearchSupplierQueryParametersDataContract();
                if (queryParams.CurrentUserCode != null)
                {
                    dc.CurrentUserCode = queryParams.CurrentUserCode;
                }
                if (queryParams.CurrentCompanyCode != null)
                {
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }
                if (queryParams.MessageState != null)
                {
                    dc.MessageState = CommonLibraryMessages.MessagesServiceAdapter.Transform(queryParams.MessageState);
                }
                
            }
            return dc;
        }

        /// <summary>
        /// Company name lookup, shaped like the user name lookup above, with InputString copied
        /// unconditionally.
        /// </summary>
        public static GetCompanyRefByNameQueryParameters Transform(GetCompanyRefByNameQueryParametersDataContract dc)
        {
            GetCompanyRefByNameQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new GetCompanyRefByNameQueryParameters();
                qeuryParams.InputString = dc.InputString;
            }
            return qeuryParams;
        }
        public static GetCompanyRefByNameQueryParametersDataContract Transform(GetCompanyRefByNameQueryParameters queryParams)
        {
            GetCompanyRefByNameQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetCompanyRefByNameQueryParametersDataContract();
                dc.InputString = queryParams.InputString;
            }
            return dc;
        }

        /// <summary>
        /// Pending-awards count parameters. State is translated by the tendering adapter and
        /// CompanyCode is copied, both without presence checks.
        /// </summary>
        public static GetNumberOfPendingAwardsQueryParameters Transform(GetNumberOfPendingAwardsQueryParametersDataContract dc)
        {
            GetNumberOfPendingAwardsQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new GetNumberOfPendingAwardsQueryParameters();
                // There is no guard here, so any absent or default state is handed to the
                // tendering adapter's Transform as is.
                qeuryParams.State = TenderingServiceAdapter.Transform(dc.State);
                qeuryParams.CompanyCode = dc.CompanyCode;
            }
            return qeuryParams;
        }
        /// <summary>
        /// Reverse of the pending-awards overload, with the same unconditional state translation
        /// and code copy.
        /// </summary>
        public static GetNumberOfPendingAwardsQueryParametersDataContract Transform(GetNumberOfPendingAwardsQueryParameters queryParams)
        {
            GetNumberOfPendingAwardsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetNumberOfPendingAwardsQueryParametersDataContract();
                // Uses the tendering adapter overload that takes the entity-side state type.
                dc.State = TenderingServiceAdapter.Transform(queryParams.State);
                dc.CompanyCode = queryParams.CompanyCode;
            }
            return dc;
        }

        /// <summary>
        /// Company search parameters. Name, code and VAT are copied unconditionally, while the
        /// paging bounds and ordering are copied only when present.
        /// </summary>
        public static CompanyRefSearchQueryQueryParameters Transform(CompanyRefSearchQueryQueryParametersDataContract dc)
        {
            CompanyRefSearchQueryQueryParameters qeuryParams = null;

            if (dc != null)
            {
                qeuryParams = new CompanyRefSearchQueryQueryParameters();
                // Assigning these three filters directly means null filters pass through as null,
                // unlike the guarded text fields in other overloads.
                qeuryParams.Name = dc.Name;
                qeuryParams.CompanyCode = dc.CompanyCode;
                qeuryParams.CompanyVat = dc.CompanyVat;
                if (dc.StartIdx.HasValue)
                {
                    qeuryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    qeuryParams.EndIdx = dc.EndIdx;
                }
               
                if (dc.OrderParam != null)
                {
                    qeuryParams.OrderParam = Transform(dc.OrderParam);
                }

            }
            return qeuryParams;
        }
        /// <summary>
        /// Mirror of the company search overload above. It keeps the same split between
        /// unconditional filters and conditional paging and ordering.
        /// </summary>
        public static CompanyRefSearchQueryQueryParametersDataContract Transform(CompanyRefSearchQueryQueryParameters queryParams)
        {
            CompanyRefSearchQueryQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new CompanyRefSearchQueryQueryParametersDataContract();
                dc.Name = queryParams.Name;
                dc.CompanyCode = queryParams.CompanyCode;
                dc.CompanyVat = queryParams.CompanyVat;
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a by-codes user lookup. Codes is always assigned, and GetAuditFields only when
        /// it holds a value.
        /// </summary>
        public static GetUserRefByCodesAttributeGroupNameQueryParameters Transform(GetUserRefByCodesAttributeGroupNameQueryParametersDataContract dc)
        {
            GetUserRefByCodesAttributeGroupNameQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetUserRefByCodesAttributeGroupNameQueryParameters();
                // Codes is assigned by reference, so both objects see any later change to a shared
                // collection.
                queryParams.Codes = dc.Codes;
                // An empty GetAuditFields is skipped, so the target keeps its own initial setting
                // rather than receiving an empty value.
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }

            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the by-codes lookup overload, with the same unconditional Codes copy and
        /// value-checked audit flag.
        /// </summary>
        public static GetUserRefByCodesAttributeGroupNameQueryParametersDataContract Transform(GetUserRefByCodesAttributeGroupNameQueryParameters queryParams)
        {
            GetUserRefByCodesAttributeGroupNameQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetUserRefByCodesAttributeGroupNameQueryParametersDataContract();
                dc.Codes = queryParams.Codes;
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

    }
}
