/*
 * Converts tendering search and count query parameters between the service's data-contract classes
 * and the entity-side query-parameter classes. The process-instance, count-by-buyer-dossier and
 * comparative-evaluation parameters are converted in both directions, and the procedure-reply
 * parameters from contract to entity. Every Transform overload returns null for a null input;
 * otherwise it builds a new target and copies fields across by name, and most fields are copied
 * only when the source value is non-null, so the target keeps its own initial value for those.
 * Nested values such as process state, base state, reply type and ordering are handed to other
 * Transform overloads, which the compiler picks from the argument's static type. The overloads are
 * static, share no state and can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA ;

using AlneDex.Services.Marketplace.Contracts.Tendering ;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated ;

using AlneDex.Entities.Marketplace.Tendering ;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {
        /// <summary>
        /// Builds entity search parameters for process instances from the contract. For example, if
        /// dc.StartIdx is null, the assignment is skipped and toReturn.StartIdx keeps the value a
        /// new ProcessInstanceSearchQueryParameters starts with, rather than being set to null.
        /// </summary>
        public static ProcessInstanceSearchQueryParameters Transform(ProcessInstanceSearchQueryParametersDataContract dc) 
        {
            ProcessInstanceSearchQueryParameters toReturn = null ; 
            if (dc != null) 
            {
                // The target is created only after the null check, so a null contract gives a null
                // result with no empty parameter object.
                toReturn = new ProcessInstanceSearchQueryParameters() ;
                if (dc.AllWords2Search != null) 
                    toReturn.AllWords2Search = dc.AllWords2Search ;
                if (dc.ExactPhrase2Search != null) 
                    toReturn.ExactPhrase2Search = dc.ExactPhrase2Search ;
                if (dc.OneOrMoreWords2Search != null) 
                    toReturn.OneOrMoreWords2Search = dc.OneOrMoreWords2Search ;
                if (dc.WordsToExclude2Search != null) 
                    toReturn.WordsToExclude2Search = dc.WordsToExclude2Search ;
                if (dc.ProcessName != null) 
                    toReturn.ProcessName = dc.ProcessName ;
                if (dc.ProcessCode != null) 
                    toReturn.ProcessCode = dc.ProcessCode ;
                if (dc.ProcessDescription != null) 
                    toReturn.ProcessDescription = dc.ProcessDescription ;
                // ProcessState is not assigned directly but passed through its own Transform
                // overload. The null check in front means that overload is never given null from
                // here.
                if (dc.ProcessState != null) 
                    toReturn.ProcessState = Transform(dc.ProcessState) ;
                if (dc.CreateDateFrom != null) 
                    toReturn.CreateDateFrom = dc.CreateDateFrom ;
                if (dc.CreateDateTo != null) 
                    toReturn.CreateDateTo = dc.CreateDateTo ;
                if (dc.CreatedByCompanyCode != null) 
                    toReturn.CreatedByCompanyCode = dc.CreatedByCompanyCode ;
                if (dc.ParticipatedByCompanyCode != null) 
                    toReturn.ParticipatedByCompanyCode = dc.ParticipatedByCompanyCode ;
                // StartIdx and EndIdx are copied independently, with no check that one is set when
                // the other is or that start is not greater than end.
                if (dc.StartIdx != null) 
                    toReturn.StartIdx = dc.StartIdx ;
                if (dc.EndIdx != null) 
                    toReturn.EndIdx = dc.EndIdx ;
                // OrderParam also goes through a matching Transform overload, under the same
                // non-null guard as ProcessState.
                if (dc.OrderParam != null) 
                    toReturn.OrderParam = Transform(dc.OrderParam) ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Builds the contract from entity process-instance search parameters. It copies the same
        /// fields under the same null guards as the contract-to-entity overload, so a field added
        /// to one should be added to the other to keep the two sides matched.
        /// </summary>
        public static ProcessInstanceSearchQueryParametersDataContract Transform(ProcessInstanceSearchQueryParameters queryParams) 
        {
            ProcessInstanceSearchQueryParametersDataContract toReturn = null ;
            if (queryParams != null) 
            {
                toReturn = new ProcessInstanceSearchQueryParametersDataContract() ;
                if (queryParams.AllWords2Search != null) 
                    toReturn.AllWords2Search = queryParams.AllWords2Search ;
                if (queryParams.ExactPhrase2Search != null) 
                    toReturn.ExactPhrase2Search = queryParams.ExactPhrase2Search ;
                if (queryParams.OneOrMoreWords2Search != null) 
                    toReturn.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search ;
                if (queryParams.WordsToExclude2Search != null) 
                    toReturn.WordsToExclude2Search = queryParams.WordsToExclude2Search ;
                if (queryParams.ProcessName != null) 
                    toReturn.ProcessName = queryParams.ProcessName ;
                if (queryParams.ProcessCode != null) 
                    toReturn.ProcessCode = queryParams.ProcessCode ;
                if (queryParams.ProcessDescription != null) 
                    toReturn.ProcessDescription = queryParams.ProcessDescription ;
                // Calls the overload that takes the entity-side process state type, which is the
                // opposite direction from the call in the contract-to-entity overload.
                if (queryParams.ProcessState != null) 
                    toReturn.ProcessState = Transform(queryParams.ProcessState) ;
                if (queryParams.CreateDateFrom != null) 
                    toReturn.CreateDateFrom = queryParams.CreateDateFrom ;
                if (queryParams.CreateDateTo != null) 
                    toReturn.CreateDateTo = queryParams.CreateDateTo ;
                if (queryParams.CreatedByCompanyCode != null) 
                    toReturn.CreatedByCompanyCode = queryParams.CreatedByCompanyCode ;
                if (queryParams.ParticipatedByCompanyCode != null) 
                    toReturn.ParticipatedByCompanyCode = queryParams.ParticipatedByCompanyCode ;
                if (queryParams.StartIdx != null) 
                    toReturn.StartIdx = queryParams.StartIdx ;
                if (queryParams.EndIdx != null) 
                    toReturn.EndIdx = queryParams.EndIdx ;
                if (queryParams.OrderParam != null) 
                    toReturn.OrderParam = Transform(queryParams.OrderParam) ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Builds entity count parameters from the contract. The only field,
        /// BuyerDossierUniqueIdentifier, is copied without a null check, so whatever the contract
        /// holds, including null or a default value, reaches the entity.
        /// </summary>
        public static CountRequestsByBuyerDossierUniqueIdentifierQueryParameters Transform(CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract dc) 
        {
            CountRequestsByBuyerDossierUniqueIdentifierQueryParameters toReturn = null ; 
            if (dc != null) 
            {
                // Creating the object and setting its single field share one line. Both run only
                // inside the null check.
                toReturn = new CountRequestsByBuyerDossierUniqueIdentifierQueryParameters() ;toReturn.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Mirror of the previous overload: copies BuyerDossierUniqueIdentifier from the entity
        /// parameters to a new contract, with no null guard on the field.
        /// </summary>
        public static CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(CountRequestsByBuyerDossierUniqueIdentifierQueryParameters queryParams) 
        {
            CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract toReturn = null ;
            if (queryParams != null) 
            {
                toReturn = new CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract() ;toReturn.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Builds entity parameters for an indexed search of comparative evaluations. Most filters
        /// are guarded like the process-instance overloads, but the last two fields are not.
        /// </summary>
        public static ComparativeEvaluationIndexedSearchQueryParameters Transform(ComparativeEvaluationIndexedSearchQueryParametersDataContract dc) 
        {
            ComparativeEvaluationIndexedSearchQueryParameters toReturn = null ; 
            if (dc != null) 
            {
                toReturn = new ComparativeEvaluationIndexedSearchQueryParameters() ;
                if (dc.UniqueIdentifier != null) 
                    toReturn.UniqueIdentifier = dc.UniqueIdentifier ;
                if (dc.PPI != null) 
                    toReturn.PPI = dc.PPI ;
                if (dc.Name != null) 
                    toReturn.Name = dc.Name ;
                if (dc.CreateDateFrom != null) 
                    toReturn.CreateDateFrom = dc.CreateDateFrom ;
                if (dc.CreateDateTo != null) 
                    toReturn.CreateDateTo = dc.CreateDateTo ;
                // BaseState is converted through a Transform overload, while State on the next
                // lines is assigned as it stands, so the two have to be handled separately when
                // changed.
                if (dc.BaseState != null) 
                    toReturn.BaseState = Transform(dc.BaseState) ;
                if (dc.State != null) 
                    toReturn.State = dc.State ;
                if (dc.StartIdx != null) 
                    toReturn.StartIdx = dc.StartIdx ;
                if (dc.EndIdx != null) 
                    toReturn.EndIdx = dc.EndIdx ;
                if (dc.OrderParam != null) 
                    toReturn.OrderParam = Transform(dc.OrderParam) ;
                if (dc.AllWords2Search != null) 
                    toReturn.AllWords2Search = dc.AllWords2Search ;
                // UserCode and LoggedCompanyCode are assigned without a null check, so a null in
                // the contract replaces any initial value the new entity object set for them.
                toReturn.UserCode = dc.UserCode ;
                toReturn.LoggedCompanyCode = dc.LoggedCompanyCode ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Builds the contract from entity comparative-evaluation parameters. It copies the same
        /// fields in the same order, and UserCode and LoggedCompanyCode are again assigned without
        /// a guard.
        /// </summary>
        public static ComparativeEvaluationIndexedSearchQueryParametersDataContract Transform(ComparativeEvaluationIndexedSearchQueryParameters queryParams) 
        {
            ComparativeEvaluationIndexedSearchQueryParametersDataContract toReturn = null ;
            if (queryParams != null) 
            {
                toReturn = new ComparativeEvaluationIndexedSearchQueryParametersDataContract() ;
                if (queryParams.UniqueIdentifier != null) 
                    toReturn.UniqueIdentifier = queryParams.UniqueIdentifier ;
                if (queryParams.PPI != null) 
                    toReturn.PPI = queryParams.PPI ;
                if (queryParams.Name != null) 
                    toReturn.Name = queryParams.Name ;
                if (queryParams.CreateDateFrom != null) 
                    toReturn.CreateDateFrom = queryParams.CreateDateFrom ;
                if (queryParams.CreateDateTo != null) 
                    toReturn.CreateDateTo = queryParams.CreateDateTo ;
                // Calls the BaseState overload for the entity-to-contract direction. It is reached
                // only when BaseState is non-null.
                if (queryParams.BaseState != null) 
                    toReturn.BaseState = Transform(queryParams.BaseState) ;
                if (queryParams.State != null) 
                    toReturn.State = queryParams.State ;
                if (queryParams.StartIdx != null) 
                    toReturn.StartIdx = queryParams.StartIdx ;
                if (queryParams.EndIdx != null) 
                    toReturn.EndIdx = queryParams.EndIdx ;
                if (queryParams.OrderParam != null) 
                    toReturn.OrderParam = Transform(queryParams.OrderParam) ;
                if (queryParams.AllWords2Search != null) 
                    toReturn.AllWords2Search = queryParams.AllWords2Search ;
                toReturn.UserCode = queryParams.UserCode ;
                toReturn.LoggedCompanyCode = queryParams.LoggedCompanyCode ;
            }
            return toReturn ;
        }

        /// <summary>
        /// Builds entity parameters for searching procedure replies from the contract. Besides the
        /// shared identifier, name, date, state and paging filters, it carries request and
        /// opportunity-dossier identifiers, buyer, reply reference, submission dates and reply
        /// type.
        /// </summary>
        public static ProcedureReplySearchQueryParameters Transform(ProcedureReplySearchQueryParametersDataContract dc) 
        {
            ProcedureReplySearchQueryParameters toReturn = null ; 
            if (dc != null) 
            {
                toReturn = new ProcedureReplySearchQueryParameters() ;
                if (dc.RequestUniqueIdentifier != null) 
                    toReturn.RequestUniqueIdentifier = dc.RequestUniqueIdentifier ;
                if (dc.OpportunityDossierUniqueIdentifier != null) 
                    toReturn.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier ;
                if (dc.UniqueIdentifier != null) 
                    toReturn.UniqueIdentifier = dc.UniqueIdentifier ;
                if (dc.PPI != null) 
                    toReturn.PPI = dc.PPI ;
                if (dc.Name != null) 
                    toReturn.Name = dc.Name ;
                if (dc.CreateDateFrom != null) 
                    toReturn.CreateDateFrom = dc.CreateDateFrom ;
                if (dc.CreateDateTo != null) 
                    toReturn.CreateDateTo = dc.CreateDateTo ;
                // BaseState, ReplyType and OrderParam are each converted by their own Transform
                // overload. The other fields are assigned as they stand.
                if (dc.BaseState != null) 
                    toReturn.BaseState = Transform(dc.BaseState) ;
                if (dc.State != null) 
                    toReturn.State = dc.State ;
                if (dc.IsExternalProposal != null) 
                    toReturn.IsExternalProposal = dc.IsExternalProposal ;
                if (dc.OpportunityDossierName != null) 
                    toReturn.OpportunityDossierName = dc.OpportunityDossierName ;
                if (dc.OpportunityType != null) 
                    toReturn.OpportunityType = dc.OpportunityType ;
                if (dc.BuyerCompany != null) 
                    toReturn.BuyerCompany = dc.BuyerCompany ;
                if (dc.ReplyReference != null) 
                    toReturn.ReplyReference = dc.ReplyReference ;
                // The submission date range is passed on as given. Either bound may be missing,
                // and nothing checks that From is not later than To.
                if (dc.SubmissionDateFrom != null) 
                    toReturn.SubmissionDateFrom = dc.SubmissionDateFrom ;
                if (dc.SubmissionDateTo != null) 
                    toReturn.SubmissionDateTo = dc.SubmissionDateTo ;
                if (dc.ReplyType != null) 
                    toReturn.ReplyType = Transform(dc.ReplyType) ;
                // UserCode sits between the guarded fields and is copied even when null, as in the
                // comparative-evaluation overloads.
                toReturn.UserCode = dc.UserCode ;
                if (dc.StartIdx != null) 
                    toReturn.StartIdx = dc.StartIdx ;
                if (dc.EndIdx != null) 
                    toReturn.EndIdx = dc.EndIdx ;
                if (dc.OrderParam != null) 
                    toReturn.OrderParam = Transform(dc.OrderParam) ;
            }
            // Returns null when dc is null. Otherwise it returns the newly built parameters, with
            // unset fields left at their initial values.
            return toReturn ;
        }
    }
}
