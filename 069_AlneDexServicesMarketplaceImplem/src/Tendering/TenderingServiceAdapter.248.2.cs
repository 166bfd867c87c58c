/*
 * Static mapping methods that convert tendering entities to service data contracts and back, each
 * returning null when given null and otherwise building a fresh target object. The
 * entity-to-contract methods copy InternalUID and the audit fields first, then each scalar or
 * reference field only when it holds a value, so an unset source field leaves the new target's own
 * initial value in place. Nested collections such as variables, scales, criteria and tie-breaking
 * rules are handed to TenderingSupportServiceAdapter.Transform instead of being copied directly.
 * The contract-to-entity methods use the incoming Id to decide whether MarkOld is called on the
 * new entity.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common.Extension;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common.Extension;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

		/// <summary>
        /// Transforms the given entity to update data contract 
        /// </summary>
        public static EvaluationConfigItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem ent)
        {
            // Stays null when the entity is null, so callers get null back rather than an empty
            // contract.
            EvaluationConfigItemUpdateDataContract result = null;
            if (ent != null)
            {
                result = new EvaluationConfigItemUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper right after the identity,
                // before any tendering-specific field is set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Nullable values are copied only when they have a value; for example, an
                // IsSelected of null leaves result.IsSelected at whatever the new contract starts
                // with.
                if (ent.IsSelected.HasValue)
                {
                    result.IsSelected = ent.IsSelected;
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                if (ent.LotIdentifier != null)
                {
                    result.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.DivisionIdentifier != null)
                {
                    result.DivisionIdentifier = ent.DivisionIdentifier;
                }
                if (ent.EvaluationSystemIdentifier != null)
                {
                    result.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                }
                if (ent.EvaluationSystemName != null)
                {
                    result.EvaluationSystemName = ent.EvaluationSystemName;
                }
                if (ent.WeightingModelIdentifier != null)
                {
                    result.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                }
                if (ent.DefineTieBreakingRules.HasValue)
                {
                    result.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                }
                // Each collection goes through the support adapter's Transform overload for its
                // type, and only when the entity holds one; a null collection is not turned into
                // an empty one.
                if (ent.Variables != null)
                {
                    result.Variables = TenderingSupportServiceAdapter.Transform(ent.Variables);
                }
                if (ent.Scales != null)
                {
                    result.Scales = TenderingSupportServiceAdapter.Transform(ent.Scales);
                }
                if (ent.Criteria != null)
                {
                    result.Criteria = TenderingSupportServiceAdapter.Transform(ent.Criteria);
                }
                if (ent.TieBreakingRules != null)
                {
                    result.TieBreakingRules = TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                }
                // Id is copied with no check, so an entity that was never saved passes its current
                // Id through unchanged.
                result.Id = ent.Id;

                if (ent.EvaluationConfigPhaseItemsId.HasValue)
                {
                    result.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
                }
                
                // VersionNumber is copied as it stands, with no has-value check, so the contract
                // carries the entity's version.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given EvaluationConfigItemUpdateDataContract into entity object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem Transform(EvaluationConfigItemUpdateDataContract dc)
        {
            // Mirrors the entity-to-contract update mapping in the other direction; a null
            // contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem();
                result.InternalUID = dc.InternalUID;

                // The test reads the contract's Id, and result.Id is assigned further down, so
                // MarkOld depends only on dc.Id. For example, dc.Id = 42 calls MarkOld and later
                // sets Id to 42; dc.Id = 0 or a negative value skips the call.
                if (dc.Id > 0)
                    result.MarkOld();

                // The same copy-only-when-set rule applies in this direction, so a contract field
                // left null or unset never overwrites the new entity's initial value.
                if (dc.IsSelected.HasValue)
                {
                    result.IsSelected = dc.IsSelected;
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.LotIdentifier != null)
                {
                    result.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.DivisionIdentifier != null)
                {
                    result.DivisionIdentifier = dc.DivisionIdentifier;
                }
                if (dc.EvaluationSystemIdentifier != null)
                {
                    result.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
                }
                if (dc.EvaluationSystemName != null)
                {
                    result.EvaluationSystemName = dc.EvaluationSystemName;
                }
                if (dc.WeightingModelIdentifier != null)
                {
                    result.WeightingModelIdentifier = dc.WeightingModelIdentifier;
                }
                if (dc.DefineTieBreakingRules.HasValue)
                {
                    result.DefineTieBreakingRules = dc.DefineTieBreakingRules;
                }
                // Child collections from the contract are turned into entity collections by the
                // matching support adapter overload.
                if (dc.Variables != null)
                {
                    result.Variables = TenderingSupportServiceAdapter.Transform(dc.Variables);
                }
                if (dc.Scales != null)
                {
                    result.Scales = TenderingSupportServiceAdapter.Transform(dc.Scales);
                }
                if (dc.Criteria != null)
                {
                    result.Criteria = TenderingSupportServiceAdapter.Transform(dc.Criteria);
                }
                if (dc.TieBreakingRules != null)
                {
                    result.TieBreakingRules = TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
                }
                // Id is always taken from the contract, including zero, after the MarkOld decision
                // has already been made.
                result.Id = dc.Id;

                if (dc.EvaluationConfigPhaseItemsId.HasValue)
                {
                    result.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;
                }
                
                // VersionNumber is carried over unconditionally, so the entity keeps the version
                // the contract was sent with.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Transforms the given entity to create data contract 
        /// </summary>
        public static RequestItemPropertyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestItemProperty ent)
        {
            // Create-contract mapping for a request item property; a null entity gives a null
            // contract.
            RequestItemPropertyCreateDataContract result = null;
            if (ent != null)
            {
                result = new RequestItemPropertyCreateDataContract();

                result.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each typed value slot is copied on its own when it is set; an entity can fill
                // several slots, and each filled one is carried across independently.
                if (ent.ValueDate.HasValue)
                {
                    result.ValueDate = ent.ValueDate;
                }
                if (ent.ValueDatetime.HasValue)
                {
                    result.ValueDatetime = ent.ValueDatetime;
                }
                if (ent.ValueBoolean.HasValue)
                {
                    result.ValueBoolean = ent.ValueBoolean;
                }
                if (ent.ValueNumeric.HasValue)
                {
                    result.ValueNumeric = ent.ValueNumeric;
                }
                if (ent.ValueText != null)
                {
                    result.ValueText = ent.ValueText;
                }
                if (ent.ValueLongText != null)
                {
                    result.ValueLongText = ent.ValueLongText;
                }
                // Id and UniqueIdentifier are both copied unconditionally, so they reach the
                // contract whether or not they hold meaningful values.
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;

                // The parent link is copied only when it has a value; otherwise the contract keeps
                // its initial value for RequestItemExtendedPropertiesId.
                if (ent.RequestItemExtendedPropertiesId.HasValue)
                {
                    result.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
                }
            }
            return result;
        }

        /// <summary>
        /// Transforms the given RequestItemPropertyCreateDataContract into entity object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestItemProperty Transform(RequestItemPropertyCreateDataContract dc)
        {
            // Builds a request item property entity from a create contract; a null contract
            // returns null.
            AlneDex.Entities.Marketplace.Tendering.RequestItemProperty result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.RequestItemProperty();
                result.InternalUID = dc.InternalUID;

                // A contract with a positive Id causes MarkOld to be called even though it is a
                // create contract; an Id of 0 skips the call.
                if (dc.Id > 0)
                    result.MarkOld();

                if (dc.ValueDate.HasValue)
                {
                    result.ValueDate = dc.ValueDate;
                }
                if (dc.ValueDatetime.HasValue)
                {
                    result.ValueDatetime = dc.ValueDatetime;
                }
                if (dc.ValueBoolean.HasValue)
                {
                    result.ValueBoolean = dc.ValueBoolean;
                }
                if (dc.ValueNumeric.HasValue)
                {
                    result.ValueNumeric = dc.ValueNumeric;
                }
                if (dc.ValueText != null)
                {
                    result.ValueText = dc.ValueText;
                }
                if (dc.ValueLongText != null)
                {
                    result.ValueLongText = dc.ValueLongText;
                }
                // Id and UniqueIdentifier are taken from the contract without checks, after the
                // MarkOld decision.
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.RequestItemExtendedPropertiesId.HasValue)
                {
                    result.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId;
                }
            }
            return result;
        }



        /// <summary>
        /// Transforms the given entity to update data contract 
        /// </summary>
        public static ContractSupplierBankInformationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation ent)
        {
            // Update-contract mapping for supplier bank details; a null entity returns null.
            ContractSupplierBankInformationUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ContractSupplierBankInformationUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Text fields such as CompanyCode, CompanyName, BankName and AccountNumber are
                // copied only when they are not null; an empty string is not null and is copied.
                if (ent.CompanyCode != null)
                {
                    result.CompanyCode = ent.CompanyCode;
                }
                if (ent.CompanyName != null)
                {
                    result.CompanyName = ent.CompanyName;
                }
                if (ent.BankName != null)
                {
                    result.BankName = ent.BankName;
                }
                // AccountType is nullable and is copied only when it holds a value.
                if (ent.AccountType.HasValue)
                {
                    result.AccountType = ent.AccountType;
                }
                if (ent.AccountNumber != null)
                {
                    result.AccountNumber = ent.AccountNumber;
                }
                // Id and UniqueIdentifier are copied unconditionally, ahead of the optional parent
                // links.
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;

                // The four parent-link Ids are checked and copied one by one, so any combination
                // of them, including none or several, can reach the contract.
                if (ent.SalesContractModificationBankInformationId.HasValue)
                {
                    result.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
                }
                if (ent.ProcurementContractContractSupplierBankInformationId.HasValue)
                {
                    result.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
                }
                if (ent.ProcurementContractModificationBankInformationId.HasValue)
                {
                    result.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
                }
                if (ent.SalesContractContractSupplierBankInformationId.HasValue)
                {
                    result.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
                }
                // VersionNumber is copied last and without a check, matching the other update
                // mapping.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
    }
}
