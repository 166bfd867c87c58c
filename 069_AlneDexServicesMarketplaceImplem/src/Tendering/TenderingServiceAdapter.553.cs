/*
 * Converts sort-order and yes/default option values between the tendering entity enums and the
 * data-contract enums used by the service contracts. It covers three enum families:
 * procurement-contract ordering, the transfer-of-services option and supplier-evaluation search
 * ordering. Every scalar overload maps members by name through a chain of equality checks that
 * returns on the first match and throws NotSupportedException for any value it does not list. Each
 * nullable overload returns null for null and otherwise repeats its scalar chain inline. Each list
 * overload returns null for a null or empty list; otherwise it builds a new list, copies
 * HasMoreEntities and converts every item through the scalar overload that overload resolution
 * picks for the item type.
 */
#region Imports
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps each of the six entity ordering members to the data-contract member of the same
        /// name. Any other value, such as an integer cast to the enum that is not one of these
        /// members, throws NotSupportedException. A member added to either enum must get a line
        /// here, or every caller that passes it will throw.
        /// </summary>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum enumValue)
        {
          // Each check compares a different member, so reordering these lines does not change any
          // result; the first match returns at once.
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.Default) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.Default;
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.SignDate) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.SignDate;
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.CreationDate) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.CreationDate;
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.CreationDateDesc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.CreationDateDesc;
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.PublicProcurementProcessNumberEntityUniqueIdentifierAsc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.PublicProcurementProcessNumberEntityUniqueIdentifierAsc;
          if (enumValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.PublicProcurementProcessNumberEntityUniqueIdentifierDesc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.PublicProcurementProcessNumberEntityUniqueIdentifierDesc;
          // Reached only when no listed member matched, so an unmapped value fails loudly instead
          // of falling back to Default.
          throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null, so an ordering the caller never set stays unset and does not
        /// become Default. A non-null value goes through its own copy of the six checks rather than
        /// calling the scalar overload above, so both chains must be edited together.
        /// </summary>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract? Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum? enumValue)
        {
          if (enumValue != null)
          {
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.Default) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.Default;
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.SignDate) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.SignDate;
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.CreationDate) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.CreationDate;
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.CreationDateDesc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.CreationDateDesc;
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.PublicProcurementProcessNumberEntityUniqueIdentifierAsc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.PublicProcurementProcessNumberEntityUniqueIdentifierAsc;
            if (enumValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.PublicProcurementProcessNumberEntityUniqueIdentifierDesc) return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.PublicProcurementProcessNumberEntityUniqueIdentifierDesc;
            // This throw sits inside the non-null branch, so only a present but unmapped value
            // raises NotSupportedException; null never reaches it.
            throw new NotSupportedException();
          }
          return null;
        }

        /// <summary>
        /// Returns null, not an empty container, for both a null list and a list with zero items,
        /// so callers must handle null. For example, [SignDate, CreationDateDesc] with
        /// HasMoreEntities true becomes a container whose Items are [SignDate, CreationDateDesc]
        /// and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> enumList)
        {
          CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>();
                // Items has to be allocated before the loop, because each converted value is added
                // through this property.
                returnValue.Items = new CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>();
                // The paging flag is copied as is and not recomputed, so the caller still knows
                // whether more entities exist after the conversion.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach(var entity in enumList)
                {
                    // The loop variable has the non-nullable entity enum type, so this call binds
                    // to the scalar overload above. An unmapped item throws there, and the partly
                    // filled result is discarded.
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }


        /// <summary>
        /// Converts the data-contract transfer-of-services option back to the entity enum. Only
        /// Default and Yes are mapped; any other value throws NotSupportedException.
        /// </summary>
        public static TransferOfServicesLovEnum Transform(TransferOfServicesLovDataContract enumDcValue)
        {
            if (enumDcValue == TransferOfServicesLovDataContract.Default) return TransferOfServicesLovEnum.Default;
            if (enumDcValue == TransferOfServicesLovDataContract.Yes) return TransferOfServicesLovEnum.Yes;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. A non-null value uses the same two checks as the scalar
        /// overload, repeated here.
        /// </summary>
        public static TransferOfServicesLovEnum? Transform(TransferOfServicesLovDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == TransferOfServicesLovDataContract.Default) return TransferOfServicesLovEnum.Default;
                if (enumDcValue.Value == TransferOfServicesLovDataContract.Yes) return TransferOfServicesLovEnum.Yes;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a data-contract list into a plain entity CustomList. Null or zero Count yields
        /// null. Otherwise HasMoreEntities is set directly on the new list, since this result type
        /// has no separate Items wrapper.
        /// </summary>
        public static CustomList<TransferOfServicesLovEnum> Transform(CustomListDataContract<TransferOfServicesLovDataContract> enumDcListValue)
        {
            CustomList < TransferOfServicesLovEnum > returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<TransferOfServicesLovEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop goes over the container's Items, not the container itself. Each element
                // has the non-nullable data-contract type, so Transform resolves to the scalar
                // data-contract-to-entity overload.
                foreach (var entity in enumDcListValue.Items)
                {
                    returnValue.Add(Transform(entity));
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Maps the entity option to the data contract, the mirror of the overload that maps the
        /// data contract back. Default and Yes map to members of the same name, and anything else
        /// throws.
        /// </summary>
        public static TransferOfServicesLovDataContract Transform(TransferOfServicesLovEnum enumValue)
        {
            if (enumValue == TransferOfServicesLovEnum.Default) return TransferOfServicesLovDataContract.Default;
            if (enumValue == TransferOfServicesLovEnum.Yes) return TransferOfServicesLovDataContract.Yes;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. A non-null value is mapped with the same two checks and the same throw
        /// for unlisted values.
        /// </summary>
        public static TransferOfServicesLovDataContract? Transform(TransferOfServicesLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == TransferOfServicesLovEnum.Default) return TransferOfServicesLovDataContract.Default;
                if (enumValue.Value == TransferOfServicesLovEnum.Yes) return TransferOfServicesLovDataContract.Yes;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract container from an entity list, following the same rules as the
        /// ordering list overload. Null or empty input returns null. Otherwise HasMoreEntities is
        /// copied and each value is converted through the scalar entity-to-data-contract overload.
        /// </summary>
        public static CustomListDataContract<TransferOfServicesLovDataContract> Transform(CustomList<TransferOfServicesLovEnum> enumList)
        {
            CustomListDataContract<TransferOfServicesLovDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<TransferOfServicesLovDataContract>();
                returnValue.Items = new CustomList<TransferOfServicesLovDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the entity CustomList directly; each item's enum type selects the
                // non-nullable TransferOfServicesLovEnum overload.
                foreach (var entity in enumList)
                {
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }


        /// <summary>
        /// Converts a supplier-evaluation sort key from the data contract to the entity enum. It
        /// covers fourteen members: ascending and descending variants for seven fields, namely
        /// buyer legal identifier, buyer name, creation auditor company identifier, creation
        /// date-time, supplier company identifier, supplier name and supplier identifier. Any other
        /// value, including a cast integer outside these members, throws NotSupportedException.
        /// </summary>
        public static SupplierEvaluationSearchOrderParamEnum Transform(SupplierEvaluationSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.BuyerNameAsc) return SupplierEvaluationSearchOrderParamEnum.BuyerNameAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.BuyerNameDesc) return SupplierEvaluationSearchOrderParamEnum.BuyerNameDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeAsc) return SupplierEvaluationSearchOrderParamEnum.CreationDateTimeAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeDesc) return SupplierEvaluationSearchOrderParamEnum.CreationDateTimeDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierNameAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierNameAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierNameDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierNameDesc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierAsc;
            if (enumDcValue == SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierDesc;
            // Reached only after all fourteen checks fail.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns null for a null sort key so the search can be left without an ordering.
        /// Otherwise it repeats the fourteen checks from the scalar overload, which must be kept in
        /// step with this copy.
        /// </summary>
        public static SupplierEvaluationSearchOrderParamEnum? Transform(SupplierEvaluationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.BuyerNameAsc) return SupplierEvaluationSearchOrderParamEnum.BuyerNameAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.BuyerNameDesc) return SupplierEvaluationSearchOrderParamEnum.BuyerNameDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeAsc) return SupplierEvaluationSearchOrderParamEnum.CreationDateTimeAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeDesc) return SupplierEvaluationSearchOrderParamEnum.CreationDateTimeDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierNameAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierNameAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierNameDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierNameDesc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierAsc;
                if (enumDcValue.Value == SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierDesc;
                // Throws only for a present value that none of the fourteen checks matched.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of sort keys into an entity CustomList. Null or zero Count
        /// returns null instead of an empty list. Otherwise HasMoreEntities is copied onto the new
        /// list before the items are added.
        /// </summary>
        public static CustomList<SupplierEvaluationSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList < SupplierEvaluationSearchOrderParamEnum > returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<SupplierEvaluationSearchOrderParamEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var entity in enumDcListValue.Items)
                {
                    // The items have the non-nullable data-contract type, so this binds to the
                    // scalar data-contract-to-entity overload. One unmapped key throws and
                    // abandons the whole list.
                    returnValue.Add(Transform(entity));
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Maps each of the fourteen entity sort keys to the data-contract member of the same name,
        /// the reverse of the data-contract-to-entity overload. Any value outside the fourteen
        /// throws NotSupportedException.
        /// </summary>
        public static SupplierEvaluationSearchOrderParamDataContract Transform(SupplierEvaluationSearchOrderParamEnum enumValue)
        {
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierAsc) return SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.BuyerBuyerLegalIdentifierDesc) return SupplierEvaluationSearchOrderParamDataContract.BuyerBuyerLegalIdentifierDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.BuyerNameAsc) return SupplierEvaluationSearchOrderParamDataContract.BuyerNameAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.BuyerNameDesc) return SupplierEvaluationSearchOrderParamDataContract.BuyerNameDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.CreationAuditorCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamDataContract.CreationAuditorCompanyUniqueIdentifierDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.CreationDateTimeAsc) return SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.CreationDateTimeDesc) return SupplierEvaluationSearchOrderParamDataContract.CreationDateTimeDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierCompanyUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamDataContract.SupplierCompanyUniqueIdentifierDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierNameAsc) return SupplierEvaluationSearchOrderParamDataContract.SupplierNameAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierNameDesc) return SupplierEvaluationSearchOrderParamDataContract.SupplierNameDesc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierAsc) return SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierAsc;
            if (enumValue == SupplierEvaluationSearchOrderParamEnum.SupplierUniqueIdentifierDesc) return SupplierEvaluationSearchOrderParamDataContract.SupplierUniqueIdentifierDesc;
            // Reached only when the value matched none of the fourteen members, for example an
            // integer cast to the enum that it does not define.
            throw new NotSupportedException();
        }


    }
}
