/*
 * Converts marketplace entities to and from their service data contracts through static Transform
 * overloads on the adapter, with one region per entity type. Entity-to-contract methods copy audit
 * fields through SOAAdapter and then each property. Contract-to-entity methods build a new entity,
 * call MarkOld when the contract's Id is positive, and copy properties back without audit fields.
 * Nested values such as PlatformSwitch and PublishingEvent are passed to the Transform overload
 * matching their type. Every method returns null for null input, and some optional properties are
 * copied only when non-null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using AlneDex.Entities.Marketplace.Vortalconnect;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	public partial class VortalconnectServiceAdapter : ServiceAdapterBase
	{
		#region Transform methods

		#region AccessPlataformConfiguration
		
		          /// <summary>
		          /// Builds a new entity from an update contract. Only this direction is defined
		          /// for this type here, and no audit fields are read from the contract.
		          /// </summary>
		          public static AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.AccessPlataformConfigurationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration ent = null;

            // A null contract skips all mapping and the method returns null, so callers must
            // handle a null entity.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration();
                ent.InternalUID = dc.InternalUID;

                // The flag depends only on the contract's Id: Id 15 leads to MarkOld, while Id 0
                // or a negative Id leaves the new entity unflagged.
                if (dc.Id > 0) 
				{ 
					ent.MarkOld();
				}
				
				ent.LogicalId = dc.LogicalId;
				                ent.CompanyCode = dc.CompanyCode;
                // Passes the nested value to the Transform overload whose parameter type matches
                // PlatformSwitch, so its mapping rules live in that overload.
                ent.PlatformSwitch = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.PlatformSwitch);
                // Id is copied after MarkOld has been decided from dc.Id, so both steps see the
                // same value.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
				#endregion

		#region Invoice
		
		          /// <summary>
		          /// Maps an Invoice entity to a create contract, copying audit fields first and
		          /// then each invoice property one to one, without checks or conversion.
		          /// </summary>
		          public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.InvoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.Invoice ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.InvoiceCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.InvoiceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go only from entity to contract; the reverse Transform below does
                // not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
				dc.DocumentId = ent.DocumentId;
				// DocumentIdRevision is written only when non-null, so a null revision leaves
				// whatever value the new contract's constructor assigned.
				if (ent.DocumentIdRevision != null) {                dc.DocumentIdRevision = ent.DocumentIdRevision;
				}                dc.DocumentDateTime = ent.DocumentDateTime;
                dc.Description = ent.Description;
                dc.Note = ent.Note;
                dc.DocumentReferences = ent.DocumentReferences;
                dc.OrderStatusId = ent.OrderStatusId;
                dc.TotalAmmount = ent.TotalAmmount;
                dc.DocumentType = ent.DocumentType;
                dc.PaymentDate = ent.PaymentDate;
                dc.SourceInvoiceId = ent.SourceInvoiceId;
                dc.InvoiceState = ent.InvoiceState;
                dc.BuyerTIN = ent.BuyerTIN;
                dc.InvoiceValueExcVAT = ent.InvoiceValueExcVAT;
                dc.InvoiceValueNet = ent.InvoiceValueNet;
                dc.PaymentDueDate = ent.PaymentDueDate;
                dc.PurchaseOrderDocumentDate = ent.PurchaseOrderDocumentDate;
                dc.PurchaseOrderDocumentReference = ent.PurchaseOrderDocumentReference;
                dc.VerificationResponsibleUser = ent.VerificationResponsibleUser;
                dc.PayerResponsibleUser = ent.PayerResponsibleUser;
                dc.SupplierTIN = ent.SupplierTIN;
                dc.SupplierAddressStreetName = ent.SupplierAddressStreetName;
                dc.SupplierAddressDoorNumber = ent.SupplierAddressDoorNumber;
                dc.SupplierMobile = ent.SupplierMobile;
                dc.SupplierTelephone = ent.SupplierTelephone;
                dc.SupplierIBAN = ent.SupplierIBAN;
                dc.SupplierFax = ent.SupplierFax;
                dc.SupplierAddressLocal = ent.SupplierAddressLocal;
                dc.SupplierAddressZIP = ent.SupplierAddressZIP;
                dc.SupplierName = ent.SupplierName;
                dc.PurchaseGuarantingContractId = ent.PurchaseGuarantingContractId;
                dc.GuarantingContractID = ent.GuarantingContractID;
                // Id is copied as-is, including 0. A contract built from an entity with Id 0
                // therefore carries Id 0 and will not trigger MarkOld if sent back through
                // Transform.
                dc.InvoiceTaxValue = ent.InvoiceTaxValue;				dc.Id = ent.Id;
            }

            return dc;
        }
        
		          /// <summary>
		          /// Reverses the method above for Invoice: it creates a fresh entity, flags it
		          /// from the Id and copies the same properties, skipping audit fields.
		          /// </summary>
		          public static AlneDex.Entities.Marketplace.Vortalconnect.Invoice Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.InvoiceCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Invoice ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Invoice();
                ent.InternalUID = dc.InternalUID;

                // For example, an invoice contract with Id 7 yields an entity on which MarkOld was
                // called, while Id 0 yields one left as newly constructed.
                if (dc.Id > 0) 
				{ 
					ent.MarkOld();
				}
				
				ent.DocumentId = dc.DocumentId;
				// A null revision keeps the entity's constructed value instead of overwriting it
				// with null.
				if (dc.DocumentIdRevision != null) {                ent.DocumentIdRevision = dc.DocumentIdRevision;
				}                ent.DocumentDateTime = dc.DocumentDateTime;
                ent.Description = dc.Description;
                ent.Note = dc.Note;
                ent.DocumentReferences = dc.DocumentReferences;
                ent.OrderStatusId = dc.OrderStatusId;
                ent.TotalAmmount = dc.TotalAmmount;
                ent.DocumentType = dc.DocumentType;
                ent.PaymentDate = dc.PaymentDate;
                ent.SourceInvoiceId = dc.SourceInvoiceId;
                ent.InvoiceState = dc.InvoiceState;
                ent.BuyerTIN = dc.BuyerTIN;
                ent.InvoiceValueExcVAT = dc.InvoiceValueExcVAT;
                ent.InvoiceValueNet = dc.InvoiceValueNet;
                ent.PaymentDueDate = dc.PaymentDueDate;
                ent.PurchaseOrderDocumentDate = dc.PurchaseOrderDocumentDate;
                ent.PurchaseOrderDocumentReference = dc.PurchaseOrderDocumentReference;
                ent.VerificationResponsibleUser = dc.VerificationResponsibleUser;
                ent.PayerResponsibleUser = dc.PayerResponsibleUser;
                ent.SupplierTIN = dc.SupplierTIN;
                ent.SupplierAddressStreetName = dc.SupplierAddressStreetName;
                ent.SupplierAddressDoorNumber = dc.SupplierAddressDoorNumber;
                ent.SupplierMobile = dc.SupplierMobile;
                ent.SupplierTelephone = dc.SupplierTelephone;
                ent.SupplierIBAN = dc.SupplierIBAN;
                ent.SupplierFax = dc.SupplierFax;
                ent.SupplierAddressLocal = dc.SupplierAddressLocal;
                ent.SupplierAddressZIP = dc.SupplierAddressZIP;
                ent.SupplierName = dc.SupplierName;
                ent.PurchaseGuarantingContractId = dc.PurchaseGuarantingContractId;
                ent.GuarantingContractID = dc.GuarantingContractID;
                ent.InvoiceTaxValue = dc.InvoiceTaxValue;				ent.Id = dc.Id;
            }
            
            return ent;
        }
        
				#endregion

		#region Criteria
		
		          /// <summary>
		          /// Maps a Criteria entity to its create contract with audit fields. Name and Id
		          /// are always copied; Weight and NameDesc only when set.
		          /// </summary>
		          public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.CriteriaCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.Criteria ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.CriteriaCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.CriteriaCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
				dc.Name = ent.Name;
				// Each optional value is skipped when null, leaving the contract's constructed
				// value, so a null Weight never overwrites it.
				if (ent.Weight != null) {                dc.Weight = ent.Weight;
				}                if (ent.NameDesc != null) {                dc.NameDesc = ent.NameDesc;
				}				dc.Id = ent.Id;
            }

            return dc;
        }
        
		          /// <summary>
		          /// Builds a Criteria entity from the contract with the same optional-field rule
		          /// as the method above.
		          /// </summary>
		          public static AlneDex.Entities.Marketplace.Vortalconnect.Criteria Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CriteriaCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Criteria ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Criteria();
                ent.InternalUID = dc.InternalUID;

                // A positive Id, such as 3, causes MarkOld to be called on the entity before its
                // fields are set.
                if (dc.Id > 0) 
				{ 
					ent.MarkOld();
				}
				
				ent.Name = dc.Name;
				if (dc.Weight != null) {                ent.Weight = dc.Weight;
				}                if (dc.NameDesc != null) {                ent.NameDesc = dc.NameDesc;
				}				ent.Id = dc.Id;
            }
            
            return ent;
        }
        
				#endregion

		#region TelematicRegisterConfig
		
		          /// <summary>
		          /// Maps a TelematicRegisterConfig entity, with audit fields, into its create
		          /// contract; endpoint and remote settings are copied as given.
		          /// </summary>
		          public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfigCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterConfig ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfigCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfigCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
				dc.CompanyCode = ent.CompanyCode;
                dc.EndpointURL = ent.EndpointURL;
                // PublishingEvent is converted by the Transform overload for its type rather than
                // assigned directly.
                dc.PublishingEvent = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(ent.PublishingEvent);
                dc.WSDL_Version = ent.WSDL_Version;
                dc.RemoteEntity = ent.RemoteEntity;
                dc.RemoteRegisterUnity = ent.RemoteRegisterUnity;
				// ProcedureProfileCatalogName is copied only when non-null, while the other string
				// settings above are copied even when null.
				if (ent.ProcedureProfileCatalogName != null) {                dc.ProcedureProfileCatalogName = ent.ProcedureProfileCatalogName;
				}				dc.Id = ent.Id;
            }

            return dc;
        }
        
		          /// <summary>
		          /// Reverse mapping for TelematicRegisterConfig; as with the other types, audit
		          /// fields are not restored from the contract.
		          /// </summary>
		          public static AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterConfig Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfigCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterConfig ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.TelematicRegisterConfig();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0) 
				{ 
					ent.MarkOld();
				}
				
				ent.CompanyCode = dc.CompanyCode;
                ent.EndpointURL = dc.EndpointURL;
                // The nested event is mapped by the overload that takes the contract's
                // PublishingEvent type.
                ent.PublishingEvent = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.PublishingEvent);
                ent.WSDL_Version = dc.WSDL_Version;
                ent.RemoteEntity = dc.RemoteEntity;
                ent.RemoteRegisterUnity = dc.RemoteRegisterUnity;
				// Same non-null rule as the opposite direction, so a null catalog name leaves the
				// entity's constructed value.
				if (dc.ProcedureProfileCatalogName != null) {                ent.ProcedureProfileCatalogName = dc.ProcedureProfileCatalogName;
				}				ent.Id = dc.Id;
            }
            
            return ent;
        }
        
				#endregion

		#endregion
	}
}
