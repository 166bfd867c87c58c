/*
 * Converts tendering data between domain entities and their update data contracts, one method per
 * direction and item type. Each single-item converter returns null for null input. Otherwise it
 * creates the target object, copies InternalUID first and then copies fields. Nested objects are
 * handed to other adapters or to the Transform overload matching their type. Contract-to-entity
 * converters call MarkOld when the contract Id is above zero. Entity-to-contract converters copy
 * audit fields through SOAAdapter. The list overloads pass the matching single-item converter to a
 * base-class helper, so every element follows the same rules.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

        /// <summary>
        /// Builds a ContractData entity from its update contract. This direction has no audit-field
        /// step, so the entity gets only the fields copied below.
        /// </summary>
        public static ContractData Transform(ContractDataUpdateDataContract dc)
        {
            ContractData ent = null;
            
            if (dc != null)
            {
                ent = new ContractData();
                ent.InternalUID = dc.InternalUID;
                // The test reads dc.Id because ent.Id is not assigned until further down. For
                // example, Id 7 makes the entity call MarkOld, while Id 0 or a negative Id leaves
                // it as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Name is copied even when null, whereas Description and the other guarded fields
                // below are copied only when non-null. A null on the contract therefore leaves
                // those entity properties at whatever the constructor set.
                ent.Name = dc.Name; 
                if (dc.Description != null)
                {
                    ent.Description = dc.Description; 
                }

                ent.Id = dc.Id; 
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography; 
                }

                // DataSheetSelection is converted by DataSheetServiceAdapter rather than assigned,
                // so the entity holds the adapter's result and not the contract instance.
                if (dc.DataSheetSelection != null)
                {
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }

                // The five question counters are copied without checks, so the entity always takes
                // the contract's counts as they are.
                ent.TotalQuestions = dc.TotalQuestions; 
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions; 
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions; 
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions; 
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions; 
                if (dc.TotalValues != null)
                {
                    // TotalValues goes through the same DataSheetServiceAdapter.Transform as
                    // DataSheetSelection, and only when present.
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier; 
                // The three linked contract-data ids are each copied only when non-null,
                // independently of one another.
                if (dc.ProcurementContractDataId != null)
                {
                    ent.ProcurementContractDataId = dc.ProcurementContractDataId; 
                }

                if (dc.ProcurementContractModificationDataId != null)
                {
                    ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId; 
                }

                if (dc.SalesContractDataId != null)
                {
                    ent.SalesContractDataId = dc.SalesContractDataId; 
                }

                // VersionNumber is copied last and unconditionally, along with Id above.
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }


        /// <summary>
        /// Converts a contract list by passing the single-item Transform above to the base helper.
        /// Each element is handled like a single call, including the null and MarkOld rules.
        /// </summary>
        public static EntityList<ContractData> Transform(CustomListDataContract<ContractDataUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractData, ContractDataUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds the update contract for a RequestsExported entity, the reverse of the Transform
        /// overload further down.
        /// </summary>
        public static RequestsExportedUpdateDataContract TransformToUpdateAttributeGroup(RequestsExported ent)
        {
            RequestsExportedUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new RequestsExportedUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter from the entity right after InternalUID.
                // The matching Transform back to an entity does not copy them, so a round trip
                // drops them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifierRequest = ent.UniqueIdentifierRequest; 
                // LogicalId and Accepted are guarded, while UniqueIdentifierRequest and
                // ExportDateTime are copied even when unset.
                if (ent.LogicalId != null)
                {
                    dc.LogicalId = ent.LogicalId; 
                }

                dc.ExportDateTime = ent.ExportDateTime; 
                if (ent.Accepted != null)
                {
                    dc.Accepted = ent.Accepted; 
                }

                // Id always reaches the contract. When it is converted back, that Id is what
                // decides MarkOld: an entity with Id 12 becomes a contract with Id 12 and then a
                // new entity marked old.
                dc.Id = ent.Id; 
                dc.VersionNumber = ent.VersionNumber; 
            }
            return dc;
        }


        /// <summary>
        /// Converts an entity list by passing the single-item TransformToUpdateAttributeGroup above
        /// to the base helper.
        /// </summary>
        public static CustomListDataContract<RequestsExportedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestsExported> ents)
        {
            return TransformEntityListToDataContractList<RequestsExportedUpdateDataContract, RequestsExported>(ents, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Rebuilds a RequestsExported entity from its update contract, mirroring the field set and
        /// guards of TransformToUpdateAttributeGroup except for audit fields.
        /// </summary>
        public static RequestsExported Transform(RequestsExportedUpdateDataContract dc)
        {
            RequestsExported ent = null;
            
            if (dc != null)
            {
                ent = new RequestsExported();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.UniqueIdentifierRequest = dc.UniqueIdentifierRequest; 
                if (dc.LogicalId != null)
                {
                    ent.LogicalId = dc.LogicalId; 
                }

                ent.ExportDateTime = dc.ExportDateTime; 
                if (dc.Accepted != null)
                {
                    ent.Accepted = dc.Accepted; 
                }

                ent.Id = dc.Id; 
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }


        /// <summary>
        /// Converts a contract list element by element through the Transform overload above.
        /// </summary>
        public static EntityList<RequestsExported> Transform(CustomListDataContract<RequestsExportedUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestsExported, RequestsExportedUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds the recipient update contract. The company and country fields have no null
        /// checks, so null values pass straight through.
        /// </summary>
        public static SelectedMessageRecipientUpdateDataContract TransformToUpdateAttributeGroup(SelectedMessageRecipient ent)
        {
            SelectedMessageRecipientUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new SelectedMessageRecipientUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyCode = ent.CompanyCode; 
                dc.CompanyName = ent.CompanyName; 
                dc.CountryCode = ent.CountryCode; 
                dc.CountryVersion = ent.CountryVersion; 
                dc.CountryNorm = ent.CountryNorm; 
                dc.Id = ent.Id; 
                dc.VersionNumber = ent.VersionNumber; 
            }
            return dc;
        }


        public static CustomListDataContract<SelectedMessageRecipientUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SelectedMessageRecipient> ents)
        {
            return TransformEntityListToDataContractList<SelectedMessageRecipientUpdateDataContract, SelectedMessageRecipient>(ents, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Rebuilds a recipient entity. MarkOld depends on Id above zero, and all five company and
        /// country fields are copied without guards.
        /// </summary>
        public static SelectedMessageRecipient Transform(SelectedMessageRecipientUpdateDataContract dc)
        {
            SelectedMessageRecipient ent = null;
            
            if (dc != null)
            {
                ent = new SelectedMessageRecipient();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CompanyCode = dc.CompanyCode; 
                ent.CompanyName = dc.CompanyName; 
                ent.CountryCode = dc.CountryCode; 
                ent.CountryVersion = dc.CountryVersion; 
                ent.CountryNorm = dc.CountryNorm; 
                ent.Id = dc.Id; 
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }


        /// <summary>
        /// Converts a recipient contract list through the single-item Transform above.
        /// </summary>
        public static EntityList<SelectedMessageRecipient> Transform(CustomListDataContract<SelectedMessageRecipientUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SelectedMessageRecipient, SelectedMessageRecipientUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds the BuyerCatalog update contract. Nested values are converted instead of
        /// assigned, and nearly every optional member is guarded so null entity values leave the
        /// contract's defaults.
        /// </summary>
        public static BuyerCatalogUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalog ent)
        {
            BuyerCatalogUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerCatalogUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.CatalogTitle != null)
                {
                    dc.CatalogTitle = ent.CatalogTitle; 
                }

                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference; 
                }

                if (ent.CatalogType != null)
                {
                    // CatalogType, BaseState, CreationType, Lots, CatalogSupplierData and
                    // QualifiedCntAuth each use the Transform overload chosen by their type, and
                    // only when non-null.
                    dc.CatalogType = Transform(ent.CatalogType); 
                }

                if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate; 
                }

                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate; 
                }

                if (ent.DueDateForRenew != null)
                {
                    dc.DueDateForRenew = ent.DueDateForRenew; 
                }

                if (ent.IsEndDateRenewable != null)
                {
                    dc.IsEndDateRenewable = ent.IsEndDateRenewable; 
                }

                if (ent.HasLimitedQuantities != null)
                {
                    dc.HasLimitedQuantities = ent.HasLimitedQuantities; 
                }

                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState); 
                }

                if (ent.CreationType != null)
                {
                    dc.CreationType = Transform(ent.CreationType); 
                }

                if (ent.SelectedMainCategory != null)
                {
                    dc.SelectedMainCategory = ent.SelectedMainCategory; 
                }

                if (ent.Lots != null)
                {
                    dc.Lots = Transform(ent.Lots); 
                }

                if (ent.CatalogSupplierData != null)
                {
                    dc.CatalogSupplierData = Transform(ent.CatalogSupplierData); 
                }

                if (ent.QualifiedCntAuth != null)
                {
                    dc.QualifiedCntAuth = Transform(ent.QualifiedCntAuth); 
                }

                if (ent.DocumentListIds != null)
                {
                    // DocumentListIds is converted by SOAAdapter rather than by an overload of
                    // this class.
                    dc.DocumentListIds = SOAAdapter.Transform(ent.DocumentListIds); 
                }

                // CompanyCreationCode has no null check, unlike CategoryId below.
                dc.CompanyCreationCode = ent.CompanyCreationCode; 
                if (ent.CategoryId != null)
                {
                    dc.CategoryId = ent.CategoryId; 
                }

                if (ent.VirtualCategory != null)
                {
                    // VirtualCategory is converted by the categories service adapter of the common
                    // business services.
                    dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }

                dc.Id = ent.Id; 
                // ActivationState is not null-guarded, so it is always passed to
                // CommonServiceAdapter.Transform, whatever its value.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState); 
                if (ent.DefaultCurrencyCode != null)
                {
                    dc.DefaultCurrencyCode = ent.DefaultCurrencyCode; 
                }

                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI; 
                }

                // ProfileDocUniqueName and State are copied unconditionally, while StateLabel,
                // SerialNumber and DocumentDateTime below are guarded.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
                dc.State = ent.State; 
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel; 
                }

                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber; 
                }

                if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime; 
                }

                // UniqueIdentifier and VersionNumber are always copied, matching the unconditional
                // Id above.
                dc.UniqueIdentifier = ent.UniqueIdentifier; 
                dc.VersionNumber = ent.VersionNumber; 
            }
            // This is null when the entity argument was null, so callers must handle a null
            // contract.
            return dc;
        }
    }
}
