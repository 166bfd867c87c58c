/*
 * Converts four tendering records between entity objects and their update data contracts, with one
 * static method for each direction per type. Each method returns null for null input and otherwise
 * builds a new target object, copies InternalUID first, then the remaining fields. Reference-typed
 * fields are copied only when non-null, so a null source leaves the target member at its
 * constructor default, while flags, Id and VersionNumber are always copied. The entity-to-contract
 * methods also pass both objects to SOAAdapter.SetAuditFieldsInDataContract, and the
 * contract-to-entity methods call MarkOld when the incoming Id is positive. Nested members such as
 * NonComplianceType and ContractDocuments are converted by other Transform overloads, chosen by
 * the member's type.
 */
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.CommonServices;
using Fenlalio.CommonLibrary.CommonServices.DynamicProperties;
using Fenlalio.CommonLibrary.CommonServices.dataquery;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Enums;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Method to map GetAwardConnectJuryObject to GetAwardConnectJuryObjectUpdateDataContract
		/// </summary>
		/// <param name="ent">GetAwardConnectJuryObject</param>
		/// <returns>GetAwardConnectJuryObjectUpdateDataContract</returns>
        public static GetAwardConnectJuryObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectJuryObject ent)
        {
            // The result stays null when ent is null, so callers get null back rather than an
            // exception or an empty contract.
            GetAwardConnectJuryObjectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetAwardConnectJuryObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit data is handed over right after the new contract is built and before the
                // other fields are set; only this direction makes that call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                // Each null check means a null on the entity is never written, so the contract
                // member keeps whatever value its constructor gave it.
                if (ent.Role != null)
                {
				    dc.Role = ent.Role;
                }
                if (ent.Name != null)
                {
				    dc.Name = ent.Name;
                }
                if (ent.OpeningTimestamp != null)
                {
				    dc.OpeningTimestamp = ent.OpeningTimestamp;
                }
                // Id and VersionNumber are copied without a null check, so the contract always
                // carries the entity's identity and version as they are.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }
		
		/// <summary>
		/// Function that transform a  GetAwardConnectJuryObjectUpdateDataContract object to its Entity
		/// </summary>
		/// <param name="dc">GetAwardConnectJuryObjectUpdateDataContract</param>
		/// <returns>GetAwardConnectJuryObject</returns>
        public static GetAwardConnectJuryObject Transform(GetAwardConnectJuryObjectUpdateDataContract dc)
        {
            // Null input gives null output, matching the entity-to-contract direction.
            GetAwardConnectJuryObject ent = null;

            if (dc != null)
            {
                ent = new GetAwardConnectJuryObject();
                ent.InternalUID = dc.InternalUID;

                // A positive Id triggers MarkOld, so the new entity is flagged differently from
                // one built from a contract whose Id is 0 or negative. For example, Id 7 leads to
                // MarkOld, while Id 0 leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Role != null)
                {
				    ent.Role = dc.Role;
                }
                if (dc.Name != null)
                {
				    ent.Name = dc.Name;
                }
                if (dc.OpeningTimestamp != null)
                {
				    ent.OpeningTimestamp = dc.OpeningTimestamp;
                }
                // The Id check above reads dc.Id and does not depend on this assignment, so moving
                // it would not change which branch runs.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
		/// <summary>
		/// Method to map AwardQualificationItemNonCompliance to AwardQualificationItemNonComplianceUpdateDataContract
		/// </summary>
		/// <param name="ent">AwardQualificationItemNonCompliance</param>
		/// <returns>AwardQualificationItemNonComplianceUpdateDataContract</returns>
        public static AwardQualificationItemNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItemNonCompliance ent)
        {
            // Returns null for null input; otherwise the fields below are copied onto a fresh
            // contract.
            AwardQualificationItemNonComplianceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardQualificationItemNonComplianceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // The audit call happens before any field copy, as in the other entity-to-contract
                // methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                if (ent.InboxEnvelopeNonComplianceRefId != null)
                {
				    dc.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
                }
                // These two flags are copied unconditionally, so both values always reach the
                // contract.
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
                if (ent.OtherNonCompliance != null)
                {
				    dc.OtherNonCompliance = ent.OtherNonCompliance;
                }
                if (ent.Notes != null)
                {
				    dc.Notes = ent.Notes;
                }
                if (ent.UserId != null)
                {
				    dc.UserId = ent.UserId;
                }
                if (ent.UserCode != null)
                {
				    dc.UserCode = ent.UserCode;
                }
                // The nested type is not assigned directly. A Transform overload matching its type
                // converts it, and that overload runs only when the member is non-null.
                if (ent.NonComplianceType != null)
                {
				    dc.NonComplianceType = Transform(ent.NonComplianceType);
                }
                if (ent.Index != null)
                {
				    dc.Index = ent.Index;
                }
                dc.Id = ent.Id;
                // The parent link id is guarded like the other reference fields, so a null leaves
                // the contract's default in place.
                if (ent.AwardQualificationItemAwardNonCompliancesId != null)
                {
				    dc.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
                }
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }
		
		/// <summary>
		/// Function that transform a  AwardQualificationItemNonComplianceUpdateDataContract object to its Entity
		/// </summary>
		/// <param name="dc">AwardQualificationItemNonComplianceUpdateDataContract</param>
		/// <returns>AwardQualificationItemNonCompliance</returns>
        public static AwardQualificationItemNonCompliance Transform(AwardQualificationItemNonComplianceUpdateDataContract dc)
        {
            // Null input yields null. No audit call is made in this direction.
            AwardQualificationItemNonCompliance ent = null;

            if (dc != null)
            {
                ent = new AwardQualificationItemNonCompliance();
                ent.InternalUID = dc.InternalUID;

                // With Id 3, MarkOld runs and ent.Id becomes 3. With Id 0 or below, MarkOld is
                // skipped and the entity keeps its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.InboxEnvelopeNonComplianceRefId != null)
                {
				    ent.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;
                }
                // The flags are copied as they are, with no null check.
                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;
                if (dc.OtherNonCompliance != null)
                {
				    ent.OtherNonCompliance = dc.OtherNonCompliance;
                }
                if (dc.Notes != null)
                {
				    ent.Notes = dc.Notes;
                }
                if (dc.UserId != null)
                {
				    ent.UserId = dc.UserId;
                }
                if (dc.UserCode != null)
                {
				    ent.UserCode = dc.UserCode;
                }
                // This is the reverse conversion of the nested type, again through an overload
                // chosen by the member's type, and only for non-null values.
                if (dc.NonComplianceType != null)
                {
				    ent.NonComplianceType = Transform(dc.NonComplianceType);
                }
                if (dc.Index != null)
                {
				    ent.Index = dc.Index;
                }
                ent.Id = dc.Id;
                if (dc.AwardQualificationItemAwardNonCompliancesId != null)
                {
				    ent.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
		/// <summary>
		/// Method to map BuyerCatalogSupplierByLot to BuyerCatalogSupplierByLotUpdateDataContract
		/// </summary>
		/// <param name="ent">BuyerCatalogSupplierByLot</param>
		/// <returns>BuyerCatalogSupplierByLotUpdateDataContract</returns>
        public static BuyerCatalogSupplierByLotUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogSupplierByLot ent)
        {
            // Null input gives null. Otherwise a new contract is built from the entity.
            BuyerCatalogSupplierByLotUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerCatalogSupplierByLotUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				// LotCode, CompanyCode and IsSelected are copied without null checks, so whatever
				// the entity holds, null included, passes straight through.
				dc.LotCode = ent.LotCode;
				dc.CompanyCode = ent.CompanyCode;
				dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;
                if (ent.ProcedureRequestBuyerCatalogSupplierByLotId != null)
                {
				    dc.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;
                }
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }
		
		/// <summary>
		/// Function that transform a  BuyerCatalogSupplierByLotUpdateDataContract object to its Entity
		/// </summary>
		/// <param name="dc">BuyerCatalogSupplierByLotUpdateDataContract</param>
		/// <returns>BuyerCatalogSupplierByLot</returns>
        public static BuyerCatalogSupplierByLot Transform(BuyerCatalogSupplierByLotUpdateDataContract dc)
        {
            // Null input gives null output.
            BuyerCatalogSupplierByLot ent = null;

            if (dc != null)
            {
                ent = new BuyerCatalogSupplierByLot();
                ent.InternalUID = dc.InternalUID;

                // A positive Id leads to MarkOld, as in the other contract-to-entity methods.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// These three fields are assigned unconditionally, so a null in the contract
				// overwrites the entity's default.
				ent.LotCode = dc.LotCode;
				ent.CompanyCode = dc.CompanyCode;
				ent.IsSelected = dc.IsSelected;
                ent.Id = dc.Id;
                if (dc.ProcedureRequestBuyerCatalogSupplierByLotId != null)
                {
				    ent.ProcedureRequestBuyerCatalogSupplierByLotId = dc.ProcedureRequestBuyerCatalogSupplierByLotId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
		/// <summary>
		/// Method to map ContractDocList to ContractDocListUpdateDataContract
		/// </summary>
		/// <param name="ent">ContractDocList</param>
		/// <returns>ContractDocListUpdateDataContract</returns>
        public static ContractDocListUpdateDataContract TransformToUpdateAttributeGroup(ContractDocList ent)
        {
            // Null input gives null. Otherwise audit data and the fields below are copied onto a
            // new contract.
            ContractDocListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractDocListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
                if (ent.Price != null)
                {
				    dc.Price = ent.Price;
                }
                if (ent.PaymentInfo != null)
                {
				    dc.PaymentInfo = ent.PaymentInfo;
                }
				// IsPaid is always copied. Price and PaymentInfo above are copied only when
				// non-null.
				dc.IsPaid = ent.IsPaid;
                // ContractDocuments goes through another Transform overload instead of being
                // assigned directly, and only when it is non-null.
                if (ent.ContractDocuments != null)
                {
				    dc.ContractDocuments = Transform(ent.ContractDocuments);
                }
                dc.Id = ent.Id;
                if (ent.ProcedureRequestContractDocumentListId != null)
                {
				    dc.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
                }
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }
		
		/// <summary>
		/// Function that transform a  ContractDocListUpdateDataContract object to its Entity
		/// </summary>
		/// <param name="dc">ContractDocListUpdateDataContract</param>
		/// <returns>ContractDocList</returns>
        public static ContractDocList Transform(ContractDocListUpdateDataContract dc)
        {
            // Null input gives null output.
            ContractDocList ent = null;

            if (dc != null)
            {
                ent = new ContractDocList();
                ent.InternalUID = dc.InternalUID;

                // MarkOld runs only for a positive Id, so a contract with Id 0 yields an entity in
                // its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Price != null)
                {
				    ent.Price = dc.Price;
                }
                if (dc.PaymentInfo != null)
                {
				    ent.PaymentInfo = dc.PaymentInfo;
                }
				ent.IsPaid = dc.IsPaid;
                // This is the reverse conversion of the nested document member, again skipped when
                // it is null.
                if (dc.ContractDocuments != null)
                {
				    ent.ContractDocuments = Transform(dc.ContractDocuments);
                }
                ent.Id = dc.Id;
                if (dc.ProcedureRequestContractDocumentListId != null)
                {
				    ent.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }

            // The entity returned here has only the members that were non-null, or always copied,
            // set from the contract.
            return ent;
        }
		
			
		
	}
}
