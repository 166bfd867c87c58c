/*
 * Converts buyer dossier query results from their service data-contract form into marketplace
 * tendering entities, either one record or a whole list. The list overload passes the
 * single-record overload to a base-class helper, so every list element is mapped exactly like a
 * single result. The single-record method copies plain fields directly and sends enum-like fields
 * through other Transform overloads.
 */
using System.Runtime.CompilerServices;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        public static GetBuyerDossierModelByUniqueIdentifierQueryResultSet Transform(GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Starts as the type's default, so a null contract yields null instead of an empty
            // entity.
            var entity = default(GetBuyerDossierModelByUniqueIdentifierQueryResultSet);

            if (dc != null)
            {
                entity = new GetBuyerDossierModelByUniqueIdentifierQueryResultSet();

                // Reference-typed values such as names, codes and PPI are copied unconditionally,
                // nulls included.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.Name = dc.Name;
                entity.Description = dc.Description;
                entity.Reference = dc.Reference;
                // Nullable fields are assigned only when present; otherwise the entity keeps
                // whatever value its constructor gave it.
                if (dc.OperationId.HasValue) entity.OperationId = dc.OperationId;
                if (dc.ManagingAuthorityId.HasValue) entity.ManagingAuthorityId = dc.ManagingAuthorityId;
                if (dc.CategoryId.HasValue) entity.CategoryId = dc.CategoryId;
                entity.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                entity.PPI = dc.PPI;
                entity.TypeOfContractCode = dc.TypeOfContractCode;
                entity.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                entity.LegalFrameworkCode = dc.LegalFrameworkCode;
                if (dc.Duration.HasValue) entity.Duration = dc.Duration;
                // The other Transform overloads are reached only after HasValue succeeds, so they
                // never receive an empty DurationType, ProcedurePurpose, ContractScope,
                // ContractPriority or NoticeType.
                if (dc.DurationType.HasValue) entity.DurationType = Transform(dc.DurationType);
                if (dc.ProcedurePurpose.HasValue) entity.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                if (dc.ContractScope.HasValue) entity.ContractScope = Transform(dc.ContractScope);
                if (dc.ContractPriority.HasValue) entity.ContractPriority = Transform(dc.ContractPriority);
                if (dc.SameAddressOfOperation.HasValue) entity.SameAddressOfOperation = dc.SameAddressOfOperation;
                entity.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                entity.ProcedureCountryCode = dc.ProcedureCountryCode;
                if (dc.BasePrice.HasValue) entity.BasePrice = dc.BasePrice;
                if (dc.NoticeType.HasValue) entity.NoticeType = Transform(dc.NoticeType);
                // For these string fields a null source leaves the entity's own value in place,
                // unlike the unconditional copies above.
                if (dc.LongerThanForYearsJustification != null) entity.LongerThanForYearsJustification = dc.LongerThanForYearsJustification;
                if (dc.DynamicPurchasingSystem.HasValue) entity.DynamicPurchasingSystem = dc.DynamicPurchasingSystem;
                if (dc.EstablishmentFrameworkAgreement.HasValue) entity.EstablishmentFrameworkAgreement = dc.EstablishmentFrameworkAgreement;
                if (dc.NumberOfOperators.HasValue) entity.NumberOfOperators = dc.NumberOfOperators;
                if (dc.MaxParticipantsFrameworkAgreement.HasValue) entity.MaxParticipantsFrameworkAgreement = dc.MaxParticipantsFrameworkAgreement;
                if (dc.JustificationTypeOfContractCode != null) entity.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                if (dc.JustificationTypeOfContractFreeText != null) entity.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                // Copied directly without a presence check, so a missing value overwrites the
                // entity's default.
                entity.WZDPCoVCommercialAgreement = dc.WZDPCoVCommercialAgreement;
                if (dc.ObjectDescription != null) entity.ObjectDescription = dc.ObjectDescription;
                if (dc.AverageContractAmount.HasValue) entity.AverageContractAmount = dc.AverageContractAmount;
            }
            
            // Null when the input was null; otherwise a fully mapped new instance that shares no
            // reference with the contract apart from copied strings.
            return entity;
        }

        public static CustomList<GetBuyerDossierModelByUniqueIdentifierQueryResultSet> Transform(
            CustomListDataContract<GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The method group Transform resolves to the single-record overload above, which the
            // helper applies per element to build the CustomList.
            var list = TransformDataContractListToCustomList<GetBuyerDossierModelByUniqueIdentifierQueryResultSet, GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);

            return list;
        }
    }
}
