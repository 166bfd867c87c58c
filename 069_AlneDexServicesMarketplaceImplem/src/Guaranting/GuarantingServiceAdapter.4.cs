using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntityLifecycle;

using AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.Generated;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA.CommonDataContracts;
using Fenlalio.CommonLibrary.Services.Query;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Marketplace.LicensingContractConditions;
using AlneDex.Entities.Marketplace.LicensingContractConditions.Generated;
using AlneDex.Entities.Marketplace.Guaranting;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    /// <summary>
    /// Defines a implementation-specific Service Adapter. 
    /// </summary>
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {

    
    /// <summary>
    /// A method that transforms an Data Contract into an Entity. 
    /// </summary>
    /// <param name="dc">The Data Contract instance that is meant to be transformed.</param>
    /// <returns>An entity instance that corresponds to a Data Contract.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static PaymentMapLine Transform(Contracts.Guaranting.PaymentMapLineCreateDataContract dc)
    {
        PaymentMapLine ent = null;
        if (dc != null)
        {
        ent = new PaymentMapLine();
        ent.InternalUID = dc.InternalUID;
        
        // A positive Id marks the line as already stored, so it is saved as an update even though
        // it arrived through a create contract; zero or a negative Id keeps it new.
        if (dc.Id > 0)
        {
            ent.MarkOld();
        }
        
            // Each text field is copied only when set, so a null in the contract leaves the
            // entity's default value instead of overwriting it with null.
            if (dc.Name != null)
            {
                ent.Name = dc.Name;;
            }
            if (dc.IssuerName != null)
            {
                ent.IssuerName = dc.IssuerName;;
            }
            if (dc.FinancialDossier != null)
            {
                ent.FinancialDossier = dc.FinancialDossier;;
            }
            ent.IssueDate = dc.IssueDate;
            ent.PaymentDeadline = dc.PaymentDeadline;
            ent.Amount = dc.Amount;
            // Type and State are converted by the tendering adapter, and only when present; a null
            // in either leaves the entity property unset.
            if (dc.Type != null)
            {
                // The conversion is delegated to TenderingServiceAdapter because these types
                // belong to the tendering contracts; keep both directions using the same adapter.
                ent.Type = TenderingServiceAdapter.Transform(dc.Type);
            }
            if (dc.State != null)
            {
                ent.State = TenderingServiceAdapter.Transform(dc.State);
            }
        if (dc.FinancialDocumentId != null)
        {
            ent.FinancialDocumentId = dc.FinancialDocumentId;
        }
            ent.Id = dc.Id;
            if (dc.AmountCurrencyCode != null)
            {
                ent.AmountCurrencyCode = dc.AmountCurrencyCode;;
            }
            // A null owning-map identifier leaves the entity without a parent link rather than
            // setting an explicit null.
            if (dc.PaymentMapPaymentMapLinesId != null)
            {
                ent.PaymentMapPaymentMapLinesId = dc.PaymentMapPaymentMapLinesId;
            }
        }
        return ent;
    }
    
    /// <summary>
    /// A method that transforms an Entity into an UpdateAttributeGroup.
    /// </summary>
    /// <param name="ent">The Entity instance that is meant to be transformed.</param>
    /// <returns>An Attribute Group Data Contract instance that corresponds to an entity.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static Contracts.Guaranting.SupplierGuarantingContractUpdateDataContract
                  TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract ent)
    {
        Contracts.Guaranting.SupplierGuarantingContractUpdateDataContract dc = null;
        if (ent != null)
        {
	        dc = new Contracts.Guaranting.SupplierGuarantingContractUpdateDataContract();
	        dc.InternalUID = ent.InternalUID;
            
            // Audit fields are filled from the entity before the business fields, so every
            // returned contract carries the creation and change data of the stored record.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
            // State is converted without a null check, so this overload has to tolerate whatever
            // value the entity holds, including an unset one.
            dc.State = Transform(ent.State);
            dc.OwnerId = ent.OwnerId;
            dc.FinancialEntityId = ent.FinancialEntityId;
            if (ent.Conditions != null)
            {
                dc.Conditions = Transform(ent.Conditions); 
            }
            if (ent.BankAccountNumber != null)
            {
                dc.BankAccountNumber = ent.BankAccountNumber;;
            }
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // The entity's version is handed to the caller, who must send the same number back in
            // the update contract for the change to be accepted against that version.
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    
    /// <summary>
    /// A method that transforms an Update Data Contract into an Entity. 
    /// </summary>
    /// <param name="dc">The Update Data Contract instance that is meant to be transformed.</param>
    /// <returns>An entity instance that corresponds to an Update Data Contract.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static SupplierGuarantingContract Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractUpdateDataContract dc)
    {
        SupplierGuarantingContract ent = null;
        if (dc != null)
        {
            ent = new SupplierGuarantingContract();
            ent.InternalUID = dc.InternalUID;
            
            // A positive Id means the record already exists, so MarkOld flags it for an update
            // rather than an insert; an Id of zero or below leaves it as a new entity.
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }
            
            // Unlike the optional fields, State, OwnerId and FinancialEntityId are always copied,
            // so the contract must carry them on every update.
            ent.State = Transform(dc.State);
            ent.OwnerId = dc.OwnerId;
            ent.FinancialEntityId = dc.FinancialEntityId;
            if (dc.Conditions != null)
            {
                ent.Conditions = Transform(dc.Conditions); 
            }
            if (dc.BankAccountNumber != null)
            {
                ent.BankAccountNumber = dc.BankAccountNumber;;
            }
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            // The version number is copied back unchanged so the save can compare it with the
            // stored version; losing it here would drop the concurrency check the update relies
            // on.
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }

    
    /// <summary>
    /// A method that transforms an Entity into an CreateAttributeGroup.
    /// </summary>
    /// <param name="ent">The Entity instance that is meant to be transformed.</param>
    /// <returns>An Attribute Group Data Contract instance that corresponds to an entity.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static Contracts.Guaranting.GuarantingBalanceCreateDataContract
                  TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance ent)
    {
        Contracts.Guaranting.GuarantingBalanceCreateDataContract dc = null;
        if (ent != null)
        {
	        dc = new Contracts.Guaranting.GuarantingBalanceCreateDataContract();
	        dc.InternalUID = ent.InternalUID;
            
            // Audit fields are copied first; the create contract still carries them because the
            // same shape is returned for records that already exist.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
            // The three amounts are copied as they stand with no checks, so their sums and signs
            // are whatever the entity holds.
            dc.ReservedPlafondAmount = ent.ReservedPlafondAmount;
            dc.UsedReserveAmout = ent.UsedReserveAmout;
            dc.ExtraConsumedAmount = ent.ExtraConsumedAmount;
            dc.Id = ent.Id;
        // The link to the buyer contract balance is copied only when set, so a balance without one
        // leaves the contract field empty rather than cleared.
        if (ent.BuyerGuarantingContractBalanceId != null)
        {
            dc.BuyerGuarantingContractBalanceId = ent.BuyerGuarantingContractBalanceId;
        }
            if (ent.FinancialDossierBalanceId != null)
            {
                dc.FinancialDossierBalanceId = ent.FinancialDossierBalanceId;
            }
        }
        return dc;
    }
    
    /// <summary>
    /// A method that transforms an Create Data Contract into an Entity. 
    /// </summary>
    /// <param name="dc">The Create Data Contract instance that is meant to be transformed.</param>
    /// <returns>An entity instance that corresponds to an Create Data Contract.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static GuarantingBalance Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceCreateDataContract dc)
    {
        GuarantingBalance ent = null;
        if (dc != null)
        {
            ent = new GuarantingBalance();
            ent.InternalUID = dc.InternalUID;
            
            // The create contract can still carry an existing Id; any value above zero makes the
            // balance an existing record to be updated, not inserted.
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }
            
            ent.ReservedPlafondAmount = dc.ReservedPlafondAmount;
            ent.UsedReserveAmout = dc.UsedReserveAmout;
            ent.ExtraConsumedAmount = dc.ExtraConsumedAmount;
            ent.Id = dc.Id;
        // Both parent identifiers are optional; a null means the balance is not attached to that
        // parent, and the entity keeps its default.
        if (dc.BuyerGuarantingContractBalanceId != null)
        {
            ent.BuyerGuarantingContractBalanceId = dc.BuyerGuarantingContractBalanceId;
        }
            if (dc.FinancialDossierBalanceId != null)
            {
                ent.FinancialDossierBalanceId = dc.FinancialDossierBalanceId;
            }
        }
        return ent;
    }

    
    /// <summary>
    /// A method that transforms an Entity into an UpdateAttributeGroup.
    /// </summary>
    /// <param name="ent">The Entity instance that is meant to be transformed.</param>
    /// <returns>An Attribute Group Data Contract instance that corresponds to an entity.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static Contracts.Guaranting.GuarantingRecordUpdateDataContract
                  TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.GuarantingRecord ent)
    {
        Contracts.Guaranting.GuarantingRecordUpdateDataContract dc = null;
        if (ent != null)
        {
	        dc = new Contracts.Guaranting.GuarantingRecordUpdateDataContract();
	        dc.InternalUID = ent.InternalUID;
            
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
            // The dossier identifier is optional; when the entity has none the contract field is
            // left at its default.
            if (ent.FinancialDossierUniqueIdentifier != null)
            {
                dc.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;;
            }
            dc.Amount = ent.Amount;
            // Type is always converted, so a record without a type still passes through this
            // conversion.
            dc.Type = Transform(ent.Type);
        if (ent.FinancialDocumentId != null)
        {
            dc.FinancialDocumentId = ent.FinancialDocumentId;
        }
            dc.Id = ent.Id;
            // The parent contract identifier is set only when present, so a record not yet
            // attached to a buyer contract travels without it.
            if (ent.BuyerGuarantingContractRecordsId != null)
            {
                dc.BuyerGuarantingContractRecordsId = ent.BuyerGuarantingContractRecordsId;
            }
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    
    /// <summary>
    /// A method that transforms an Update Data Contract into an Entity. 
    /// </summary>
    /// <param name="dc">The Update Data Contract instance that is meant to be transformed.</param>
    /// <returns>An entity instance that corresponds to an Update Data Contract.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static GuarantingRecord Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordUpdateDataContract dc)
    {
        GuarantingRecord ent = null;
        if (dc != null)
        {
            ent = new GuarantingRecord();
            ent.InternalUID = dc.InternalUID;
            
            // MarkOld runs before the fields are copied, so the entity is treated as persisted
            // whenever the incoming Id is above zero, regardless of the other values.
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }
            
            if (dc.FinancialDossierUniqueIdentifier != null)
            {
                ent.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;;
            }
            ent.Amount = dc.Amount;
            // The same Transform overload is used in both directions for Type, which keeps the
            // values in both forms matching.
            ent.Type = Transform(dc.Type);
        if (dc.FinancialDocumentId != null)
        {
            ent.FinancialDocumentId = dc.FinancialDocumentId;
        }
            ent.Id = dc.Id;
            if (dc.BuyerGuarantingContractRecordsId != null)
            {
                ent.BuyerGuarantingContractRecordsId = dc.BuyerGuarantingContractRecordsId;
            }
            // The version number travels with the record so a stale update can be detected against
            // the stored row; it must not be reset or regenerated in this conversion.
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }

    
    /// <summary>
    /// A method that transforms an Entity into an UpdateAttributeGroup.
    /// </summary>
    /// <param name="ent">The Entity instance that is meant to be transformed.</param>
    /// <returns>An Attribute Group Data Contract instance that corresponds to an entity.
    ///          *If the reference passed in is <c>null</c>, then the function will return <c>null</c>. </returns>
    public static Contracts.Guaranting.PaymentMapLineUpdateDataContract
                  TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Guaranting.PaymentMapLine ent)
    {
        Contracts.Guaranting.PaymentMapLineUpdateDataContract dc = null;
        if (ent != null)
        {
	        dc = new Contracts.Guaranting.PaymentMapLineUpdateDataContract();
	        dc.InternalUID = ent.InternalUID;
            
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
            if (ent.Name != null)
            {
                dc.Name = ent.Name;;
            }
            if (ent.IssuerName != null)
            {
                dc.IssuerName = ent.IssuerName;;
            }
            if (ent.FinancialDossier != null)
            {
                dc.FinancialDossier = ent.FinancialDossier;;
            }
            dc.IssueDate = ent.IssueDate;
            dc.PaymentDeadline = ent.PaymentDeadline;
            dc.Amount = ent.Amount;
            // Type and State go back through the tendering adapter so the returned values match
            // what the create direction accepts.
            if (ent.Type != null)
            {
                dc.Type = TenderingServiceAdapter.Transform(ent.Type);
            }
            if (ent.State != null)
            {
                dc.State = TenderingServiceAdapter.Transform(ent.State);
            }
        if (ent.FinancialDocumentId != null)
        {
            dc.FinancialDocumentId = ent.FinancialDocumentId;
        }
            dc.Id = ent.Id;
            if (ent.AmountCurrencyCode != null)
            {
                dc.AmountCurrencyCode = ent.AmountCurrencyCode;;
            }
            // The identifier of the owning payment map is optional; a null leaves the line
            // unattached in the contract.
            if (ent.PaymentMapPaymentMapLinesId != null)
            {
                dc.PaymentMapPaymentMapLinesId = ent.PaymentMapPaymentMapLinesId;
            }
            // Returning the current version lets the caller echo it on update, which ties the
            // change to the state it was read in.
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    }
    
}
