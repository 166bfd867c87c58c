/*
 * Converts tendering query result rows between the entity types used inside the marketplace and
 * the data contract types sent over the service boundary, in both directions. Every converter is a
 * static overload named Transform, so the compiler picks the direction and row type from the
 * argument's static type. List converters call the single-row overload for each element, and
 * nested states are handed on to further Transform overloads. Each single-row converter returns
 * null for null input, and each list converter returns null for a null or empty list rather than
 * an empty contract list. No state is shared between calls, so the overloads can be called in any
 * order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
	        /// <summary>
	        /// Builds the outgoing contract for one buyer catalog row by copying each field across.
	        /// Scalar fields are copied as they are, while the two nested states are converted
	        /// through their own Transform overloads.
	        /// </summary>
	        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet customResultSet) 
        {
            // Stays null when the input is null, so a missing row maps to a missing contract
            // rather than an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract ResultSetDataContract = null;

            if (customResultSet != null) 
            {
                // A new contract is created only on this branch, so a caller never gets a partly
                // filled object for a null row.
                ResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract();

                ResultSetDataContract.Reference = customResultSet.Reference;
                        
                ResultSetDataContract.CatalogTitle = customResultSet.CatalogTitle;
                        
                // StartDate is nullable. When it has no value the assignment is skipped, and the
                // contract keeps whatever StartDate it was created with.
                if (customResultSet.StartDate.HasValue)
                {
                    ResultSetDataContract.StartDate = customResultSet.StartDate;
                }
                ResultSetDataContract.State = customResultSet.State;
                        
                ResultSetDataContract.Id = customResultSet.Id;
                        
                ResultSetDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                        
                ResultSetDataContract.ProfileUniqueName = customResultSet.ProfileUniqueName;
                        
                ResultSetDataContract.ProfileVersion = customResultSet.ProfileVersion;
            
                // Unlike ActivationState below, BaseState is passed on without a null check, so
                // how a null BaseState maps is decided by the Transform overload chosen for its
                // type.
                ResultSetDataContract.BaseState = Transform(customResultSet.BaseState);
            
                // ActivationState is converted by CommonServiceAdapter only when present. A null
                // ActivationState leaves the contract's property at its initial value instead of
                // calling the converter.
                if (customResultSet.ActivationState != null) 
                {
                	ResultSetDataContract.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
                }


            }

            return ResultSetDataContract;

        }

        /// <summary>
        /// Converts a page of buyer catalog rows into a contract list. For example, a source list
        /// of three rows with HasMoreEntities true gives a contract whose Items holds three
        /// converted rows in the same order and whose HasMoreEntities is true. A source list with
        /// Count 0 gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet> customResultSets) 
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract> ResultSetDataContractList = null;

            // Null and empty inputs are treated alike and both return null, so a caller must check
            // for null rather than for an empty Items list. An empty source list that has
            // HasMoreEntities set loses that flag here.
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                ResultSetDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract>();

                // Items is given a fresh list before the loop because the loop adds to it; the
                // source list itself is never handed to the contract.
                ResultSetDataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract>();

                // The paging flag is copied from the source list, not worked out from the number
                // of rows converted.
                ResultSetDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet customResultSet in customResultSets) 
                {
                    // Overload resolution on the element type selects the single-row converter
                    // above. A null element in the source list becomes a null entry, so positions
                    // stay aligned with the source.
                    ResultSetDataContractList.Items.Add(Transform(customResultSet));
                }

            }

            return ResultSetDataContractList;
        }

        

	        /// <summary>
	        /// Converts in the opposite direction, from an incoming contract to the entity row,
	        /// carrying MaxWarrantyAnchorId as its one field.
	        /// </summary>
	        public static AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet resultSet = null;

            if (dc != null)
            {

                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet();


                // The field is copied directly with no null or range check, so whatever value the
                // contract holds reaches the entity unchanged.
                resultSet.MaxWarrantyAnchorId = dc.MaxWarrantyAnchorId;
            
            }

            return resultSet;

        }

        /// <summary>
        /// Entity-to-contract counterpart of the converter above, copying the same single field, so
        /// a round trip through both keeps MaxWarrantyAnchorId.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet customResultSet) 
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract ResultSetDataContract = null;

            if (customResultSet != null) 
            {
                ResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract();

                ResultSetDataContract.MaxWarrantyAnchorId = customResultSet.MaxWarrantyAnchorId;


            }

            return ResultSetDataContract;

        }

        /// <summary>
        /// Same list pattern as the buyer catalog list: null or empty input returns null, otherwise
        /// each row is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet> customResultSets) 
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract> ResultSetDataContractList = null;

            if (customResultSets != null && customResultSets.Count > 0) 
            {
                ResultSetDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract>();

                ResultSetDataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract>();

                ResultSetDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet customResultSet in customResultSets) 
                {
                    ResultSetDataContractList.Items.Add(Transform(customResultSet));
                }

            }

            return ResultSetDataContractList;
        }

        /// <summary>
        /// Maps a company row from contract to entity by copying its five fields one by one. None
        /// of them is checked, so each value passes through unchanged, including null where its
        /// type allows it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet resultSet = null;

            if (dc != null)
            {

                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet();


                resultSet.CompanyCode = dc.CompanyCode;
            
                resultSet.CompanyName = dc.CompanyName;
            
                resultSet.CountryCode = dc.CountryCode;
            
                resultSet.CountryVersion = dc.CountryVersion;
            
                resultSet.CountryNorm = dc.CountryNorm;
            
            }

            return resultSet;

        }

        /// <summary>
        /// Mirror of the converter above with the same five fields, so the two form a matched pair.
        /// A field added to the row types needs a line in both to survive a round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet customResultSet) 
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract ResultSetDataContract = null;

            if (customResultSet != null) 
            {
                ResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract();

                ResultSetDataContract.CompanyCode = customResultSet.CompanyCode;
                        
                ResultSetDataContract.CompanyName = customResultSet.CompanyName;
                        
                ResultSetDataContract.CountryCode = customResultSet.CountryCode;
                        
                ResultSetDataContract.CountryVersion = customResultSet.CountryVersion;
                        
                ResultSetDataContract.CountryNorm = customResultSet.CountryNorm;
            

            }

            return ResultSetDataContract;

        }

        /// <summary>
        /// Converts a list of company rows. For example, two rows with HasMoreEntities false give
        /// two contract rows and HasMoreEntities false, while a null list gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet> customResultSets) 
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract> ResultSetDataContractList = null;

            // Count is only read after the null check, because the && stops evaluation when
            // customResultSets is null.
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                ResultSetDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract>();

                ResultSetDataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract>();

                ResultSetDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet customResultSet in customResultSets) 
                {
                    ResultSetDataContractList.Items.Add(Transform(customResultSet));
                }

            }

            return ResultSetDataContractList;
        }

        /// <summary>
        /// Contract-to-entity mapping for a qualified bidder row, which carries only CompanyCode.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet resultSet = null;

            if (dc != null)
            {

                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet();


                resultSet.CompanyCode = dc.CompanyCode;
            
            }

            return resultSet;

        }

        /// <summary>
        /// Entity-to-contract mapping of the same single CompanyCode field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet customResultSet) 
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract ResultSetDataContract = null;

            if (customResultSet != null) 
            {
                ResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract();

                ResultSetDataContract.CompanyCode = customResultSet.CompanyCode;


            }

            return ResultSetDataContract;

        }

        /// <summary>
        /// List form for qualified bidder rows. As in the other list converters, an empty list and
        /// a null list both come back as null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet> customResultSets) 
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> ResultSetDataContractList = null;

            if (customResultSets != null && customResultSets.Count > 0) 
            {
                ResultSetDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();

                ResultSetDataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();

                ResultSetDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets) 
                {
                    ResultSetDataContractList.Items.Add(Transform(customResultSet));
                }

            }

            return ResultSetDataContractList;
        }

        /// <summary>
        /// Converts an incoming negotiation round reply row into its entity. Plain fields are
        /// copied unconditionally. BaseState, CommercialName, TotalValue, TotalValueVAT and
        /// RoundNumber are copied only when non-null, so a null in the contract leaves the new
        /// entity's own initial value in place instead of writing null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet resultSetClass = null;

            if (dc != null)
            {

                resultSetClass = new AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet();


                // UniqueIdentifier here and ReplyUniqueIdentifier at the end are two separate
                // fields, each copied across on its own.
                resultSetClass.UniqueIdentifier = dc.UniqueIdentifier;
            
                resultSetClass.OriginatorCompanyCode = dc.OriginatorCompanyCode;
            
                resultSetClass.InvalidatedByAmendment = dc.InvalidatedByAmendment;
            
                resultSetClass.State = dc.State;
            
                // BaseState has a different type on each side, so it goes through the Transform
                // overload for its contract type. The null check keeps that overload from being
                // called with null.
                if (dc.BaseState != null)
                {
                    resultSetClass.BaseState = Transform(dc.BaseState);
                }
            
                if (dc.CommercialName != null)
                {
                	resultSetClass.CommercialName = dc.CommercialName;
                }
            
                resultSetClass.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            
                resultSetClass.IsExternalProposal = dc.IsExternalProposal;
            
                resultSetClass.IsCounterProposal = dc.IsCounterProposal;
            
                // TotalValue and TotalValueVAT are checked separately, so a row may carry one
                // total without the other. For example, TotalValue set and TotalValueVAT null
                // copies only TotalValue.
                if (dc.TotalValue != null)
                {
                	resultSetClass.TotalValue = dc.TotalValue;
                }
            
                if (dc.TotalValueVAT != null)
                {
                	resultSetClass.TotalValueVAT = dc.TotalValueVAT;
                }
            
                resultSetClass.Reference = dc.Reference;
            
                resultSetClass.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
            
                resultSetClass.CompanyIsActive = dc.CompanyIsActive;
            
                // RoundNumber follows the same rule: when it is absent, the entity's RoundNumber
                // is not assigned at all.
                if (dc.RoundNumber != null)
                {
                	resultSetClass.RoundNumber = dc.RoundNumber;
                }
            
                resultSetClass.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            
            }

            return resultSetClass;

        }

        /// <summary>
        /// Reverse of the converter above, applying the same null checks to the same five members,
        /// so both directions treat absent values the same way.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet customResultSet) 
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract ResultSetDataContract = null;

            if (customResultSet != null) 
            {
                ResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract();

                ResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                        
                ResultSetDataContract.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                        
                ResultSetDataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                        
                ResultSetDataContract.State = customResultSet.State;
            
                // BaseState goes through the overload for its entity type, the opposite direction
                // from the contract-side call in the converter above.
                if (customResultSet.BaseState != null) 
                {
                	ResultSetDataContract.BaseState = Transform(customResultSet.BaseState);
                }
                if (customResultSet.CommercialName != null)
                {
                    ResultSetDataContract.CommercialName = customResultSet.CommercialName;
                }
            
                ResultSetDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                        
                ResultSetDataContract.IsExternalProposal = customResultSet.IsExternalProposal;
                        
                ResultSetDataContract.IsCounterProposal = customResultSet.IsCounterProposal;
            
                // As in the other direction, each total is guarded on its own, so a null
                // TotalValue does not stop TotalValueVAT from being copied.
                if (customResultSet.TotalValue != null) 
                {
                	ResultSetDataContract.TotalValue = customResultSet.TotalValue;
                }
                if (customResultSet.TotalValueVAT != null) 
                {
                	ResultSetDataContract.TotalValueVAT = customResultSet.TotalValueVAT;
                }
                ResultSetDataContract.Reference = customResultSet.Reference;
                        
                ResultSetDataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                        
                ResultSetDataContract.CompanyIsActive = customResultSet.CompanyIsActive;
            
                if (customResultSet.RoundNumber != null) 
                {
                	ResultSetDataContract.RoundNumber = customResultSet.RoundNumber;
                }
                ResultSetDataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;


            }

            // Null when the input row was null; otherwise the filled contract.
            return ResultSetDataContract;

        }

    }
}
