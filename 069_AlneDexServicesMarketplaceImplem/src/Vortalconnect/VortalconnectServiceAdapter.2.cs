using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	/// <summary>
	/// Reponsible for converting between objects of the Entities namespace to the DataContract classes of the Service classes.
	/// </summary>
	public partial class VortalconnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the given DataContract into an Entity.
		/// </summary>
		/// <param name="dc">The DataContract object intended for transformation.</param>
		/// <returns>An entity embeding the received data.</returns>
		public static AccessPlataformConfiguration Transform(AccessPlataformConfigurationUpdateDataContract dc)
		{
			// A null contract gives back null rather than an empty entity. Callers must check the
			// result.
			AccessPlataformConfiguration ent = null;
			if(dc != null)
			{
				ent = new AccessPlataformConfiguration();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the entity as already stored. An Id of zero or below
				// leaves it new, so it is treated as an insert, not an update.
				if (dc.Id > 0)
				{
					//means we're updating
					ent.MarkOld();
				}
				ent.LogicalId = dc.LogicalId;
				ent.CompanyCode = dc.CompanyCode;
				// The nested switch goes through the Transform overload picked by the declared
				// type of PlatformSwitch. A null input follows whatever that overload does with
				// null.
				ent.PlatformSwitch = Transform(dc.PlatformSwitch);
				
				//Attributes
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
	
		/// <summary>
		/// Transforms the given collection of DataContracts into an EntityCollection.
		/// </summary>
		/// <param name="dcs">The DataContract objects intended for transformation.</param>
		/// <returns>A list embeding entities that were transformed from the DataContracts.</returns>
		public static EntityList<AccessPlataformConfiguration> Transform(CustomListDataContract<AccessPlataformConfigurationUpdateDataContract> dcs)
		{
			// The method group Transform resolves to the single-item overload for
			// AccessPlataformConfigurationUpdateDataContract through the delegate's parameter
			// type. Each item follows the same Id rule for new or old.
			return TransformDataContractListToEntityList<AccessPlataformConfiguration, AccessPlataformConfigurationUpdateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms the given Entity into a DataContract.
		/// </summary>
		/// <param name="ent">The Entity object intended for transformation.</param>
		/// <returns>A DataContract embeding the entity data.</returns>
		public static InvoiceCreateDataContract TransformToCreateAttributeGroup(Invoice ent)
		{
			InvoiceCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new InvoiceCreateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Audit fields go out only in this direction. The reverse Transform does not read
				// them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.DocumentId = ent.DocumentId;
				// The revision is written only when it has a value. When it is null, the contract
				// keeps the value it got when it was built.
				if(ent.DocumentIdRevision != null)
				{
					dc.DocumentIdRevision = ent.DocumentIdRevision;
				}
				dc.DocumentDateTime = ent.DocumentDateTime;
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
				dc.InvoiceTaxValue = ent.InvoiceTaxValue;

				//Attributes
				dc.Id = ent.Id;
			}
			return dc;
		}
	
		/// <summary>
		/// Transforms the given collection of Entities into a DataContracts collection.
		/// </summary>
		/// <param name="ents">The Entity objects intended for transformation.</param>
		/// <returns>A list embeding DataContracts that were transformed from the entities.</returns>
		public static CustomListDataContract<InvoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<Invoice> ents)
		{
			// The method group resolves to the Invoice overload of
			// TransformToCreateAttributeGroup, so each item gets the audit fields and the null
			// rule for the revision.
			return TransformEntityListToDataContractList<InvoiceCreateDataContract, Invoice>(ents, TransformToCreateAttributeGroup);
		}
		/// <summary>
		/// Transforms the given DataContract into an Entity.
		/// </summary>
		/// <param name="dc">The DataContract object intended for transformation.</param>
		/// <returns>An entity embeding the received data.</returns>
		public static Invoice Transform(InvoiceCreateDataContract dc)
		{
			Invoice ent = null;
			if(dc != null)
			{
				ent = new Invoice();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for platform settings: an Id greater than zero marks the invoice as
				// old. Zero or negative means a new invoice.
				if (dc.Id > 0)
				{
					//means we're updating
					ent.MarkOld();
				}
				ent.DocumentId = dc.DocumentId;
				// When the revision is null the entity keeps the value its constructor gave it, so
				// null never overwrites it on the way in.
				if(dc.DocumentIdRevision != null)
				{
					ent.DocumentIdRevision = dc.DocumentIdRevision;
				}
				ent.DocumentDateTime = dc.DocumentDateTime;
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
				ent.InvoiceTaxValue = dc.InvoiceTaxValue;
				
				//Attributes
				ent.Id = dc.Id;
			}
			return ent;
		}
	
		/// <summary>
		/// Transforms the given collection of DataContracts into an EntityCollection.
		/// </summary>
		/// <param name="dcs">The DataContract objects intended for transformation.</param>
		/// <returns>A list embeding entities that were transformed from the DataContracts.</returns>
		public static EntityList<Invoice> Transform(CustomListDataContract<InvoiceCreateDataContract> dcs)
		{
			// Each contract in the list is converted on its own, so new and old invoices can be
			// mixed in one list.
			return TransformDataContractListToEntityList<Invoice, InvoiceCreateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms the given Entity into a DataContract.
		/// </summary>
		/// <param name="ent">The Entity object intended for transformation.</param>
		/// <returns>A DataContract embeding the entity data.</returns>
		public static CriteriaCreateDataContract TransformToCreateAttributeGroup(Criteria ent)
		{
			CriteriaCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new CriteriaCreateDataContract();
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				// Weight and NameDesc are copied only when they are not null. Otherwise the
				// contract keeps its defaults from construction.
				if(ent.Weight != null)
				{
					dc.Weight = ent.Weight;
				}
				if(ent.NameDesc != null)
				{
					dc.NameDesc = ent.NameDesc;
				}

				//Attributes
				dc.Id = ent.Id;
			}
			return dc;
		}
	
		/// <summary>
		/// Transforms the given collection of Entities into a DataContracts collection.
		/// </summary>
		/// <param name="ents">The Entity objects intended for transformation.</param>
		/// <returns>A list embeding DataContracts that were transformed from the entities.</returns>
		public static CustomListDataContract<CriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<Criteria> ents)
		{
			// This resolves to the Criteria overload, so each list item keeps the null rules for
			// Weight and NameDesc.
			return TransformEntityListToDataContractList<CriteriaCreateDataContract, Criteria>(ents, TransformToCreateAttributeGroup);
		}
		/// <summary>
		/// Transforms the given DataContract into an Entity.
		/// </summary>
		/// <param name="dc">The DataContract object intended for transformation.</param>
		/// <returns>An entity embeding the received data.</returns>
		public static Criteria Transform(CriteriaCreateDataContract dc)
		{
			Criteria ent = null;
			if(dc != null)
			{
				ent = new Criteria();
				ent.InternalUID = dc.InternalUID;
				// An Id greater than zero marks the criteria entity as old. Any other Id keeps it
				// new.
				if (dc.Id > 0)
				{
					//means we're updating
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				// Null Weight or NameDesc values from the caller leave the entity's constructed
				// defaults in place instead of clearing them.
				if(dc.Weight != null)
				{
					ent.Weight = dc.Weight;
				}
				if(dc.NameDesc != null)
				{
					ent.NameDesc = dc.NameDesc;
				}
				
				//Attributes
				ent.Id = dc.Id;
			}
			return ent;
		}
	
		/// <summary>
		/// Transforms the given collection of DataContracts into an EntityCollection.
		/// </summary>
		/// <param name="dcs">The DataContract objects intended for transformation.</param>
		/// <returns>A list embeding entities that were transformed from the DataContracts.</returns>
		public static EntityList<Criteria> Transform(CustomListDataContract<CriteriaCreateDataContract> dcs)
		{
			// Each contract is converted on its own, so a single list may hold both new and old
			// criteria.
			return TransformDataContractListToEntityList<Criteria, CriteriaCreateDataContract>(dcs, Transform);
		}
}
}
