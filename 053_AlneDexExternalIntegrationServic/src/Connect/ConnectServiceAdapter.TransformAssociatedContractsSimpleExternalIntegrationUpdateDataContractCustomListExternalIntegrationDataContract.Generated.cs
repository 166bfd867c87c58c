/*
 * Converts Connect entities to and from their external-integration data contracts for supplier
 * warranties, auctions, contract documents and supplier bank information, and converts a list of
 * associated-contracts update contracts into entities. Each single-item method returns null for
 * null input. Otherwise it builds a new object, copies InternalUID as is, and copies every other
 * field only when the source value is present, so absent values leave the target's constructor
 * defaults in place. Only the entity-to-contract methods also copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Each list overload wraps its single-item method in a
 * Func and passes it, with the list, to a shared list helper.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transform from DataContract to Entity for Item for ExternalIntegration - Update
		/// </summary>
		/// <param name="dcs">DC</param>
		/// <returns>Entity Representation</returns>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract> dcs)
		{
		    // The Func's parameter type picks the Transform overload that takes one
		    // AssociatedContractsSimpleExternalIntegrationUpdateDataContract. How null or empty
		    // lists are handled is up to TransformDataContractListToEntityExternalIntegrationList.
		    return TransformDataContractListToEntityExternalIntegrationList(dcs, new Func<AssociatedContractsSimpleExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>(Transform));
		}

		/// <summary>
		/// Transform from Entity to DataContract representation to AttributeGroup
		/// </summary>
		/// <param name="ent">AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration</param>
		/// <returns>DataContract representation</returns>
		public static SupplierWarrantiesExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(SupplierWarrantiesExternalIntegration ent)
    	{
		    // Starting from null lets a null entity come back as null rather than as an empty
		    // contract.
		    SupplierWarrantiesExternalIntegrationCreateDataContract dc=null;
		    if (ent != null)
		    {
		        dc = new SupplierWarrantiesExternalIntegrationCreateDataContract();
			    // InternalUID is copied without a null check, so whatever identifier the entity
			    // holds, including a default one, carries over unchanged.
			    dc.	InternalUID = ent.InternalUID;
			    // Audit fields are copied before the optional fields and only in this
			    // entity-to-contract direction; the reverse Transform does not restore them onto
			    // the entity.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	            // Optional fields follow a copy-if-present rule: for example, a null Purpose
	            // leaves dc.Purpose at whatever the new contract sets it to, instead of
	            // overwriting it with null.
	            if ((ent.ParentUniqueIdentifier) != null)
					dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;		
	            if ((ent.Purpose) != null)
					dc.Purpose = ent.Purpose;		
	            // WarrantyType is converted through another Transform overload, chosen by its
	            // type, because the contract holds its own representation and not the entity
	            // value.
	            if ((ent.WarrantyType) != null)
					dc.WarrantyType = Transform(ent.WarrantyType);		
	            if ((ent.TotalValue) != null)
					dc.TotalValue = ent.TotalValue;		
	            if ((ent.FurtherEndDate) != null)
					dc.FurtherEndDate = ent.FurtherEndDate;		
	            if ((ent.InsuranceCompany) != null)
					dc.InsuranceCompany = ent.InsuranceCompany;		
	            if ((ent.StateName) != null)
					dc.StateName = ent.StateName;		
	            // Attachments is a nested collection, so it is converted by the Transform overload
	            // matching its type rather than assigned by reference.
	            if (ent.Attachments != null)
					dc.Attachments = Transform(ent.Attachments);		
		    }
		    // Returns null exactly when ent was null.
		    return dc;
    	}
		
		
		/// <summary>
		/// The explicit Func type is needed because several TransformToCreateAttributeGroup
		/// overloads exist. It makes the compiler bind the one for a single
		/// SupplierWarrantiesExternalIntegration.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration> ents)
		{
		    return TransformEntityListToExternalIntegrationDataContractList<SupplierWarrantiesExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration, SupplierWarrantiesExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));
		}

		/// <summary>
		/// Transform from DataContract to Entity for Item for ExternalIntegration - Create
		/// </summary>
		/// <param name="dc">DC</param>
		/// <returns>Entity Representation</returns>
		public static AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration Transform(SupplierWarrantiesExternalIntegrationCreateDataContract dc)
		{
		    // Null stays the result when dc is null, which mirrors the entity-to-contract method.
		    AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration supplierWarranties=null;
		    if (dc != null)
		    {
		   		supplierWarranties = new AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration();
				// Only InternalUID and the optional fields below are set here. Audit values from
				// the contract are not carried into the entity.
				supplierWarranties.InternalUID = dc.InternalUID;
	            if ((dc.ParentUniqueIdentifier) != null)
					supplierWarranties.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;		
	            if ((dc.Purpose) != null)
					supplierWarranties.Purpose = dc.Purpose;		
	            // The contract's WarrantyType is turned back into the entity's form by the
	            // matching Transform overload, the counterpart of the conversion in
	            // TransformToCreateAttributeGroup.
	            if ((dc.WarrantyType) != null)
					supplierWarranties.WarrantyType = Transform(dc.WarrantyType);		
	            if ((dc.TotalValue) != null)
					supplierWarranties.TotalValue = dc.TotalValue;		
	            if ((dc.FurtherEndDate) != null)
					supplierWarranties.FurtherEndDate = dc.FurtherEndDate;		
	            if ((dc.InsuranceCompany) != null)
					supplierWarranties.InsuranceCompany = dc.InsuranceCompany;		
	            if ((dc.StateName) != null)
					supplierWarranties.StateName = dc.StateName;		
	            // Attachments are converted collection-to-collection by a Transform overload
	            // selected by the contract's Attachments type.
	            if (dc.Attachments != null)
					supplierWarranties.Attachments = Transform(dc.Attachments);		
			}
		    return supplierWarranties;
		}

		/// <summary>
		/// This is the reverse of the list overload above. Each
		/// SupplierWarrantiesExternalIntegrationCreateDataContract in dcs is handed to the
		/// single-item Transform through the Func.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract> dcs)
		{
		    return TransformDataContractListToEntityExternalIntegrationList(dcs, new Func<SupplierWarrantiesExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.SupplierWarrantiesExternalIntegration>(Transform));
		}

		/// <summary>
		/// Transform from Entity to DataContract representation to AttributeGroup
		/// </summary>
		/// <param name="ent">AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration</param>
		/// <returns>DataContract representation</returns>
		public static AuctionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AuctionExternalIntegration ent)
    	{
		    // The contract is created only when ent is non-null, so callers must handle a null
		    // result.
		    AuctionExternalIntegrationCreateDataContract dc=null;
		    if (ent != null)
		    {
		        dc = new AuctionExternalIntegrationCreateDataContract();
			    dc.	InternalUID = ent.InternalUID;
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	            // For nullable fields, HasValue plays the role of the null check. A missing
	            // publish time leaves the contract's property untouched.
	            if ((ent.AuctionPublishParticipantsDateTime.HasValue))
					dc.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;		
	            if ((ent.AuctionStartDateTime.HasValue))
					dc.AuctionStartDateTime = ent.AuctionStartDateTime;		
	            // Unlike the two fields above, the end time is unwrapped with .Value. The
	            // preceding null test ensures .Value is read only when a value is present.
	            if ((ent.AuctionEndDateTime) != null)
					dc.AuctionEndDateTime = ent.AuctionEndDateTime.Value;		
		    }
		    return dc;
    	}
		
		
		/// <summary>
		/// The Func fixes the overload for a single AuctionExternalIntegration so that the list
		/// helper receives the auction converter.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AuctionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration> ents)
		{
		    return TransformEntityListToExternalIntegrationDataContractList<AuctionExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration, AuctionExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));
		}

		/// <summary>
		/// Transform from DataContract to Entity for Item for ExternalIntegration - Create
		/// </summary>
		/// <param name="dc">DC</param>
		/// <returns>Entity Representation</returns>
		public static AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration Transform(AuctionExternalIntegrationCreateDataContract dc)
		{
		    // Null input yields a null auction entity.
		    AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration auction=null;
		    if (dc != null)
		    {
		   		auction = new AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration();
				auction.InternalUID = dc.InternalUID;
	            // Same pattern as the entity-to-contract direction: the start and publish times
	            // are copied as nullable values when present.
	            if ((dc.AuctionPublishParticipantsDateTime.HasValue))
					auction.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;		
	            if ((dc.AuctionStartDateTime.HasValue))
					auction.AuctionStartDateTime = dc.AuctionStartDateTime;		
	            // The end time is unwrapped with .Value only after the null test has passed.
	            if ((dc.AuctionEndDateTime) != null)
					auction.AuctionEndDateTime = dc.AuctionEndDateTime.Value;		
			}
		    return auction;
		}

		/// <summary>
		/// Turns a list of auction create contracts into an EntityList by using the single-item
		/// Transform above for each element.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AuctionExternalIntegrationCreateDataContract> dcs)
		{
		    return TransformDataContractListToEntityExternalIntegrationList(dcs, new Func<AuctionExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.AuctionExternalIntegration>(Transform));
		}

		/// <summary>
		/// Transform from Entity to DataContract representation to AttributeGroup
		/// </summary>
		/// <param name="ent">AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration</param>
		/// <returns>DataContract representation</returns>
		public static ContractDocumentExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ContractDocumentExternalIntegration ent)
    	{
		    // A null entity produces a null contract.
		    ContractDocumentExternalIntegrationCreateDataContract dc=null;
		    if (ent != null)
		    {
		        dc = new ContractDocumentExternalIntegrationCreateDataContract();
			    dc.	InternalUID = ent.InternalUID;
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	            if ((ent.ExternalComments) != null)
					dc.ExternalComments = ent.ExternalComments;		
	            // ChargeBidders is nullable, so it is copied only when it holds a value. Otherwise
	            // the contract keeps its default.
	            if ((ent.ChargeBidders.HasValue))
					dc.ChargeBidders = ent.ChargeBidders;		
	            // Value and PaymentInfo are copied directly when non-null, with no nested
	            // conversion.
	            if ((ent.Value) != null)
					dc.Value = ent.Value;		
	            if ((ent.PaymentInfo) != null)
					dc.PaymentInfo = ent.PaymentInfo;		
		    }
		    return dc;
    	}
		
		
		/// <summary>
		/// The explicit Func selects the ContractDocumentExternalIntegration overload for the list
		/// helper.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration> ents)
		{
		    return TransformEntityListToExternalIntegrationDataContractList<ContractDocumentExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration, ContractDocumentExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));
		}

		/// <summary>
		/// Transform from DataContract to Entity for Item for ExternalIntegration - Create
		/// </summary>
		/// <param name="dc">DC</param>
		/// <returns>Entity Representation</returns>
		public static AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration Transform(ContractDocumentExternalIntegrationCreateDataContract dc)
		{
		    // Null input leaves contractDocument null, and that null is what gets returned.
		    AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration contractDocument=null;
		    if (dc != null)
		    {
		   		contractDocument = new AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration();
				contractDocument.InternalUID = dc.InternalUID;
	            if ((dc.ExternalComments) != null)
					contractDocument.ExternalComments = dc.ExternalComments;		
	            // The nullable ChargeBidders is carried back to the entity only when it has a
	            // value.
	            if ((dc.ChargeBidders.HasValue))
					contractDocument.ChargeBidders = dc.ChargeBidders;		
	            if ((dc.Value) != null)
					contractDocument.Value = dc.Value;		
	            if ((dc.PaymentInfo) != null)
					contractDocument.PaymentInfo = dc.PaymentInfo;		
			}
		    return contractDocument;
		}

		/// <summary>
		/// Converts each contract-document create contract in dcs into an entity by using the
		/// single-item Transform above.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationCreateDataContract> dcs)
		{
		    return TransformDataContractListToEntityExternalIntegrationList(dcs, new Func<ContractDocumentExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration>(Transform));
		}

		/// <summary>
		/// Transform from Entity to DataContract representation to AttributeGroup
		/// </summary>
		/// <param name="ent">AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration</param>
		/// <returns>DataContract representation</returns>
		public static ContractSupplierBankInformationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationExternalIntegration ent)
    	{
		    // A null bank-information entity produces a null contract.
		    ContractSupplierBankInformationExternalIntegrationCreateDataContract dc=null;
		    if (ent != null)
		    {
		        dc = new ContractSupplierBankInformationExternalIntegrationCreateDataContract();
			    dc.	InternalUID = ent.InternalUID;
			    // Audit fields are copied here just as for the other entity types in this adapter.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	            if ((ent.CompanyName) != null)
					dc.CompanyName = ent.CompanyName;		
	            if ((ent.BankName) != null)
					dc.BankName = ent.BankName;		
	            // AccountType goes through a Transform overload selected by its type, while the
	            // string-like bank fields around it are copied directly when non-null.
	            if ((ent.AccountType) != null)
					dc.AccountType = Transform(ent.AccountType);		
	            if ((ent.AccountNumber) != null)
					dc.AccountNumber = ent.AccountNumber;		
		    }
		    return dc;
    	}
		
		
		/// <summary>
		/// The Func binds the single ContractSupplierBankInformationExternalIntegration overload so
		/// the list helper can convert each element of ents.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration> ents)
		{
		    return TransformEntityListToExternalIntegrationDataContractList<ContractSupplierBankInformationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration, ContractSupplierBankInformationExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));
		}
	}
}
