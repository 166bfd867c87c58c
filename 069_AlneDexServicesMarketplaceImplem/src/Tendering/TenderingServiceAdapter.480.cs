/*
 * Converts four kinds of query-parameter objects between service data contracts and entity
 * objects, in both directions, through overloads of Transform on the partial adapter class. Each
 * single-object overload returns null for null input; otherwise it builds a new target and copies
 * the fields one at a time. Most fields are guarded so that a null reference or an empty nullable
 * on the source is skipped, and the target keeps its own initial value for it. BaseState,
 * ReplyType and OrderParam go through further Transform overloads after their HasValue check. Each
 * list overload hands TransformDataContractListToCustomList the single-object Transform that
 * matches its element type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.ExceptionHandling;
    using Core.InterfaceAbstractions.Log;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Implementation;
    using Fenlalio.CommonLibrary.Collections;

    using Entities = AlneDex.Entities.Marketplace.Tendering;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public Static Methods
    
        /// <summary>
        /// Maps a reply-search contract into a new entity. Every field except UserCode is guarded.
        /// For example, a contract with Name "abc" and CreateDateFrom null gives an entity whose
        /// Name is "abc" and whose CreateDateFrom is left at the entity's initial value.
        /// </summary>
        public static Entities.ProcedureReplySearchQueryParameters Transform(DataContracts.ProcedureReplySearchQueryParametersDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return without
            // building an entity.
            Entities.ProcedureReplySearchQueryParameters entity = null;
            
            if (dc != null)
            {    
                entity = new Entities.ProcedureReplySearchQueryParameters(); 
                            
                // String-like and other reference fields are tested against null, so an absent
                // filter on the contract is never written over the entity's own value.
                if (dc.RequestUniqueIdentifier != null)
                {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                            
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                            
                if (dc.UniqueIdentifier != null)
                {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                }
                            
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                            
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                            
                // The two bounds of the creation-date range are copied independently. A request
                // with only CreateDateFrom set gives the entity a lower bound, and CreateDateTo
                // keeps its initial value.
                if (dc.CreateDateFrom.HasValue)
                {
                    entity.CreateDateFrom = dc.CreateDateFrom;
                }
                            
                if (dc.CreateDateTo.HasValue)
                {
                    entity.CreateDateTo = dc.CreateDateTo;
                }
                            
                if (dc.BaseState.HasValue)
                {
                    // BaseState is not assigned directly but converted by the Transform overload
                    // for its type. The HasValue check means that overload is only called when the
                    // contract actually carries a state.
                    entity.BaseState = Transform(dc.BaseState);
                }
                            
                if (dc.State != null)
                {
                    entity.State = dc.State;
                }
                            
                if (dc.IsExternalProposal.HasValue)
                {
                    entity.IsExternalProposal = dc.IsExternalProposal;
                }
                            
                if (dc.OpportunityDossierName != null)
                {
                    entity.OpportunityDossierName = dc.OpportunityDossierName;
                }
                            
                if (dc.OpportunityType != null)
                {
                    entity.OpportunityType = dc.OpportunityType;
                }
                            
                if (dc.BuyerCompany != null)
                {
                    entity.BuyerCompany = dc.BuyerCompany;
                }
                            
                if (dc.ReplyReference != null)
                {
                    entity.ReplyReference = dc.ReplyReference;
                }
                 
                // The submission-date bounds follow the same independent from/to rule as the
                // creation dates above.
                if (dc.SubmissionDateFrom.HasValue)
                {
                    entity.SubmissionDateFrom = dc.SubmissionDateFrom;
                }
                            
                if (dc.SubmissionDateTo.HasValue)
                {
                    entity.SubmissionDateTo = dc.SubmissionDateTo;
                }
                            
                if (dc.ReplyType.HasValue)
                {
                    // ReplyType is converted the same way as BaseState: through its own Transform
                    // overload, and only when a value is present.
                    entity.ReplyType = Transform(dc.ReplyType);
                }
                
                // UserCode is the one field here copied without a guard. Whatever the contract
                // holds, including null or a default, replaces the new entity's initial UserCode.
                entity.UserCode = dc.UserCode;
                            
                // StartIdx and EndIdx are copied separately, so one paging bound can be set
                // without the other.
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                            
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                            
                if (dc.OrderParam.HasValue)
                {
                    // OrderParam follows the BaseState and ReplyType pattern: it is converted by
                    // its own Transform overload, and only when a value is present.
                    entity.OrderParam = Transform(dc.OrderParam);
                }
            }
            
            return entity;
        }
                
        /// <summary>
        /// Turns a contract list into a CustomList of entities through
        /// TransformDataContractListToCustomList. The method group Transform is resolved by the
        /// compiler to the single-object overload taking
        /// ProcedureReplySearchQueryParametersDataContract, so each element gets the guarded
        /// mapping above.
        /// </summary>
        public static CustomList<Entities.ProcedureReplySearchQueryParameters> Transform(CustomListDataContract<DataContracts.ProcedureReplySearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.ProcedureReplySearchQueryParameters, DataContracts.ProcedureReplySearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the contract-to-entity mapping, with the same fields and the same guards. A
        /// value set on the entity therefore comes back unchanged after a trip to the contract and
        /// back. A field added to one direction must be added to the other to keep that true.
        /// </summary>
        public static DataContracts.ProcedureReplySearchQueryParametersDataContract Transform(Entities.ProcedureReplySearchQueryParameters queryParams)
        {
            DataContracts.ProcedureReplySearchQueryParametersDataContract dc = null;
            
            if (queryParams != null)
            {    
                // The unqualified type name resolves, through the using directive for the
                // contracts namespace, to the same type that the DataContracts alias names in the
                // declaration above.
                dc = new ProcedureReplySearchQueryParametersDataContract(); 
                
                            
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
                            
                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                            
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                            
                if (queryParams.PPI != null)
                {
                    dc.PPI = queryParams.PPI;
                }
                            
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                            
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                            
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                            
                if (queryParams.BaseState.HasValue)
                {
                    // The entity's BaseState is converted back to the contract's type by the
                    // matching Transform overload, and only when a value is present.
                    dc.BaseState = Transform(queryParams.BaseState);
                }
                            
                if (queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                            
                if (queryParams.IsExternalProposal.HasValue)
                {
                    dc.IsExternalProposal = queryParams.IsExternalProposal;
                }
                            
                if (queryParams.OpportunityDossierName != null)
                {
                    dc.OpportunityDossierName = queryParams.OpportunityDossierName;
                }
                            
                if (queryParams.OpportunityType != null)
                {
                    dc.OpportunityType = queryParams.OpportunityType;
                }
                            
                if (queryParams.BuyerCompany != null)
                {
                    dc.BuyerCompany = queryParams.BuyerCompany;
                }
                            
                if (queryParams.ReplyReference != null)
                {
                    dc.ReplyReference = queryParams.ReplyReference;
                }
                 
                if (queryParams.SubmissionDateFrom.HasValue)
                {
                    dc.SubmissionDateFrom = queryParams.SubmissionDateFrom;
                }
                            
                if (queryParams.SubmissionDateTo.HasValue)
                {
                    dc.SubmissionDateTo = queryParams.SubmissionDateTo;
                }
                            
                if (queryParams.ReplyType.HasValue)
                {
                    dc.ReplyType = Transform(queryParams.ReplyType);
                }
                
                // As in the other direction, UserCode is copied unconditionally, so a null on the
                // entity becomes a null on the contract.
                dc.UserCode = queryParams.UserCode;
                            
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                            
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                            
                if (queryParams.OrderParam.HasValue)
                {
                    // OrderParam, like BaseState and ReplyType, is converted through its own
                    // overload rather than assigned, and only when a value is present.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }
        
        /// <summary>
        /// Maps the reply-lookup-by-identifiers contract into an entity. The identifier collection
        /// is always copied, while the paging bounds and GetAuditFields are copied only when they
        /// hold a value.
        /// </summary>
        public static Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters Transform(DataContracts.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract dc)
        {
            Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters entity = null;
            
            if (dc != null)
            {    
                entity = new Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters(); 
                // RepliesUniqueIdentifiers is assigned as a single value without a null check, so
                // a contract that sends no identifiers produces an entity whose identifiers are
                // null.
                entity.RepliesUniqueIdentifiers = dc.RepliesUniqueIdentifiers;
                            
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                            
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                            
                // GetAuditFields is copied only when set, so an unspecified flag stays at the
                // entity's initial value rather than becoming false.
                if (dc.GetAuditFields.HasValue)
                {
                    entity.GetAuditFields = dc.GetAuditFields;
                }
            }
            
            return entity;
        }
                
        /// <summary>
        /// List form of the mapping above. The Transform method group binds to the overload taking
        /// the NegotiationReplyByRepliesUniqueIdentifiers contract.
        /// </summary>
        public static CustomList<Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters> Transform(CustomListDataContract<DataContracts.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters, DataContracts.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the identifier-lookup mapping: the identifiers are always copied, while
        /// paging and audit flag are copied only when set.
        /// </summary>
        public static DataContracts.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract Transform(Entities.NegotiationReplyByRepliesUniqueIdentifiersQueryParameters queryParams)
        {
            DataContracts.NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract dc = null;
            
            if (queryParams != null)
            {    
                dc = new NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract(); 
                dc.RepliesUniqueIdentifiers = queryParams.RepliesUniqueIdentifiers;
                            
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                            
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                            
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }
        
        /// <summary>
        /// Maps the contract whose name refers to dossiers with a wrong application id. APPId is
        /// always copied, and GetAuditFields only when the contract sets it.
        /// </summary>
        public static Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters Transform(DataContracts.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract dc)
        {
            Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters entity = null;
            
            if (dc != null)
            {    
                entity = new Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters(); 
                // APPId has no guard, so a null or default value passes through to the entity
                // unchanged.
                entity.APPId = dc.APPId;
                            
                if (dc.GetAuditFields.HasValue)
                {
                    entity.GetAuditFields = dc.GetAuditFields;
                }
            }
            
            return entity;
        }
                
        /// <summary>
        /// List form of the mapping above, where each element is converted by the single-object
        /// overload for this contract type.
        /// </summary>
        public static CustomList<Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters> Transform(CustomListDataContract<DataContracts.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters, DataContracts.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse direction with the same rule: APPId is copied unconditionally, and
        /// GetAuditFields only when it has a value.
        /// </summary>
        public static DataContracts.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract Transform(Entities.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters queryParams)
        {
            DataContracts.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract dc = null;
            
            if (queryParams != null)
            {    
                dc = new DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract(); 
                dc.APPId = queryParams.APPId;
                            
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }
        
        /// <summary>
        /// Maps the contract for finding companies that can be sent a message. PPI,
        /// InvitationConfigId, CompanyCodes, CompanyName, VAT and CountryCode are copied as they
        /// are, including nulls. UseCompanyCodesFilter, StartIdx and EndIdx are copied only when
        /// they hold a value.
        /// </summary>
        public static Entities.GetCompaniesAvailableToSendMessageQueryParameters Transform(DataContracts.GetCompaniesAvailableToSendMessageQueryParametersDataContract dc)
        {
            Entities.GetCompaniesAvailableToSendMessageQueryParameters entity = null;
            
            if (dc != null)
            {    
                entity = new Entities.GetCompaniesAvailableToSendMessageQueryParameters(); 
                entity.PPI = dc.PPI;
                entity.InvitationConfigId = dc.InvitationConfigId;
                // CompanyCodes is assigned as one value, not element by element, so the entity
                // receives whatever the contract carries in that property, null included.
                entity.CompanyCodes = dc.CompanyCodes;
                            
                // The filter flag is guarded, unlike CompanyCodes. A contract that sends codes but
                // leaves this flag unset gives an entity with the codes and the entity's initial
                // flag value.
                if (dc.UseCompanyCodesFilter.HasValue)
                {
                    entity.UseCompanyCodesFilter = dc.UseCompanyCodesFilter;
                }
                
                entity.CompanyName = dc.CompanyName;
                entity.VAT = dc.VAT;
                entity.CountryCode = dc.CountryCode;
                            
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                            
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
            }
            
            return entity;
        }
                
        /// <summary>
        /// List form of the mapping above. The Transform method group binds to the overload for
        /// GetCompaniesAvailableToSendMessageQueryParametersDataContract.
        /// </summary>
        public static CustomList<Entities.GetCompaniesAvailableToSendMessageQueryParameters> Transform(CustomListDataContract<DataContracts.GetCompaniesAvailableToSendMessageQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetCompaniesAvailableToSendMessageQueryParameters, DataContracts.GetCompaniesAvailableToSendMessageQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the company-search mapping, mirroring it field by field with the same split
        /// between unconditional copies and HasValue-guarded ones.
        /// </summary>
        public static DataContracts.GetCompaniesAvailableToSendMessageQueryParametersDataContract Transform(Entities.GetCompaniesAvailableToSendMessageQueryParameters queryParams)
        {
            DataContracts.GetCompaniesAvailableToSendMessageQueryParametersDataContract dc = null;
            
            if (queryParams != null)
            {    
                dc = new GetCompaniesAvailableToSendMessageQueryParametersDataContract(); 
                dc.PPI = queryParams.PPI;
                dc.InvitationConfigId = queryParams.InvitationConfigId;
                dc.CompanyCodes = queryParams.CompanyCodes;
                            
                if (queryParams.UseCompanyCodesFilter.HasValue)
                {
                    dc.UseCompanyCodesFilter = queryParams.UseCompanyCodesFilter;
                }
                
                dc.CompanyName = queryParams.CompanyName;
                dc.VAT = queryParams.VAT;
                dc.CountryCode = queryParams.CountryCode;
                            
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                            
                // EndIdx is copied on its own, so a request paged only from StartIdx keeps the
                // contract's initial EndIdx.
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
            }

            return dc;
        }
        #endregion Public Static Methods
    }
}
