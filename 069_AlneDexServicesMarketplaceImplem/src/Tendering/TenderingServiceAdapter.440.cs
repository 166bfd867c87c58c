/*
 * Converts tendering query result sets between the service's data contracts and the marketplace
 * entity classes. Award search results and top-6 opportunity dossier counters convert in both
 * directions, while planned acquisitions convert only from contract to entity. Each single-item
 * Transform returns null for null input; otherwise it creates a new target and copies fields one
 * by one, handing nested values to the Transform overload that matches their type. Contract lists
 * go through the inherited TransformDataContractListToCustomList helper with the single-item
 * overload as the converter, while entity lists are wrapped by hand. All methods are static and
 * share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using Collections = Fenlalio.CommonLibrary.Collections;
    using CommonLibrary = Fenlalio.CommonLibrary;
	using Entities = AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.SOA;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds an award search entity from its data contract. A null contract gives a null
        /// entity instead of an empty object, so callers must check the result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract dc)
        {
            // Starting at null is what makes a null input fall through the guard and come back as
            // null.
            Entities.Tendering.AwardSearchQueryResultSet eResultSet = null;
            
            #region POCO Mapping
            
            if (dc != null)
            {
                eResultSet = new Entities.Tendering.AwardSearchQueryResultSet();
                eResultSet.Id = dc.Id;
                eResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                eResultSet.Reference = dc.Reference;
                eResultSet.PPI = dc.PPI;
                eResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                eResultSet.BuyerDossierReference = dc.BuyerDossierReference;
                eResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                eResultSet.RequestReference = dc.RequestReference;
                eResultSet.State = dc.State;
                eResultSet.StateLabel = dc.StateLabel;
                eResultSet.CatalogName = dc.CatalogName;
                eResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                eResultSet.CatalogVersion = dc.CatalogVersion;
                // BaseState and AwardType are not assigned directly but passed through the
                // Transform overload chosen by their static type. A null nested value is therefore
                // handled by that overload's own rules.
                eResultSet.BaseState = Transform(dc.BaseState);
                eResultSet.AwardType = Transform(dc.AwardType);
                eResultSet.CreateDate = dc.CreateDate;
                eResultSet.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                eResultSet.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                eResultSet.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
                
            }
            
            #endregion
            
            return eResultSet;
            
        }
        
        /// <summary>
        /// Converts a contract list of award search rows into an entity list. The method group
        /// Transform is resolved, by the delegate type the generic helper expects, to the
        /// single-item contract-to-entity overload above, so each element follows the same null
        /// rule.
        /// </summary>
        public static Collections.CustomList<Entities.Tendering.AwardSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Tendering.AwardSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the contract-to-entity award mapping. It copies the same fields in the same
        /// order, so adding a property means changing both methods to keep round trips lossless.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract resultSet = null;
            
            #region POCO Mapping
            
            if (customResultSet != null)
            {
                resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract();
                resultSet.Id = customResultSet.Id;
                resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultSet.Reference = customResultSet.Reference;
                resultSet.PPI = customResultSet.PPI;
                resultSet.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                resultSet.BuyerDossierReference = customResultSet.BuyerDossierReference;
                resultSet.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                resultSet.RequestReference = customResultSet.RequestReference;
                resultSet.State = customResultSet.State;
                resultSet.StateLabel = customResultSet.StateLabel;
                resultSet.CatalogName = customResultSet.CatalogName;
                resultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                resultSet.CatalogVersion = customResultSet.CatalogVersion;
                // Nested values again go through the type-matched Transform overloads, here in the
                // entity-to-contract direction.
                resultSet.BaseState = Transform(customResultSet.BaseState);
                resultSet.AwardType = Transform(customResultSet.AwardType);
                resultSet.CreateDate = customResultSet.CreateDate;
                resultSet.PreliminarReportSubmissionDate = customResultSet.PreliminarReportSubmissionDate;
                resultSet.ComparativeAnalysisUniqueIdentifier = customResultSet.ComparativeAnalysisUniqueIdentifier;
                resultSet.EvaluationSheetUniqueIdentifier = customResultSet.EvaluationSheetUniqueIdentifier;
                
            }
            
            #endregion
            
            return resultSet;
            
        }
        
        /// <summary>
        /// Wraps an entity list as a data contract for the wire. Both null and empty input return
        /// null rather than an empty contract. For example, a list with 0 items yields null, while
        /// a list of 3 yields Items holding 3 converted rows in the same order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> Transform(Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> dcs = null;
            
            // The Count check is what turns an empty list into a null result, so consumers see no
            // contract at all when a search finds nothing.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>();
                dcs.Items = new Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging flag, which tells the caller whether
                // more rows exist beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element in the
                    // source list becomes a null entry in Items rather than being skipped.
                    dcs.Items.Add(Transform(customResultSet));
                }
                                    
            }
                        
            return dcs;
            
        }
        
        /// <summary>
        /// Builds a top-6 opportunity dossier counter entity from its contract. All nine fields are
        /// copied with plain assignment and no nested conversion, and a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract dc)
        {
            Entities.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet eResultSet = null;
            
            #region POCO Mapping
            
            if (dc != null)
            {
                eResultSet = new Entities.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet();
                eResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                eResultSet.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                eResultSet.ManagingAuthorityName = dc.ManagingAuthorityName;
                eResultSet.ProcedureProfileName = dc.ProcedureProfileName;
                eResultSet.RequestReference = dc.RequestReference;
                eResultSet.Description = dc.Description;
                eResultSet.FullLocation = dc.FullLocation;
                eResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                eResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                
            }
            
            #endregion
            
            return eResultSet;
            
        }
        
        /// <summary>
        /// Contract list to entity list for top-6 counter rows, delegating each element to the
        /// single-item overload through the inherited generic helper.
        /// </summary>
        public static Collections.CustomList<Entities.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Entity-to-contract counterpart of the top-6 mapping. It copies the same nine fields, so
        /// both directions must change together when a field is added.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract resultSet = null;
            
            #region POCO Mapping
            
            if (customResultSet != null)
            {
                resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract();
                resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultSet.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
                resultSet.ManagingAuthorityName = customResultSet.ManagingAuthorityName;
                resultSet.ProcedureProfileName = customResultSet.ProcedureProfileName;
                resultSet.RequestReference = customResultSet.RequestReference;
                resultSet.Description = customResultSet.Description;
                resultSet.FullLocation = customResultSet.FullLocation;
                resultSet.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                resultSet.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                
            }
            
            #endregion
            
            return resultSet;
            
        }
        
        /// <summary>
        /// Same wrapping rules as the award list: null or empty input gives null, HasMoreEntities
        /// is carried over, and elements are converted in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> Transform(Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> dcs = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                dcs.Items = new Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
                                    
            }
                        
            return dcs;
            
        }
        
        /// <summary>
        /// Builds a planned acquisitions entity from its contract, with no reverse mapping here.
        /// Unlike the other mappings, most fields are assigned only when the source is non-null or
        /// has a value. When the source is missing, the entity keeps whatever value its own
        /// initialization gives it instead of being overwritten with null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryResultSetDataContract dc)
        {
            Entities.Tendering.PlanedAcquisitionsQueryResultSet eResultSet = null;
            
            #region POCO Mapping
            
            if (dc != null)
            {
                eResultSet = new Entities.Tendering.PlanedAcquisitionsQueryResultSet();
                eResultSet.Id = dc.Id;
                // For example, when Categories is null in the contract, this assignment is skipped
                // and the entity's Categories stays at its initial value.
                if (dc.Categories != null)
                    eResultSet.Categories = dc.Categories;
                
                if (dc.Description != null)
                    eResultSet.Description = dc.Description;
                
                // PPCUniqueName, SubProcedureTypeCode and RowId are copied unconditionally, so a
                // null or default source value does overwrite the entity's value.
                eResultSet.PPCUniqueName = dc.PPCUniqueName;
                // BudgetOrigin is nullable, and its conversion is delegated to the common
                // library's CommonServiceAdapter rather than to an overload in this class.
                if (dc.BudgetOrigin.HasValue)
                    eResultSet.BudgetOrigin = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
                
                if (dc.ExpectedTotalValue.HasValue)
                    eResultSet.ExpectedTotalValue = dc.ExpectedTotalValue;
                
                if (dc.BusinessOperation != null)
                    eResultSet.BusinessOperation = dc.BusinessOperation;
                
                eResultSet.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                eResultSet.RowId = dc.RowId;
                // SeleccionAbreviadaAcuerdoMarco is a nullable value copied only when set, leaving
                // the entity's value untouched otherwise.
                if (dc.SeleccionAbreviadaAcuerdoMarco.HasValue)
                    eResultSet.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                
                // Origin is converted by AppServiceAdapter from the App implementation namespace,
                // and only when the nullable contract value is present.
                if (dc.Origin.HasValue)
                    eResultSet.Origin = Implementation.App.AppServiceAdapter.Transform(dc.Origin);
                
            }
            
            #endregion
            
            return eResultSet;
            
        }
        
        public static Collections.CustomList<Entities.Tendering.PlanedAcquisitionsQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryResultSetDataContract> dcs)
        {
            // Contract list to entity list for planned acquisitions, using the inherited helper
            // with the single-item overload, so elements follow its conditional copying rules.
            return TransformDataContractListToCustomList<Entities.Tendering.PlanedAcquisitionsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
