#pragma warning disable 1591
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Converts a nullable contract catalog state into the entity state. For example,
        /// PendingToApproveObject comes back as the entity's PendingToApproveObject, and a null
        /// input comes back as null rather than throwing.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract? enumDcValue)
        {            
		    // Null is handled before the switch because reading Value on an empty nullable would
		    // throw InvalidOperationException.
		    if (enumDcValue != null) {
                // Mapping goes by member name, not by casting the number, so the result stays
                // correct even if the two enums have different underlying integer values or a
                // different member order.
                switch(enumDcValue.Value)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.EditObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.EditObject; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.RejectObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.RejectObject; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CrudObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CrudObject; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.ApprovedObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.ApprovedObject; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.PendingToApproveObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.PendingToApproveObject; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CreateObject: 
						return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CreateObject; 
                    // Any value not named above ends here and fails loudly instead of yielding a
                    // default entity value. That includes an integer cast into the enum that
                    // matches no member, or a member added to the contract enum but not to this
                    // switch.
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                // Null means no state was supplied, and it stays null so the caller can tell it
                // apart from any real state.
                return null;
            }
        }
		   
        /// <summary>
        /// Converts a contract list of catalog states into an entity list, keeping element order
        /// because items are appended as the loop reads them. Example: two items EditObject and
        /// CreateObject with HasMoreEntities true give a two-item entity list holding EditObject
        /// then CreateObject, with HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> enumDcListValue)
        {
            // The result stays null unless there is at least one item, so both a null list and an
            // empty list yield null. Callers must check for null rather than for zero items.
            CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0){
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum>();
                // The flag is copied so a caller paging through results still learns that more
                // entries exist beyond this batch.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the scalar Transform for the element type. One
                // unsupported value throws NotSupportedException, and no partial list is returned.
                foreach (var item in enumDcListValue.Items) {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
			
        }
        

        /// <summary>
        /// Converts a non-nullable entity catalog state into its contract state; for example, the
        /// entity's ApprovedObject returns the contract's ApprovedObject.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum enumValue)
        {            
		    
                // The parameter cannot be null, so every input reaches this switch directly with
                // no Value unwrap.
                switch(enumValue)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.EditObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.EditObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.RejectObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.RejectObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CrudObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CrudObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.ApprovedObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.ApprovedObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.PendingToApproveObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.PendingToApproveObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CreateObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CreateObject; 
                    // An entity value with no listed contract counterpart throws here rather than
                    // sending an undefined value across the service boundary.
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
        /// <summary>
        /// Nullable counterpart of the entity-to-contract conversion: a null entity state becomes a
        /// null contract state, and any present value follows the same six-way mapping.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract? Transform(
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum? enumValue)
        {            
		    // The presence check guards the Value read below, which would throw on an empty
		    // nullable.
		    if (enumValue != null) {
                switch(enumValue.Value)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.EditObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.EditObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.RejectObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.RejectObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CrudObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CrudObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.ApprovedObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.ApprovedObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.PendingToApproveObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.PendingToApproveObject; 
					case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.CreateObject: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.CreateObject; 
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                return null;
            }
        }
		   
        /// <summary>
        /// Converts an entity list of catalog states into a contract list wrapper, the inverse of
        /// the inbound list conversion, with the same rule that null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> enumDcList = null;
            // Same guard as the inbound list: a list with zero items returns null, not an empty
            // wrapper.
            if(enumList != null && enumList.Count > 0){
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract>();
                // The wrapper holds its elements in Items, so a fresh list is assigned here and
                // the loop appends into it.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract>();
                // Copying HasMoreEntities keeps the paging flag intact on the way out, matching
                // the inbound conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, whereas the inbound side reads the
                // contract wrapper through its Items collection.
                foreach (var item in enumList) {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            // Returns the built wrapper, or null when the guard above was not met.
            return enumDcList;
			
        }
        

		/// <summary>
		/// Converts a contract invoice approval state into the entity state. Only NOT_SENT and PAID
		/// are mapped, so any other value, including an undefined number, throws
		/// NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract enumDcValue)
        {            
		    
                switch(enumDcValue)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.NOT_SENT: 
						return AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.NOT_SENT; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.PAID: 
						return AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.PAID; 
                    // With only two cases, every value other than NOT_SENT and PAID ends here.
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
        /// <summary>
        /// Nullable form of the invoice approval conversion: null returns null, NOT_SENT returns
        /// the entity NOT_SENT, and PAID returns the entity PAID.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract? enumDcValue)
        {            
		    // Checked first so the Value read in the switch never runs on an empty nullable.
		    if (enumDcValue != null) {
                switch(enumDcValue.Value)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.NOT_SENT: 
						return AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.NOT_SENT; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.PAID: 
						return AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.PAID; 
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                return null;
            }
        }
		   
        /// <summary>
        /// Builds an entity list of invoice approval states from the contract wrapper. A wrapper
        /// holding PAID then NOT_SENT with HasMoreEntities false gives a list holding PAID then
        /// NOT_SENT with HasMoreEntities false.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum> enumList = null;
            // Null or zero-count input leaves the result null.
            if(enumDcListValue != null && enumDcListValue.Count > 0){
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items) {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
			
        }
        

        /// <summary>
        /// Maps an entity invoice approval state to the contract state by name; values other than
        /// NOT_SENT and PAID throw.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum enumValue)
        {            
		    
                switch(enumValue)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.NOT_SENT: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.NOT_SENT; 
					case AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.PAID: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.PAID; 
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
        /// <summary>
        /// A null entity state returns null; otherwise the same two-way name mapping applies, and
        /// unmatched values throw.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract? Transform(
            AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum? enumValue)
        {            
		    if (enumValue != null) {
                switch(enumValue.Value)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.NOT_SENT: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.NOT_SENT; 
					case AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum.PAID: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.PAID; 
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                return null;
            }
        }
		   
        /// <summary>
        /// Converts an entity list of invoice approval states into a contract wrapper. It returns
        /// null for null or empty input, and otherwise copies HasMoreEntities and adds each
        /// converted element in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0){
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList) {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
			
        }
        

		/// <summary>
		/// Maps the contract ordering choice for reply-analysis lookups to the entity choice.
		/// FirstName and LastName are the only values handled, and any other throws
		/// NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract enumDcValue)
        {            
		    
                switch(enumDcValue)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.FirstName: 
						return AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.FirstName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.LastName: 
						return AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.LastName; 
                    // Reached for every value except FirstName and LastName.
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
        /// <summary>
        /// Nullable ordering choice: null passes through as null, so the caller can still tell that
        /// no order was given.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract? enumDcValue)
        {            
		    if (enumDcValue != null) {
                switch(enumDcValue.Value)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.FirstName: 
						return AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.FirstName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.LastName: 
						return AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.LastName; 
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                return null;
            }
        }
		   
        /// <summary>
        /// List form for ordering choices. A wrapper with FirstName and LastName becomes an entity
        /// list with the same two entries in the same order, and a null or empty wrapper becomes
        /// null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0){
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items) {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
			
        }
        

        /// <summary>
        /// Entity-to-contract ordering choice, mapped member by member: FirstName goes to
        /// FirstName, LastName goes to LastName, and anything else throws.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum enumValue)
        {            
		    
                switch(enumValue)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.FirstName: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.FirstName; 
					case AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.LastName: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.LastName; 
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
        /// <summary>
        /// Nullable entity ordering choice to contract; null in gives null out, and present values
        /// use the same two-case mapping.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract? Transform(
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum? enumValue)
        {            
		    if (enumValue != null) {
                switch(enumValue.Value)
			    {
				
					case AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.FirstName: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.FirstName; 
					case AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum.LastName: 
						return AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract.LastName; 
                    default:
                        throw new NotSupportedException();
			    }
            } else {
                return null;
            }
        }
		   
        /// <summary>
        /// Entity list of ordering choices to contract wrapper, with the same null-for-empty rule
        /// and HasMoreEntities copy as the other list conversions.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0){
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList) {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
			
        }
        

		/// <summary>
		/// Maps the contract ordering field for award searches to the entity field. The switch
		/// lists twenty members, each paired with the same-named entity member; for example,
		/// OfferedPrice gives the entity OfferedPrice.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract enumDcValue)
        {            
		    
                switch(enumDcValue)
			    {
				
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementTitle: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementTitle; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementDescription: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementDescription; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementInternalId: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementInternalId; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.PpiName: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.PpiName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementPhase: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementPhase; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.CommonCpvCodeString: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.CommonCpvCodeString; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementScope: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementScope; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ExecutionPlaceName: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ExecutionPlaceName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BuyerOrganisationRegistrationNumber: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BuyerOrganisationRegistrationNumber; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BuyerOrganisationName: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BuyerOrganisationName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.VatName: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.VatName; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.OfferedPrice: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.OfferedPrice; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ContractAwardStateDescription: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ContractAwardStateDescription; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.DeliveryDatesString: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.DeliveryDatesString; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.InternalId: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.InternalId; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.Status: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.Status; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.CreatedDate: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.CreatedDate; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.AwardCreatedOn: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.AwardCreatedOn; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.AwardUpdatedOn: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.AwardUpdatedOn; 
					case AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ProcurementType: 
						return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ProcurementType; 
                    // A contract member absent from the twenty cases above, or an undefined
                    // number, throws NotSupportedException. Adding a member to the contract enum
                    // therefore also needs a case here before that value can be converted.
                    default:
                        throw new NotSupportedException();
			    }
           
        }
        
    }
}
