/*
 * Converts tendering query-parameter objects between their entity form and their service
 * data-contract form, as one part of the partial TenderingServiceAdapter. Each Transform overload
 * returns null for a null input. Otherwise it builds a new target object and copies properties
 * across by name. Optional values are copied only when they are non-null, and nested values such
 * as catalog type, state and ordering go through further Transform conversions. Most query types
 * have three overloads (contract to entity, a list of contracts to a CustomList, and entity to
 * contract), all static and sharing no state, with the C# compiler choosing among them by argument
 * type.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a buyer catalog indexed search from entity to contract form; only this
        /// direction appears here. A null input gives a null result, so callers must handle null.
        /// For example, parameters with only AllWords2Search and UserCode set produce a contract
        /// holding those two values, while every guarded property keeps the value the new contract
        /// started with.
        /// </summary>
        public static BuyerCatalogIndexedSearchQueryParametersDataContract Transform(BuyerCatalogIndexedSearchQueryParameters queryParams)
        {
            // dc starts as null, so a null input falls straight through to the return without
            // allocating anything.
            BuyerCatalogIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new BuyerCatalogIndexedSearchQueryParametersDataContract();
                // This is copied without a null check, so a null search text reaches the contract
                // as null rather than being skipped.
                dc.AllWords2Search = queryParams.AllWords2Search;
                
                                                        
                // Each guarded copy below runs only when the source value is non-null. When it is
                // skipped, the target keeps whatever its constructor set instead of being
                // overwritten with null.
                if(queryParams.UniqueIdentifierToExlude != null)
                {
                    dc.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
                }
                
                                                        
                if(queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                
                                                                        
                if(queryParams.CatalogReference != null)
                {
                    dc.CatalogReference = queryParams.CatalogReference;
                }
                
                                                                        
                if(queryParams.CatalogTitle != null)
                {
                    dc.CatalogTitle = queryParams.CatalogTitle;
                }
                
                                                        
                if(queryParams.MainCategoryCPV != null)
                {
                    dc.MainCategoryCPV = queryParams.MainCategoryCPV;
                }
                
                                                        
                if(queryParams.MainCategoryCALVALIO != null)
                {
                    dc.MainCategoryCALVALIO = queryParams.MainCategoryCALVALIO;
                }
                
                                                    
                                            
                if(queryParams.CatalogType != null)
                {
                    // CatalogType is not assigned directly. Overload resolution on the argument's
                    // type selects another Transform of this adapter, so the contract receives a
                    // converted value rather than the entity object itself. The null check also
                    // keeps that converter from being called with null.
                    dc.CatalogType = Transform(queryParams.CatalogType);
                }
                
                                                                        
                // The create-date bounds are copied independently of each other. Nothing here
                // checks that CreateDateFrom precedes CreateDateTo, so an inverted or half-open
                // range reaches the contract exactly as given.
                if(queryParams.CreateDateFrom != null)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                
                                                                        
                if(queryParams.CreateDateTo != null)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                
                                                    
                                            
                if(queryParams.State != null)
                {
                    // State is converted by the common library's adapter rather than by this
                    // class, so its mapping rules are defined in CommonServiceAdapter.
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter
                                .Transform(queryParams.State);
                }
                
                                                    
                                            
                // Like the create dates, the buyer catalog date bounds are copied one by one with
                // no ordering check between them.
                if(queryParams.BuyerCatalogDateFrom != null)
                {
                    dc.BuyerCatalogDateFrom = queryParams.BuyerCatalogDateFrom;
                }
                
                                                    
                                            
                if(queryParams.BuyerCatalogDateTo != null)
                {
                    dc.BuyerCatalogDateTo = queryParams.BuyerCatalogDateTo;
                }
                
                // UserCode and CompanyCode are assigned unconditionally, so null values are passed
                // through too.
                dc.UserCode = queryParams.UserCode;
                
                dc.CompanyCode = queryParams.CompanyCode;
                
                                                        
                // The name filters below are copied as they stand: no trimming or case change
                // happens at this layer.
                if(queryParams.SupplierName != null)
                {
                    dc.SupplierName = queryParams.SupplierName;
                }
                
                                                        
                if(queryParams.ContractingAuthName != null)
                {
                    dc.ContractingAuthName = queryParams.ContractingAuthName;
                }
                
                                                        
                if(queryParams.OwnerCompany != null)
                {
                    dc.OwnerCompany = queryParams.OwnerCompany;
                }
                
                                                    
                                            
                // StartIdx and EndIdx are passed through without checking that StartIdx is no
                // greater than EndIdx. How the window is read is left to whatever consumes the
                // contract.
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                
                                                    
                                            
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                
                                                    
                                            
                if(queryParams.OrderParam != null)
                {
                    // OrderParam goes through its own Transform overload, chosen by its type in
                    // the same way as CatalogType above.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                
            }

            // The result is either null (for null input) or a newly built contract; the input
            // object is only read here.
            return dc;
        }
        
        
                
        /// <summary>
        /// Converts a reply analysis query from contract to entity form. It copies the same fields
        /// as the reverse overload further down, so adding a field to one but not the other would
        /// drop that field in one direction.
        /// </summary>
        public static GetReplyAnalysisByPublicOperationQueryParameters Transform(
                                                                GetReplyAnalysisByPublicOperationQueryParametersDataContract dc)
        {
            GetReplyAnalysisByPublicOperationQueryParameters qp = null;
            if (dc != null)
            {
                qp = new GetReplyAnalysisByPublicOperationQueryParameters();
                // PublicOperationCode and CompanyCode are copied unguarded, so a null value passes
                // through unchanged.
                qp.PublicOperationCode = dc.PublicOperationCode;
                
                qp.CompanyCode = dc.CompanyCode;
                
                                                        
                // The paging bounds are copied only when set; otherwise the entity keeps its
                // initial values.
                if (dc.StartIdx != null)
                { 
                    qp.StartIdx = dc.StartIdx;
                }
                
                                                        
                if (dc.EndIdx != null)
                { 
                    qp.EndIdx = dc.EndIdx;
                }
                
                                                    
                                            
                if (dc.OrderParam != null)
                { 
                    // This runs in the opposite direction from the OrderParam conversion in the
                    // entity-to-contract method. The argument here has the contract type, so
                    // overload resolution selects the contract-to-entity converter.
                    qp.OrderParam = Transform(dc.OrderParam);
                }
                
                // UserCode and LoggedCompanyCode carry the caller's identity and are copied as
                // they stand. CompanyCode above is a separate value that is not derived from
                // LoggedCompanyCode.
                qp.UserCode = dc.UserCode;
                
                qp.LoggedCompanyCode = dc.LoggedCompanyCode;
                
            }

            return qp;
        }
    
        /// <summary>
        /// Converts a list of contracts by passing the Transform method group to the base-class
        /// helper TransformDataContractListToCustomList. The compiler binds that group to the
        /// single-item overload whose signature matches the helper's delegate type, which is the
        /// contract-to-entity method above. How null lists or null items are handled is decided
        /// inside the helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetReplyAnalysisByPublicOperationQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        GetReplyAnalysisByPublicOperationQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<GetReplyAnalysisByPublicOperationQueryParameters,
                GetReplyAnalysisByPublicOperationQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts from entity to contract form, matching the contract-to-entity overload above
        /// field for field, with the same null guards on paging and ordering.
        /// </summary>
        public static GetReplyAnalysisByPublicOperationQueryParametersDataContract 
                                Transform(GetReplyAnalysisByPublicOperationQueryParameters queryParams)
        {
            GetReplyAnalysisByPublicOperationQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetReplyAnalysisByPublicOperationQueryParametersDataContract();
                dc.PublicOperationCode = queryParams.PublicOperationCode;
                
                dc.CompanyCode = queryParams.CompanyCode;
                
                                                        
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                
                                                        
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                
                                                    
                                            
                if(queryParams.OrderParam != null)
                {
                    // The argument here is the entity type, so this call binds to the
                    // entity-to-contract order conversion.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                
                dc.UserCode = queryParams.UserCode;
                
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                
            }

            return dc;
        }
        
        
                
        /// <summary>
        /// The dossier children query has no optional fields: all five values, including
        /// RelatedBuyerDossierIds, are assigned unconditionally, so nulls pass straight through.
        /// </summary>
        public static GetBuyerDossierChildrenQueryParameters Transform(
                                                                GetBuyerDossierChildrenQueryParametersDataContract dc)
        {
            GetBuyerDossierChildrenQueryParameters qp = null;
            if (dc != null)
            {
                qp = new GetBuyerDossierChildrenQueryParameters();
                qp.BuyerDossierId = dc.BuyerDossierId;
                
                // The collection is assigned as a whole. No conversion is done item by item here,
                // so the element type must be usable on both sides as it is.
                qp.RelatedBuyerDossierIds = dc.RelatedBuyerDossierIds;
                
                qp.PPI = dc.PPI;
                
                qp.UserCode = dc.UserCode;
                
                qp.LoggedCompanyCode = dc.LoggedCompanyCode;
                
            }

            return qp;
        }
    
        /// <summary>
        /// Applies the same list pattern as above. The method group binds to the dossier children
        /// contract-to-entity overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetBuyerDossierChildrenQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        GetBuyerDossierChildrenQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<GetBuyerDossierChildrenQueryParameters,
                GetBuyerDossierChildrenQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts in the reverse direction, assigning the same five fields without any guards.
        /// </summary>
        public static GetBuyerDossierChildrenQueryParametersDataContract 
                                Transform(GetBuyerDossierChildrenQueryParameters queryParams)
        {
            GetBuyerDossierChildrenQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetBuyerDossierChildrenQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                
                dc.RelatedBuyerDossierIds = queryParams.RelatedBuyerDossierIds;
                
                dc.PPI = queryParams.PPI;
                
                dc.UserCode = queryParams.UserCode;
                
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                
            }

            return dc;
        }
        
        
                
        /// <summary>
        /// The only field is RequestUniqueIdentifier, and it is guarded. A non-null contract with a
        /// null identifier therefore still produces a new, empty entity rather than null; only a
        /// null contract gives null.
        /// </summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters Transform(
                                                                GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters qp = null;
            if (dc != null)
            {
                qp = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters();
                // The quick preview query below copies a field with the same name without this
                // guard, so the two query types treat a missing identifier differently.
                if (dc.RequestUniqueIdentifier != null)
                {
                    qp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                
            }

            return qp;
        }
    
        /// <summary>
        /// This list conversion binds to the contract-to-entity overload directly above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters,
                GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts from entity to contract form with the same single guarded field. A null input
        /// gives null, and a null identifier gives an empty contract.
        /// </summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract 
                                Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract();
                                						
                if(queryParams.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
                
            }

            return dc;
        }
        
        
                
        /// <summary>
        /// The quick preview search keeps RequestUniqueIdentifier unguarded while paging and
        /// ordering are guarded. Its shape matches the reply-analysis-by-operation conversion, with
        /// RequestUniqueIdentifier in place of PublicOperationCode and CompanyCode.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchQueryParameters Transform(
                                                                ReplyAnalysisQuickPreviewSearchQueryParametersDataContract dc)
        {
            ReplyAnalysisQuickPreviewSearchQueryParameters qp = null;
            if (dc != null)
            {
                qp = new ReplyAnalysisQuickPreviewSearchQueryParameters();
                qp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
                                                        
                if (dc.StartIdx != null)
                { 
                    qp.StartIdx = dc.StartIdx;
                }
                
                                                        
                if (dc.EndIdx != null)
                { 
                    qp.EndIdx = dc.EndIdx;
                }
                
                                                    
                                            
                if (dc.OrderParam != null)
                { 
                    // The argument has the contract type, so the contract-to-entity order
                    // conversion is chosen.
                    qp.OrderParam = Transform(dc.OrderParam);
                }
                
                qp.UserCode = dc.UserCode;
                
                qp.LoggedCompanyCode = dc.LoggedCompanyCode;
                
            }

            return qp;
        }
    
        /// <summary>
        /// Applies the list pattern again. The method group binds to the quick preview
        /// contract-to-entity overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisQuickPreviewSearchQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        ReplyAnalysisQuickPreviewSearchQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<ReplyAnalysisQuickPreviewSearchQueryParameters,
                ReplyAnalysisQuickPreviewSearchQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts from entity to contract form, matching the overload above field for field.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchQueryParametersDataContract 
                                Transform(ReplyAnalysisQuickPreviewSearchQueryParameters queryParams)
        {
            ReplyAnalysisQuickPreviewSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ReplyAnalysisQuickPreviewSearchQueryParametersDataContract();
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                
                                                        
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                
                                                        
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                
                                                    
                                            
                if(queryParams.OrderParam != null)
                {
                    // The argument has the entity type, so the entity-to-contract order conversion
                    // is chosen here.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                
                dc.UserCode = queryParams.UserCode;
                
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                
            }

            return dc;
        }
        
        
                
        /// <summary>
        /// The bidders query copies its three fields unconditionally. There is no nested conversion
        /// and no paging.
        /// </summary>
        public static GetBiddersByPPIQueryParameters Transform(
                                                                GetBiddersByPPIQueryParametersDataContract dc)
        {
            GetBiddersByPPIQueryParameters qp = null;
            if (dc != null)
            {
                qp = new GetBiddersByPPIQueryParameters();
                qp.PPI = dc.PPI;
                
                qp.CompanyCode = dc.CompanyCode;
                
                qp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
            }

            return qp;
        }
    
        /// <summary>
        /// This list conversion binds to the bidders contract-to-entity overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetBiddersByPPIQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        GetBiddersByPPIQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<GetBiddersByPPIQueryParameters,
                GetBiddersByPPIQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts in the reverse direction, with the same three unguarded assignments.
        /// </summary>
        public static GetBiddersByPPIQueryParametersDataContract 
                                Transform(GetBiddersByPPIQueryParameters queryParams)
        {
            GetBiddersByPPIQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetBiddersByPPIQueryParametersDataContract();
                dc.PPI = queryParams.PPI;
                
                dc.CompanyCode = queryParams.CompanyCode;
                
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                
            }

            return dc;
        }
        
        
                
        /// <summary>
        /// The recent dossier search copies the caller identity and the MineOnly flag with no null
        /// guards or nested conversion.
        /// </summary>
        public static RecentBuyerDossierSearchQueryParameters Transform(
                                                                RecentBuyerDossierSearchQueryParametersDataContract dc)
        {
            RecentBuyerDossierSearchQueryParameters qp = null;
            if (dc != null)
            {
                qp = new RecentBuyerDossierSearchQueryParameters();
                qp.LoggedCompanyCode = dc.LoggedCompanyCode;
                
                qp.UserCode = dc.UserCode;
                
                // MineOnly is passed through as is. How it narrows the search is decided by
                // whatever receives the parameters, not here.
                qp.MineOnly = dc.MineOnly;
                
            }

            return qp;
        }
    
        /// <summary>
        /// This list conversion binds to the recent dossier contract-to-entity overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<RecentBuyerDossierSearchQueryParameters>
                                                    Transform(CustomListDataContract<
                                                        RecentBuyerDossierSearchQueryParametersDataContract>
                                                                                                        dcs)
        {
            return TransformDataContractListToCustomList<RecentBuyerDossierSearchQueryParameters,
                RecentBuyerDossierSearchQueryParametersDataContract>(dcs,
                    Transform);
        }
    
    
        /// <summary>
        /// Converts from entity to contract form, copying the same three fields in the same way.
        /// </summary>
        public static RecentBuyerDossierSearchQueryParametersDataContract 
                                Transform(RecentBuyerDossierSearchQueryParameters queryParams)
        {
            RecentBuyerDossierSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new RecentBuyerDossierSearchQueryParametersDataContract();
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                
                dc.UserCode = queryParams.UserCode;
                
                dc.MineOnly = queryParams.MineOnly;
                
            }

            return dc;
        }
    }
}
