/*
 * Converts Connect integration records between persistence entities and the update data contracts
 * exchanged with external callers. It covers three record kinds: contract documents, contract
 * supplier bank information and SIIF integration items. Each single-record method builds a fresh
 * object and copies identity and version fields unconditionally. Optional fields are copied only
 * when the source holds a value, so absent fields keep the new object's defaults. Enumerated
 * fields pass through other Transform overloads of this class, and each list method hands its
 * single-record method, chosen by overload resolution from the method group, to a generic list
 * helper that converts every item.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// The method group resolves to the single-entity overload whose parameter is
        /// ContractDocumentExternalIntegration, so every list element is converted by that per-item
        /// method.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        public static AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationUpdateDataContract dc)
        {
            // Null input yields null output rather than an empty entity, so callers must check the
            // result before using it.
            AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration();
                // InternalUID and VersionNumber are copied even when unset, unlike the optional
                // fields that follow.
                ent.InternalUID = dc.InternalUID;
                // Null fields are skipped and keep the entity's constructor defaults; e.g. a
                // contract with Value null and ChargeBidders true produces an entity where only
                // ChargeBidders, plus the identity and version fields, come from the request.
                if (dc.ExternalComments != null) ent.ExternalComments = dc.ExternalComments;
                if (dc.ChargeBidders.HasValue) ent.ChargeBidders = dc.ChargeBidders.Value;
                if (dc.Value.HasValue) ent.Value = dc.Value.Value;
                if (dc.PaymentInfo != null) ent.PaymentInfo = dc.PaymentInfo;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationUpdateDataContract> dcs)
        {
            // The reverse of the list conversion above: the Transform overload taking the
            // contract-document update contract is the per-item converter, and the result is an
            // EntityList.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration ent)
        {
            // As with the other converters, a null entity returns a null contract.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields travel only in this entity-to-contract direction; the matching
                // Transform below never reads them back into an entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.CompanyName != null) dc.CompanyName = ent.CompanyName;
                if (ent.BankName != null) dc.BankName = ent.BankName;
                // AccountType is nullable; its underlying value is mapped through the Transform
                // overload for its enumerated type, and a null leaves the contract's AccountType
                // unset.
                if (ent.AccountType != null) dc.AccountType = Transform(ent.AccountType.Value);
                if (ent.AccountNumber != null) dc.AccountNumber = ent.AccountNumber;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration> ents)
        {
            // Uses the ExternalIntegration flavour of the list helper, as the contract-document
            // methods do, so the result is a CustomListExternalIntegrationDataContract.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        public static AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.CompanyName != null) ent.CompanyName = dc.CompanyName;
                if (dc.BankName != null) ent.BankName = dc.BankName;
                // Same enumerated mapping in the opposite direction, again skipped when the
                // contract carries no account type.
                if (dc.AccountType != null) ent.AccountType = Transform(dc.AccountType.Value);
                if (dc.AccountNumber != null) ent.AccountNumber = dc.AccountNumber;
                // VersionNumber is copied whether or not the other fields were present, so even a
                // sparse contract carries its version into the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Code != null) dc.Code = ent.Code;
                // ItemType is converted only when present; otherwise the contract keeps its
                // default.
                if (ent.ItemType != null) dc.ItemType = Transform(ent.ItemType.Value);
                {
                    // The balance is read into a local nullable first, and dc.Balance is written
                    // only when the entity has one, so a missing balance stays unset instead of
                    // becoming zero.
                    decimal? _Balance;
                    _Balance = ent.Balance;
                    if (_Balance.HasValue) dc.Balance = ent.Balance.Value;
                }
                if (ent.UsedValue != null) dc.UsedValue = ent.UsedValue.Value;
                if (ent.IntegrationState != null) dc.IntegrationState = Transform(ent.IntegrationState.Value);
                if (ent.PCICode != null) dc.PCICode = ent.PCICode;
                if (ent.IsSelected != null) dc.IsSelected = ent.IsSelected.Value;
                // Id and UniqueIdentifier are carried only for SIIF items, which gives the reverse
                // conversion the Id it tests to tell existing records from new ones.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Unlike the other two record kinds, this overload uses the plain data-contract list
        /// helper and returns CustomListDataContract rather than the ExternalIntegration list type.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        public static AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity with MarkOld before any field is assigned; e.g.
                // Id 42 triggers the call, while Id 0 or a negative Id leaves the entity in its
                // freshly constructed state.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.Code != null) ent.Code = dc.Code;
                if (dc.ItemType != null) ent.ItemType = Transform(dc.ItemType.Value);
                {
                    decimal? _Balance;
                    _Balance = dc.Balance;
                    if (_Balance.HasValue) ent.Balance = dc.Balance.Value;
                }
                // UsedValue and IsSelected are nullable in the contract, and each is copied only
                // when HasValue is true.
                if (dc.UsedValue.HasValue) ent.UsedValue = dc.UsedValue.Value;
                if (dc.IntegrationState != null) ent.IntegrationState = Transform(dc.IntegrationState.Value);
                if (dc.PCICode != null) ent.PCICode = dc.PCICode;
                if (dc.IsSelected.HasValue) ent.IsSelected = dc.IsSelected.Value;
                // Id is assigned regardless of the MarkOld check, so ent.Id always equals dc.Id,
                // zero included.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract> dcs)
        {
            // The method group resolves to the SIIF item Transform overload, and the plain list
            // helper pairs with the CustomListDataContract produced by the entity-to-contract list
            // method.
            return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
    }
}
