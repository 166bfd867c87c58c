/*
 * Maps a buyer-dossier query result from its service data contract form into the marketplace
 * result set type, as one piece of a partial adapter class. A single static method builds a new
 * result set and copies each field across. Some fields are copied directly, some only when the
 * source value is non-null, and the nested duration type, procedure purpose, contract scope,
 * contract priority and notice type values are converted by other Transform overloads. The method
 * reads nothing but its argument and keeps no state, so it can be called from anywhere in any
 * order.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null data contract produces a null result instead of an exception, so callers must
        /// check the return value. Each assignment is independent of the others, so the order in
        /// which fields are copied has no effect on the outcome.
        /// </summary>
        public static GetBuyerDossierModelByUniqueIdentifierQueryResultSet Transform(
            GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Stays null unless the contract is present, which gives the null-in, null-out
            // behaviour without a separate early return.
            GetBuyerDossierModelByUniqueIdentifierQueryResultSet query = null;
            if (dc != null)
            {
                query = new GetBuyerDossierModelByUniqueIdentifierQueryResultSet();
                query.Id = dc.Id;
                query.UniqueIdentifier = dc.UniqueIdentifier;
                query.Name = dc.Name;
                query.Description = dc.Description;
                query.Reference = dc.Reference;
                // A guarded field is assigned only when the source is non-null. Otherwise the
                // target keeps whatever value it has right after construction. Unguarded fields
                // such as Name, Description and Reference pass a null straight through instead.
                if (dc.OperationId != null)
                {
                    query.OperationId = dc.OperationId;
                }
                if (dc.ManagingAuthorityId != null)
                {
                    query.ManagingAuthorityId = dc.ManagingAuthorityId;
                }
                if (dc.CategoryId != null)
                {
                    query.CategoryId = dc.CategoryId;
                }
                query.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                query.PPI = dc.PPI;
                query.TypeOfContractCode = dc.TypeOfContractCode;
                query.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                query.LegalFrameworkCode = dc.LegalFrameworkCode;
                if (dc.Duration != null)
                {
                    query.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    // The nested value is converted by the Transform overload that matches its
                    // type. The guard above means that overload is never called with null from
                    // this method.
                    query.DurationType = Transform(dc.DurationType);
                }
                if (dc.ProcedurePurpose != null)
                {
                    query.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                }
                if (dc.ContractScope != null)
                {
                    query.ContractScope = Transform(dc.ContractScope);
                }
                if (dc.ContractPriority != null)
                {
                    query.ContractPriority = Transform(dc.ContractPriority);
                }
                if (dc.SameAddressOfOperation != null)
                {
                    query.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                // The currency and country codes are copied without a guard, so a code missing on
                // the contract is also missing on the result.
                query.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                query.ProcedureCountryCode = dc.ProcedureCountryCode;
                if (dc.BasePrice != null)
                {
                    query.BasePrice = dc.BasePrice;
                }
                if (dc.NoticeType != null)
                {
                    query.NoticeType = Transform(dc.NoticeType);
                }
                if (dc.LongerThanForYearsJustification != null)
                {
                    query.LongerThanForYearsJustification = dc.LongerThanForYearsJustification;
                }
                if (dc.DynamicPurchasingSystem != null)
                {
                    query.DynamicPurchasingSystem = dc.DynamicPurchasingSystem;
                }
                if (dc.EstablishmentFrameworkAgreement != null)
                {
                    query.EstablishmentFrameworkAgreement = dc.EstablishmentFrameworkAgreement;
                }
                if (dc.NumberOfOperators != null)
                {
                    query.NumberOfOperators = dc.NumberOfOperators;
                }
                if (dc.MaxParticipantsFrameworkAgreement != null)
                {
                    query.MaxParticipantsFrameworkAgreement = dc.MaxParticipantsFrameworkAgreement;
                }
                if (dc.JustificationTypeOfContractCode != null)
                {
                    query.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                if (dc.JustificationTypeOfContractFreeText != null)
                {
                    query.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                }
                // Copied unconditionally, unlike the justification and description fields around
                // it.
                query.WZDPCoVCommercialAgreement = dc.WZDPCoVCommercialAgreement;
                if (dc.ObjectDescription != null)
                {
                    query.ObjectDescription = dc.ObjectDescription;
                }
                if (dc.AverageContractAmount != null)
                {
                    query.AverageContractAmount = dc.AverageContractAmount;
                }
            }
            // Either a newly built result set with every shown field mapped, or null when the
            // input was null.
            return query;
        }
    }
}
