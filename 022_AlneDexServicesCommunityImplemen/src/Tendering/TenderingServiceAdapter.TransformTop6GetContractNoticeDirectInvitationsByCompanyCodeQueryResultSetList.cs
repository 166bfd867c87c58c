/*
 * Converts tendering query result sets between entity classes and their DataContract counterparts,
 * field by field, in both directions. Each single-object Transform overload returns null for null
 * input, and otherwise builds a new target and copies the matching properties. List overloads
 * either walk a CustomList themselves or hand a CustomListDataContract to a generic helper,
 * passing the Transform method group so that each element goes through the matching single-object
 * overload. All methods are static and share no state, so they can be called in any order. An
 * entity list that is null or has no elements yields null rather than an empty container, so
 * callers must null-check the result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter para a camada de serviços 
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// Transforma uma CustomList do tipo Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet numa CustomList do tipo Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList ResultSet a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract</returns>
		public static CustomListDataContract<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract> Transform(CustomList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet> customResultSets)
        {
			// Stays null unless the source has at least one element, so a null list and a list
			// with zero items both return null.
			CustomListDataContract<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
				result = new CustomListDataContract<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract>();
                // The Items list is assigned here explicitly so that the loop below has a list to
                // add to, before any element is converted.
                result.Items = new CustomList<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract>();
                // The paging flag is carried over unchanged. For example, a source of 6 rows with
                // HasMoreEntities true yields a container of 6 contracts with HasMoreEntities
                // true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution uses the element's static type to pick the single-object
                    // entity-to-contract Transform. Output order and count therefore match the
                    // input one for one.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
				
		
		/// <summary>
        /// Transforma uma HolidayGetByPublicHolidayIdQueryResultSetDataContract numa HolidayGetByPublicHolidayIdQueryResultSet.
        /// </summary>
        /// <param name="dc">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo HolidayGetByPublicHolidayIdQueryResultSet</returns>
        public static HolidayGetByPublicHolidayIdQueryResultSet Transform(HolidayGetByPublicHolidayIdQueryResultSetDataContract dc)
        {
            // Null in gives null out. Otherwise a new entity is created and every field is copied
            // by plain assignment, with no checks on the values.
            HolidayGetByPublicHolidayIdQueryResultSet result = null;
            if (dc != null)
            {
                result = new HolidayGetByPublicHolidayIdQueryResultSet();
                // These three assignments mirror the contract-building overload below. Adding a
                // field to the result set means updating both directions, or the value is lost on
                // one side of the round trip.
                result.Description = dc.Description;
            	result.Date = dc.Date;
            	result.Year = dc.Year;
            }
            return result;		
        }
        
        public static CustomListDataContract<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract> Transform(CustomList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> rss)
        {
            // Entity-to-contract list conversion is delegated to the generic helper instead of the
            // hand-written loop used elsewhere in this file. The type arguments are the target
            // contract first and the source entity second. The Transform method group resolves to
            // the overload whose parameter is
            // GetAssociatedProceduresByCompanyGroupCodeQueryResultSet, and the null and empty
            // cases follow whatever the helper does.
            return TransformEntityListToDataContractList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract, GetAssociatedProceduresByCompanyGroupCodeQueryResultSet>(rss, Transform);
        }

        /// <summary>
        /// Transforma uma CustomList do tipo HolidayGetByPublicHolidayIdQueryResultSetDataContract numa CustomList do tipo HolidayGetByPublicHolidayIdQueryResultSet.
        /// </summary>
        /// <param name="dcs">CustomList DataContract a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo HolidayGetByPublicHolidayIdQueryResultSet</returns>
        public static CustomList<HolidayGetByPublicHolidayIdQueryResultSet> Transform(CustomListDataContract<HolidayGetByPublicHolidayIdQueryResultSetDataContract> dcs)
        {
            // The contract-to-entity direction goes through the generic helper, with the entity
            // type first and the contract type second. The Transform method group resolves to the
            // single-object overload above that takes
            // HolidayGetByPublicHolidayIdQueryResultSetDataContract.
            return TransformDataContractListToCustomList<HolidayGetByPublicHolidayIdQueryResultSet, HolidayGetByPublicHolidayIdQueryResultSetDataContract>(dcs, Transform);    
        }
				
		/// <summary>
        /// Transforma uma HolidayGetByPublicHolidayIdQueryResultSet numa HolidayGetByPublicHolidayIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo HolidayGetByPublicHolidayIdQueryResultSetDataContract</returns>
        public static HolidayGetByPublicHolidayIdQueryResultSetDataContract Transform(HolidayGetByPublicHolidayIdQueryResultSet customResultSet)
        {
            // The null input check matches the opposite direction, so a null entity produces a
            // null contract rather than an empty one.
            HolidayGetByPublicHolidayIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new HolidayGetByPublicHolidayIdQueryResultSetDataContract();
                // Copies the same three fields, in the same order, as the contract-to-entity
                // overload, which keeps the two directions symmetric.
                result.Description = customResultSet.Description;
            	result.Date = customResultSet.Date;
            	result.Year = customResultSet.Year;
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo HolidayGetByPublicHolidayIdQueryResultSet numa CustomList do tipo HolidayGetByPublicHolidayIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList ResultSet a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo HolidayGetByPublicHolidayIdQueryResultSetDataContract</returns>
		public static CustomListDataContract<HolidayGetByPublicHolidayIdQueryResultSetDataContract> Transform(CustomList<HolidayGetByPublicHolidayIdQueryResultSet> customResultSets)
        {
			CustomListDataContract<HolidayGetByPublicHolidayIdQueryResultSetDataContract> result = null;
            // The rule for null or empty input is the same as in the other list overloads: either
            // case returns null, and no container is allocated.
            if (customResultSets != null && customResultSets.Count > 0)
            {
				result = new CustomListDataContract<HolidayGetByPublicHolidayIdQueryResultSetDataContract>();
                result.Items = new CustomList<HolidayGetByPublicHolidayIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (HolidayGetByPublicHolidayIdQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source list becomes a null entry in Items, because the
                    // single-object Transform returns null for null input. The entry is kept in
                    // its position rather than skipped.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
				
		
		/// <summary>
        /// Transforma uma GetActiveOpportunitiesCountQueryResultSetDataContract numa GetActiveOpportunitiesCountQueryResultSet.
        /// </summary>
        /// <param name="dc">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo GetActiveOpportunitiesCountQueryResultSet</returns>
        public static GetActiveOpportunitiesCountQueryResultSet Transform(GetActiveOpportunitiesCountQueryResultSetDataContract dc)
        {
            GetActiveOpportunitiesCountQueryResultSet result = null;
            if (dc != null)
            {
                // The single ActiveOpportunities value is the only field carried across. Nothing
                // is computed or validated here.
                result = new GetActiveOpportunitiesCountQueryResultSet();
                result.ActiveOpportunities = dc.ActiveOpportunities;
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo GetActiveOpportunitiesCountQueryResultSetDataContract numa CustomList do tipo GetActiveOpportunitiesCountQueryResultSet.
        /// </summary>
        /// <param name="dcs">CustomList DataContract a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo GetActiveOpportunitiesCountQueryResultSet</returns>
        public static CustomList<GetActiveOpportunitiesCountQueryResultSet> Transform(CustomListDataContract<GetActiveOpportunitiesCountQueryResultSetDataContract> dcs)
        {
            // The generic helper is called with the entity type first and the contract type
            // second. The method group binds to the Transform overload that takes
            // GetActiveOpportunitiesCountQueryResultSetDataContract.
            return TransformDataContractListToCustomList<GetActiveOpportunitiesCountQueryResultSet, GetActiveOpportunitiesCountQueryResultSetDataContract>(dcs, Transform);    
        }
				
		/// <summary>
        /// Transforma uma GetActiveOpportunitiesCountQueryResultSet numa GetActiveOpportunitiesCountQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo GetActiveOpportunitiesCountQueryResultSetDataContract</returns>
        public static GetActiveOpportunitiesCountQueryResultSetDataContract Transform(GetActiveOpportunitiesCountQueryResultSet customResultSet)
        {
            GetActiveOpportunitiesCountQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                // This is the mirror of the contract-to-entity overload above. The count is copied
                // as is.
                result = new GetActiveOpportunitiesCountQueryResultSetDataContract();
                result.ActiveOpportunities = customResultSet.ActiveOpportunities;
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo GetActiveOpportunitiesCountQueryResultSet numa CustomList do tipo GetActiveOpportunitiesCountQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList ResultSet a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo GetActiveOpportunitiesCountQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetActiveOpportunitiesCountQueryResultSetDataContract> Transform(CustomList<GetActiveOpportunitiesCountQueryResultSet> customResultSets)
        {
			CustomListDataContract<GetActiveOpportunitiesCountQueryResultSetDataContract> result = null;
            // Null or zero elements return null. Each non-empty list produces a fresh container,
            // even when it holds only one row.
            if (customResultSets != null && customResultSets.Count > 0)
            {
				result = new CustomListDataContract<GetActiveOpportunitiesCountQueryResultSetDataContract>();
                result.Items = new CustomList<GetActiveOpportunitiesCountQueryResultSetDataContract>();
                // Preserving HasMoreEntities lets the caller know whether more rows exist beyond
                // this page.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetActiveOpportunitiesCountQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
				
		
		/// <summary>
        /// Transforma uma CheckContractNoticesCanceledQueryResultSetDataContract numa CheckContractNoticesCanceledQueryResultSet.
        /// </summary>
        /// <param name="dc">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo CheckContractNoticesCanceledQueryResultSet</returns>
        public static CheckContractNoticesCanceledQueryResultSet Transform(CheckContractNoticesCanceledQueryResultSetDataContract dc)
        {
            CheckContractNoticesCanceledQueryResultSet result = null;
            if (dc != null)
            {
                // Copies the notice identifier, the Canceled flag and Market directly, without
                // checking whether any of them has a value.
                result = new CheckContractNoticesCanceledQueryResultSet();
                result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            	result.Canceled = dc.Canceled;
            	result.Market = dc.Market;
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo CheckContractNoticesCanceledQueryResultSetDataContract numa CustomList do tipo CheckContractNoticesCanceledQueryResultSet.
        /// </summary>
        /// <param name="dcs">CustomList DataContract a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo CheckContractNoticesCanceledQueryResultSet</returns>
        public static CustomList<CheckContractNoticesCanceledQueryResultSet> Transform(CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract> dcs)
        {
            // The helper turns each contract into a CheckContractNoticesCanceledQueryResultSet
            // entity through the single-object overload above, which the method group selects.
            return TransformDataContractListToCustomList<CheckContractNoticesCanceledQueryResultSet, CheckContractNoticesCanceledQueryResultSetDataContract>(dcs, Transform);    
        }
				
		/// <summary>
        /// Transforma uma CheckContractNoticesCanceledQueryResultSet numa CheckContractNoticesCanceledQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo CheckContractNoticesCanceledQueryResultSetDataContract</returns>
        public static CheckContractNoticesCanceledQueryResultSetDataContract Transform(CheckContractNoticesCanceledQueryResultSet customResultSet)
        {
            CheckContractNoticesCanceledQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                // Uses the same three assignments as the reverse overload. A field added on only
                // one side would not survive a round trip.
                result = new CheckContractNoticesCanceledQueryResultSetDataContract();
                result.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
            	result.Canceled = customResultSet.Canceled;
            	result.Market = customResultSet.Market;
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo CheckContractNoticesCanceledQueryResultSet numa CustomList do tipo CheckContractNoticesCanceledQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList ResultSet a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo CheckContractNoticesCanceledQueryResultSetDataContract</returns>
		public static CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract> Transform(CustomList<CheckContractNoticesCanceledQueryResultSet> customResultSets)
        {
			CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract> result = null;
            // The list rule holds here too: null or empty input returns null, and HasMoreEntities
            // is copied only when a container is built.
            if (customResultSets != null && customResultSets.Count > 0)
            {
				result = new CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract>();
                result.Items = new CustomList<CheckContractNoticesCanceledQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CheckContractNoticesCanceledQueryResultSet customResultSet in customResultSets)
                {
                    // Each notice row is converted by the single-object overload just above. An
                    // input of 3 rows gives 3 items in the same order.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
				
		
		/// <summary>
        /// Transforma uma GetItemLinesByContractDetailIdQueryResultSetDataContract numa GetItemLinesByContractDetailIdQueryResultSet.
        /// </summary>
        /// <param name="dc">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo GetItemLinesByContractDetailIdQueryResultSet</returns>
        public static GetItemLinesByContractDetailIdQueryResultSet Transform(GetItemLinesByContractDetailIdQueryResultSetDataContract dc)
        {
            GetItemLinesByContractDetailIdQueryResultSet result = null;
            if (dc != null)
            {
                // Unlike the other mappers, this one copies most fields only when the source has a
                // value. A missing value leaves the newly constructed object's own value for that
                // property untouched.
                result = new GetItemLinesByContractDetailIdQueryResultSet();
                // The nullable itself is assigned, not its Value, so the target property must also
                // be nullable. The HasValue check means a null source never overwrites the
                // target's initial value.
                if (dc.BusinessItemLineId.HasValue)
				{
					result.BusinessItemLineId = dc.BusinessItemLineId;
				}
				// String fields are tested against null only. An empty string still counts as a
				// value and is copied.
				if (dc.BusinessItemLineIdentifier != null)
				{
					result.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
				}
				if (dc.BusinessItemLineItemCode != null)
				{
					result.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
				}
				if (dc.BusinessItemLineDescription != null)
				{
					result.BusinessItemLineDescription = dc.BusinessItemLineDescription;
				}
				if (dc.BusinessItemLineUnit != null)
				{
					result.BusinessItemLineUnit = dc.BusinessItemLineUnit;
				}
                // The quantity is the only item-line field copied without a check, so whatever the
                // source holds is always written.
                result.BusinessItemLineQuantity = dc.BusinessItemLineQuantity;
                if (dc.ReceivedQuantity.HasValue) 
				{
                    result.ReceivedQuantity = dc.ReceivedQuantity;
                }
                // The date and quantity fields from here down follow the same present-only rule. A
                // row with no ExpectedDeliveryDate, for example, keeps the target's initial value
                // for that date.
                if (dc.ExpectedDeliveryDate.HasValue) 
				{
                    result.ExpectedDeliveryDate = dc.ExpectedDeliveryDate;
                }
                if (dc.QuantityToReceive.HasValue) 
				{
                    result.QuantityToReceive = dc.QuantityToReceive;
                }
                if (dc.RealDeliveryDate.HasValue)
				{
					result.RealDeliveryDate = dc.RealDeliveryDate;
				}
				// DeliveryObservations is a reference value tested with != null, the same as the
				// other text fields above.
				if (dc.DeliveryObservations != null)
				{
					result.DeliveryObservations = dc.DeliveryObservations;
				}
				if (dc.TotalReceivedQuantity.HasValue)
				{
					result.TotalReceivedQuantity = dc.TotalReceivedQuantity;
				}
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo GetItemLinesByContractDetailIdQueryResultSetDataContract numa CustomList do tipo GetItemLinesByContractDetailIdQueryResultSet.
        /// </summary>
        /// <param name="dcs">CustomList DataContract a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo GetItemLinesByContractDetailIdQueryResultSet</returns>
        public static CustomList<GetItemLinesByContractDetailIdQueryResultSet> Transform(CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> dcs)
        {
            // Contract-to-entity list conversion for item lines goes through the generic helper.
            // The method group resolves to the single-object overload that takes the DataContract
            // type, so the conditional copying above applies to each element.
            return TransformDataContractListToCustomList<GetItemLinesByContractDetailIdQueryResultSet, GetItemLinesByContractDetailIdQueryResultSetDataContract>(dcs, Transform);    
        }
				
		/// <summary>
        /// Transforma uma GetItemLinesByContractDetailIdQueryResultSet numa GetItemLinesByContractDetailIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Objecto a transformar</param> 
        /// <returns>Objecto transformado do tipo GetItemLinesByContractDetailIdQueryResultSetDataContract</returns>
        public static GetItemLinesByContractDetailIdQueryResultSetDataContract Transform(GetItemLinesByContractDetailIdQueryResultSet customResultSet)
        {
            GetItemLinesByContractDetailIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                // Mirrors the contract-to-entity mapper, field for field, with the same
                // present-only checks. Both methods must change together when a field is added.
                result = new GetItemLinesByContractDetailIdQueryResultSetDataContract();
                if (customResultSet.BusinessItemLineId.HasValue) 
				{
                    result.BusinessItemLineId = customResultSet.BusinessItemLineId;
                }
                if (customResultSet.BusinessItemLineIdentifier != null)
				{
					result.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
				}
				if (customResultSet.BusinessItemLineItemCode != null)
				{
					result.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
				}
				if (customResultSet.BusinessItemLineDescription != null)
				{
					result.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
				}
				if (customResultSet.BusinessItemLineUnit != null)
				{
					result.BusinessItemLineUnit = customResultSet.BusinessItemLineUnit;
				}
				// As in the reverse direction, the quantity is written without a check, unlike the
				// conditionally copied fields around it.
				result.BusinessItemLineQuantity = customResultSet.BusinessItemLineQuantity;
                if (customResultSet.ReceivedQuantity.HasValue) 
				{
                    result.ReceivedQuantity = customResultSet.ReceivedQuantity;
                }
                if (customResultSet.ExpectedDeliveryDate.HasValue) 
				{
                    result.ExpectedDeliveryDate = customResultSet.ExpectedDeliveryDate;
                }
                if (customResultSet.QuantityToReceive.HasValue) 
				{
                    result.QuantityToReceive = customResultSet.QuantityToReceive;
                }
                if (customResultSet.RealDeliveryDate.HasValue)
				{
					result.RealDeliveryDate = customResultSet.RealDeliveryDate;
				}
				if (customResultSet.DeliveryObservations != null)
				{
					result.DeliveryObservations = customResultSet.DeliveryObservations;
				}
				// The last conditional copy, for the running total of received quantity. A source
				// row with no total leaves the contract's initial value in place.
				if (customResultSet.TotalReceivedQuantity.HasValue)
				{
					result.TotalReceivedQuantity = customResultSet.TotalReceivedQuantity;
				}
            }
            return result;		
        }
        
        /// <summary>
        /// Transforma uma CustomList do tipo GetItemLinesByContractDetailIdQueryResultSet numa CustomList do tipo GetItemLinesByContractDetailIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList ResultSet a transformar</param> 
        /// <returns>CustomList resultante com objectos do tipo GetItemLinesByContractDetailIdQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> Transform(CustomList<GetItemLinesByContractDetailIdQueryResultSet> customResultSets)
        {
			CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> result = null;
            // Null or empty input returns null. Otherwise every item line is converted and
            // HasMoreEntities is carried over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
				result = new CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract>();
                result.Items = new CustomList<GetItemLinesByContractDetailIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetItemLinesByContractDetailIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-object entity-to-contract overload
                    // above, and a null element becomes a null entry.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
	}
}
