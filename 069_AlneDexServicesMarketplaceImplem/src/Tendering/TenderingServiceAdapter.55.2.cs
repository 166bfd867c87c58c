/*
 * Converts tendering records between persistence entities and the service's data contracts. Each
 * type gets one static Transform overload per direction, and the compiler picks the overload from
 * the argument type. Entity-to-contract overloads copy the fields and fill audit data through
 * SetAuditFieldsInDataContract. Contract-to-entity overloads build a fresh entity, mark it as
 * existing when the contract has a positive Id, and copy VersionNumber back. Every overload
 * returns null for a null argument.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
 
using Dc = AlneDex.Services.Marketplace.Contracts;
using Ent = AlneDex.Entities.Marketplace;
namespace  AlneDex.Services.Marketplace.Implementation.Tendering{
    
 
		
		public partial class TenderingServiceAdapter : ServiceAdapterBase
	    {
			
		
		/// <summary>
		/// Rebuilds an approval-user entity from its contract. For example, a contract with Id 42
		/// calls MarkOld and then sets Id to 42, while Id 0 leaves the entity in its new state.
		/// Audit fields are not copied back, but VersionNumber is.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserDataContract dc) {
		    AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser ent = null;
		    if (dc != null) {	    	
		    	ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for Ids above zero, so a contract with Id 0 or a negative Id
				// becomes a new entity. The call happens before Id is assigned.
				if (dc.Id > 0) {
			    	ent.MarkOld();
				}
				ent.UserCode = dc.UserCode;
				ent.Approved = dc.Approved;
				ent.Id = dc.Id;
				// Each foreign key is copied only when the contract holds one. A null keeps the
				// value the entity constructor set instead of writing null over it.
				if (dc.SalesContractBuyerApprovalUsersId != null) 
				{
			    	ent.SalesContractBuyerApprovalUsersId = dc.SalesContractBuyerApprovalUsersId;
				}
				if ((dc.SalesContractSupplierApprovalUsersId.HasValue)) {
					ent.SalesContractSupplierApprovalUsersId = dc.SalesContractSupplierApprovalUsersId;			
			    }
			    
				// VersionNumber flows only from contract to entity. None of the entity-to-contract
				// overloads in this class write it into a contract.
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
	
		
		
		
		/// <summary>
		/// Projects a lot-level supplier selection into its contract. The procedure-request link is
		/// copied only when it has a value; otherwise the contract keeps its constructor value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot ent) {
		    AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract dc = null;
		    if (ent != null) {	    	
		    	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data goes from entity to contract only. The reverse overload does not read
				// it back.
				SetAuditFieldsInDataContract(ent,dc);
				dc.LotCode = ent.LotCode;
				dc.CompanyCode = ent.CompanyCode;
				dc.IsSelected = ent.IsSelected;
				dc.Id = ent.Id;
				if ((ent.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)) {
					dc.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;			
			    }
			    
			}
		    return dc;
		}
		
		
		/// <summary>
		/// Mirrors the previous overload in the other direction. The positive-Id rule decides
		/// whether the rebuilt entity counts as existing, and VersionNumber is carried over.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract dc) {
		    AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot ent = null;
		    if (dc != null) {	    	
		    	ent = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
			    	ent.MarkOld();
				}
				ent.LotCode = dc.LotCode;
				ent.CompanyCode = dc.CompanyCode;
				ent.IsSelected = dc.IsSelected;
				ent.Id = dc.Id;
				if ((dc.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)) {
					ent.ProcedureRequestBuyerCatalogSupplierByLotId = dc.ProcedureRequestBuyerCatalogSupplierByLotId;			
			    }
			    
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
	
		
		
		
		/// <summary>
		/// Copies an assignment-history entry into its contract, including UniqueIdentifier and
		/// ChangedBy. FollowUpDate and the parent link are optional.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem ent) {
		    AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemDataContract dc = null;
		    if (ent != null) {	    	
		    	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent,dc);
				dc.Position = ent.Position;
				dc.Name = ent.Name;
				// A null FollowUpDate is skipped rather than assigned, so the contract keeps
				// whatever its constructor set.
				if ((ent.FollowUpDate.HasValue)) {
					dc.FollowUpDate = ent.FollowUpDate;			
			    }
			    
				dc.ChangedBy = ent.ChangedBy;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if ((ent.AssignationHistoryItemsId.HasValue)) {
					dc.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;			
			    }
			    
			}
		    return dc;
		}
		
		
		/// <summary>
		/// Rebuilds a history entry from its contract. A contract with Id 0 yields a new entity,
		/// and one with Id 7 yields an entity marked old with Id 7.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemDataContract dc) {
		    AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem ent = null;
		    if (dc != null) {	    	
		    	ent = new AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
			    	ent.MarkOld();
				}
				ent.Position = dc.Position;
				ent.Name = dc.Name;
				if ((dc.FollowUpDate.HasValue)) {
					ent.FollowUpDate = dc.FollowUpDate;			
			    }
			    
				ent.ChangedBy = dc.ChangedBy;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if ((dc.AssignationHistoryItemsId.HasValue)) {
					ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;			
			    }
			    
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
	
		
		
		
		/// <summary>
		/// Copies a document placement into its contract. The two nested values, MainDocumentType
		/// and PlaceType, are converted by the Transform overloads matching their types. String
		/// fields are copied only when they are non-null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent) {
		    AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceDataContract dc = null;
		    if (ent != null) {
		    	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent,dc);
				dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
				// The nested conversion uses the same overload set, so a null MainDocumentType
				// becomes a null contract value.
				dc.MainDocumentType = Transform(ent.MainDocumentType);
				if (ent.MainDocumentName != null) {
					dc.MainDocumentName = ent.MainDocumentName;
				}
				dc.PlaceType = Transform(ent.PlaceType);
				// Both place references are optional and are copied independently, so one can be
				// set while the other stays at the contract default.
				if (ent.PlaceReference1 != null) {
					dc.PlaceReference1 = ent.PlaceReference1;
				}
				if (ent.PlaceReference2 != null) {
					dc.PlaceReference2 = ent.PlaceReference2;
				}
				dc.Id = ent.Id;
				if (ent.DocumentGroupDetailPlacesId != null) {
					dc.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
				}
			}
		    return dc;
		}
		
		
		/// <summary>
		/// Reverse of the placement mapping. The nested types go back through their
		/// contract-to-entity overloads, and null strings leave the entity's initial values
		/// untouched.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceDataContract dc) {
		    AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent = null;
		    if (dc != null) {	    	
		    	ent = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
			    	ent.MarkOld();
				}
				ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				// Overload resolution here picks the conversion from contract to entity, the
				// opposite of the call in the entity-to-contract overload above.
				ent.MainDocumentType = Transform(dc.MainDocumentType);
				if (dc.MainDocumentName != null) {
					ent.MainDocumentName = dc.MainDocumentName;
				}
				ent.PlaceType = Transform(dc.PlaceType);
				if (dc.PlaceReference1 != null) {
					ent.PlaceReference1 = dc.PlaceReference1;
				}
				if (dc.PlaceReference2 != null) {
					ent.PlaceReference2 = dc.PlaceReference2;
				}
				ent.Id = dc.Id;
				if (dc.DocumentGroupDetailPlacesId != null) {
					ent.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
				}
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
	
		
		
		
		/// <summary>
		/// Copies a negotiation ordering entry into its contract. OrderedPartyId and Order are
		/// always copied, CompanyName only when non-null, and the parent link only when it has a
		/// value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem ent) {
		    AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemDataContract dc = null;
		    if (ent != null) {	    	
		    	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent,dc);
				dc.OrderedPartyId = ent.OrderedPartyId;
				dc.Order = ent.Order;
				if (ent.CompanyName != null) {
					dc.CompanyName = ent.CompanyName;
				}
				dc.Id = ent.Id;
				if ((ent.NegotiationInvitationConfigOrderedPartiesId.HasValue)) {
					dc.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;			
			    }
			    
			}
		    return dc;
		}
		
		
		/// <summary>
		/// Rebuilds an ordering entry. The rule that an Id above zero marks the entity old applies
		/// here as in the other contract-to-entity overloads, and VersionNumber is copied last.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemDataContract dc) {
		    AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem ent = null;
		    if (dc != null) {	    	
		    	ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
			    	ent.MarkOld();
				}
				ent.OrderedPartyId = dc.OrderedPartyId;
				ent.Order = dc.Order;
				if (dc.CompanyName != null) {
					ent.CompanyName = dc.CompanyName;
				}
				ent.Id = dc.Id;
				if ((dc.NegotiationInvitationConfigOrderedPartiesId.HasValue)) {
					ent.NegotiationInvitationConfigOrderedPartiesId = dc.NegotiationInvitationConfigOrderedPartiesId;			
			    }
			    
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
	
		
		
		
		/// <summary>
		/// Copies an amortization-plan integration record into its contract. Every amount and date
		/// is nullable and is copied only when it has a value, so a null source field leaves the
		/// contract's constructor value in place. This class converts this type only from entity to
		/// contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AmortizationPlanExternalIntegrationConnect ent) {
		    AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectDataContract dc = null;
		    if (ent != null) {	    	
		    	dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent,dc);
				if ((ent.PaymentId.HasValue)) {
					dc.PaymentId = ent.PaymentId;			
			    }
			    
				if ((ent.AmortizationValue.HasValue)) {
					dc.AmortizationValue = ent.AmortizationValue;			
			    }
			    
				if ((ent.PaymentPlanValue.HasValue)) {
					dc.PaymentPlanValue = ent.PaymentPlanValue;			
			    }
			    
				if ((ent.ExpectedTotalValue.HasValue)) {
					dc.ExpectedTotalValue = ent.ExpectedTotalValue;			
			    }
			    
				if ((ent.ExpectedInvoiceIssueDate.HasValue)) {
					dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;			
			    }
			    
				if ((ent.AmortizationUpdateValue.HasValue)) {
					dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;			
			    }
			    
				if ((ent.PaymentPlanUpdateValue.HasValue)) {
					dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;			
			    }
			    
				// Id is copied unconditionally after the optional fields. A new entity's Id, such
				// as 0, therefore reaches the contract unchanged.
				dc.Id = ent.Id;
			}
		    return dc;
		}
		
		
		
	 }
}
