/*
 * Converts tendering enum values between the enums under the ServiceContract alias and the enums
 * under the DataContract alias, one member at a time by name, so the two sides can differ in
 * underlying numbers. Each enum family gets a plain converter where one exists, a nullable
 * converter and a list converter per direction. The list converters call the single-value
 * converters for each item, so any value without a case makes the whole list conversion throw.
 * Nothing is stored between calls and no call order is needed: every method is static and works
 * only on its argument.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using ServiceContract = AlneDex.Services.Marketplace.Contracts.Tendering;
using DataContract = AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Static methods for converting objects and enums.
        /// <summary>
        /// Maps each named member to the entity member of the same name, without relying on the
        /// numeric values matching. An enum variable can hold any integer, so a value cast from a
        /// number with no named member lands in the default branch and throws instead of passing
        /// through.
        /// </summary>
        public static DataContract.ReplyTypeEnum Transform(ServiceContract.ReplyTypeDataContract enumDcValue) {
            switch (enumDcValue) {
                case ServiceContract.ReplyTypeDataContract.Other: {
                        return DataContract.ReplyTypeEnum.Other;
                    }
                case ServiceContract.ReplyTypeDataContract.Introduction: {
                        return DataContract.ReplyTypeEnum.Introduction;
                    }
                case ServiceContract.ReplyTypeDataContract.Demo: {
                        return DataContract.ReplyTypeEnum.Demo;
                    }
                case ServiceContract.ReplyTypeDataContract.Question: {
                        return DataContract.ReplyTypeEnum.Question;
                    }
                case ServiceContract.ReplyTypeDataContract.Reference: {
                        return DataContract.ReplyTypeEnum.Reference;
                    }
                case ServiceContract.ReplyTypeDataContract.Other1: {
                        return DataContract.ReplyTypeEnum.Other1;
                    }
                case ServiceContract.ReplyTypeDataContract.Other2: {
                        return DataContract.ReplyTypeEnum.Other2;
                    }
                case ServiceContract.ReplyTypeDataContract.ExternalDossier: {
                        return DataContract.ReplyTypeEnum.ExternalDossier;
                    }
                // Reached by an undefined numeric value, or by a member added to the contract enum
                // without a case here, so adding a member requires a new case.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null in gives null out, while a non-null value with no case still throws and is never
        /// turned into null.
        /// </summary>
        public static DataContract.ReplyTypeEnum? Transform(ServiceContract.ReplyTypeDataContract? enumDcValue)
        {
            // Only the switch is guarded by this if, so a null argument skips every case and falls
            // through to the final return null.
            if (enumDcValue != null)
            switch (enumDcValue.Value)
            {
                case ServiceContract.ReplyTypeDataContract.Other:
                {
                    return DataContract.ReplyTypeEnum.Other;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Introduction:
                {
                    return DataContract.ReplyTypeEnum.Introduction;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Demo:
                {
                    return DataContract.ReplyTypeEnum.Demo;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Question:
                {
                    return DataContract.ReplyTypeEnum.Question;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Reference:
                {
                    return DataContract.ReplyTypeEnum.Reference;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Other1:
                {
                    return DataContract.ReplyTypeEnum.Other1;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.Other2:
                {
                    return DataContract.ReplyTypeEnum.Other2;
                    break;
                }
                case ServiceContract.ReplyTypeDataContract.ExternalDossier:
                {
                    return DataContract.ReplyTypeEnum.ExternalDossier;
                    break;
                }
                // Throwing here, not returning null, keeps an unknown value apart from a missing
                // one for the caller.
                default:
                    throw new NotSupportedException();
            }
            // Reached only when the argument is null, since every case returns and the default
            // throws.
            return null;
        }

        /// <summary>
        /// Converts an incoming list item by item and keeps the paging flag. A null or empty input
        /// gives null, not an empty list, so callers must check the result for null before reading
        /// it.
        /// </summary>
        public static CustomList<DataContract.ReplyTypeEnum> Transform(CustomListDataContract<ServiceContract.ReplyTypeDataContract> enumDcListValue)
        {
            CustomList<DataContract.ReplyTypeEnum> retList = null;
            // Count is tested after the null check, so the short-circuit && keeps a null list from
            // being dereferenced.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<DataContract.ReplyTypeEnum>();
                // The flag is copied unchanged; only the items are converted. For example, a list
                // holding Demo and Question with HasMoreEntities true becomes an entity list
                // holding Demo and Question with the flag still true.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The items are read from the Items property of the wrapper, and their order is
                // kept because each one is appended in turn.
                foreach (ServiceContract.ReplyTypeDataContract enumItem in enumDcListValue.Items)
                {
                    // enumItem is not nullable, so overload resolution picks the plain converter,
                    // and any item with no case throws and stops the whole list conversion.
                    retList.Add(Transform(enumItem));
                }
            }
            // Still null when the input was null or had no items.
            return retList;
        }

        /// <summary>
        /// Reverse of the first converter, from entity member to contract member, matched by name.
        /// The break after each return can never be reached and has no effect.
        /// </summary>
        public static ServiceContract.ReplyTypeDataContract Transform(DataContract.ReplyTypeEnum enumValue) {
            switch (enumValue)
            {
                case DataContract.ReplyTypeEnum.Other:
                {
                    return ServiceContract.ReplyTypeDataContract.Other;
                    break;
                }
                case DataContract.ReplyTypeEnum.Introduction:
                {
                    return ServiceContract.ReplyTypeDataContract.Introduction;
                    break;
                }
                case DataContract.ReplyTypeEnum.Demo:
                {
                    return ServiceContract.ReplyTypeDataContract.Demo;
                    break;
                }
                case DataContract.ReplyTypeEnum.Question:
                {
                    return ServiceContract.ReplyTypeDataContract.Question;
                    break;
                }
                case DataContract.ReplyTypeEnum.Reference:
                {
                    return ServiceContract.ReplyTypeDataContract.Reference;
                    break;
                }
                case DataContract.ReplyTypeEnum.Other1:
                {
                    return ServiceContract.ReplyTypeDataContract.Other1;
                    break;
                }
                case DataContract.ReplyTypeEnum.Other2:
                {
                    return ServiceContract.ReplyTypeDataContract.Other2;
                    break;
                }
                case DataContract.ReplyTypeEnum.ExternalDossier:
                {
                    return ServiceContract.ReplyTypeDataContract.ExternalDossier;
                    break;
                }
                // An entity value with no named member, or a member added to the entity enum
                // without a case here, ends up in this branch.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable reverse converter; null maps to null, and an unknown non-null value throws as
        /// in the plain version.
        /// </summary>
        public static ServiceContract.ReplyTypeDataContract? Transform(DataContract.ReplyTypeEnum? enumValue) {
            // The if guards only the switch, so a null argument goes straight to the final return.
            if (enumValue != null)
            switch (enumValue.Value)
            {
                case DataContract.ReplyTypeEnum.Other:
                {
                    return ServiceContract.ReplyTypeDataContract.Other;
                    break;
                }
                case DataContract.ReplyTypeEnum.Introduction:
                {
                    return ServiceContract.ReplyTypeDataContract.Introduction;
                    break;
                }
                case DataContract.ReplyTypeEnum.Demo:
                {
                    return ServiceContract.ReplyTypeDataContract.Demo;
                    break;
                }
                case DataContract.ReplyTypeEnum.Question:
                {
                    return ServiceContract.ReplyTypeDataContract.Question;
                    break;
                }
                case DataContract.ReplyTypeEnum.Reference:
                {
                    return ServiceContract.ReplyTypeDataContract.Reference;
                    break;
                }
                case DataContract.ReplyTypeEnum.Other1:
                {
                    return ServiceContract.ReplyTypeDataContract.Other1;
                    break;
                }
                case DataContract.ReplyTypeEnum.Other2:
                {
                    return ServiceContract.ReplyTypeDataContract.Other2;
                    break;
                }
                case DataContract.ReplyTypeEnum.ExternalDossier:
                {
                    return ServiceContract.ReplyTypeDataContract.ExternalDossier;
                    break;
                }
                // This throw keeps unmapped members from reaching the contract side as null.
                default:
                    throw new NotSupportedException();
            }
            // Reached only for a null argument.
            return null;
        }

        /// <summary>
        /// Builds the wire-side wrapper from an entity list. A null or empty entity list returns
        /// null instead of a wrapper with no items.
        /// </summary>
        public static CustomListDataContract<ServiceContract.ReplyTypeDataContract> Transform(CustomList<DataContract.ReplyTypeEnum> enumList)
        {
            CustomListDataContract<ServiceContract.ReplyTypeDataContract> retList = null;
            // A zero count takes the same path as null, so an empty input never produces an empty
            // wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<ServiceContract.ReplyTypeDataContract>();
                // The wrapper's Items list is created here before anything is added, because the
                // loop below appends to it.
                retList.Items = new CustomList<ServiceContract.ReplyTypeDataContract>();
                // The paging flag passes through unchanged, so a caller asking for the next page
                // sees the same answer on both sides.
                retList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, not through an Items property, and the
                // order of the items is kept.
                foreach (DataContract.ReplyTypeEnum enumItem in enumList)
                {
                    // The plain reverse converter is chosen because enumItem is not nullable, so
                    // an unmapped item throws partway through and no partial wrapper is returned.
                    retList.Items.Add(Transform(enumItem));
                }
            }
            // Null for null or empty input, otherwise the filled wrapper.
            return retList;
        }

        /// <summary>
        /// Day mapping from contract to entity. Only Monday through Friday have cases, so any other
        /// value, including a weekend value if either enum has one, throws NotSupportedException.
        /// </summary>
        public static DataContract.SpecificDaysEnum Transform(ServiceContract.SpecificDaysDataContract enumDcValue) {
            switch (enumDcValue) {
                case ServiceContract.SpecificDaysDataContract.Monday: {
                        return DataContract.SpecificDaysEnum.Monday;
                    }
                case ServiceContract.SpecificDaysDataContract.Tuesday: {
                        return DataContract.SpecificDaysEnum.Tuesday;
                    }
                case ServiceContract.SpecificDaysDataContract.Wednesday: {
                        return DataContract.SpecificDaysEnum.Wednesday;
                    }
                case ServiceContract.SpecificDaysDataContract.Thursday: {
                        return DataContract.SpecificDaysEnum.Thursday;
                    }
                case ServiceContract.SpecificDaysDataContract.Friday: {
                        return DataContract.SpecificDaysEnum.Friday;
                    }
                // Catches every value outside the five weekday cases above.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the day mapping: null passes through as null, and a non-null value is
        /// handled exactly like the plain converter.
        /// </summary>
        public static DataContract.SpecificDaysEnum? Transform(ServiceContract.SpecificDaysDataContract? enumDcValue)
        {
            // Only the switch depends on this test, so a null argument falls through to the final
            // return.
            if (enumDcValue != null)
            switch (enumDcValue.Value)
            {
                case ServiceContract.SpecificDaysDataContract.Monday:
                {
                    return DataContract.SpecificDaysEnum.Monday;
                    break;
                }
                case ServiceContract.SpecificDaysDataContract.Tuesday:
                {
                    return DataContract.SpecificDaysEnum.Tuesday;
                    break;
                }
                case ServiceContract.SpecificDaysDataContract.Wednesday:
                {
                    return DataContract.SpecificDaysEnum.Wednesday;
                    break;
                }
                case ServiceContract.SpecificDaysDataContract.Thursday:
                {
                    return DataContract.SpecificDaysEnum.Thursday;
                    break;
                }
                case ServiceContract.SpecificDaysDataContract.Friday:
                {
                    return DataContract.SpecificDaysEnum.Friday;
                    break;
                }
                // A non-null value with no case throws and is never turned into null.
                default:
                    throw new NotSupportedException();
            }
            // Reached only for a null argument.
            return null;
        }

        /// <summary>
        /// List form of the day mapping. For example, a wrapper holding Monday and Friday with
        /// HasMoreEntities false yields an entity list holding Monday and Friday with the flag
        /// false, while an empty wrapper yields null.
        /// </summary>
        public static CustomList<DataContract.SpecificDaysEnum> Transform(CustomListDataContract<ServiceContract.SpecificDaysDataContract> enumDcListValue)
        {
            CustomList<DataContract.SpecificDaysEnum> retList = null;
            // The null check comes first so that reading Count cannot hit a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<DataContract.SpecificDaysEnum>();
                // The paging flag is copied before any items are added.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ServiceContract.SpecificDaysDataContract enumItem in enumDcListValue.Items)
                {
                    retList.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Reverse day mapping with the same five cases; the break lines after each return never
        /// run.
        /// </summary>
        public static ServiceContract.SpecificDaysDataContract Transform(DataContract.SpecificDaysEnum enumValue) {
            switch (enumValue)
            {
                case DataContract.SpecificDaysEnum.Monday:
                {
                    return ServiceContract.SpecificDaysDataContract.Monday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Tuesday:
                {
                    return ServiceContract.SpecificDaysDataContract.Tuesday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Wednesday:
                {
                    return ServiceContract.SpecificDaysDataContract.Wednesday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Thursday:
                {
                    return ServiceContract.SpecificDaysDataContract.Thursday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Friday:
                {
                    return ServiceContract.SpecificDaysDataContract.Friday;
                    break;
                }
                // Entity day values outside the five cases throw here.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable reverse day mapping; null gives null and unknown values throw.
        /// </summary>
        public static ServiceContract.SpecificDaysDataContract? Transform(DataContract.SpecificDaysEnum? enumValue) {
            if (enumValue != null)
            switch (enumValue.Value)
            {
                case DataContract.SpecificDaysEnum.Monday:
                {
                    return ServiceContract.SpecificDaysDataContract.Monday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Tuesday:
                {
                    return ServiceContract.SpecificDaysDataContract.Tuesday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Wednesday:
                {
                    return ServiceContract.SpecificDaysDataContract.Wednesday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Thursday:
                {
                    return ServiceContract.SpecificDaysDataContract.Thursday;
                    break;
                }
                case DataContract.SpecificDaysEnum.Friday:
                {
                    return ServiceContract.SpecificDaysDataContract.Friday;
                    break;
                }
                // A non-null value with no case throws here instead of returning null.
                default:
                    throw new NotSupportedException();
            }
            // Reached only when the argument is null.
            return null;
        }

        /// <summary>
        /// Builds a contract-side day wrapper, or returns null when the entity list is null or has
        /// no items.
        /// </summary>
        public static CustomListDataContract<ServiceContract.SpecificDaysDataContract> Transform(CustomList<DataContract.SpecificDaysEnum> enumList)
        {
            CustomListDataContract<ServiceContract.SpecificDaysDataContract> retList = null;
            // A zero count returns null just as a null list does.
            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<ServiceContract.SpecificDaysDataContract>();
                // Items must exist before the loop appends to it, so this line has to stay ahead
                // of the loop.
                retList.Items = new CustomList<ServiceContract.SpecificDaysDataContract>();
                retList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DataContract.SpecificDaysEnum enumItem in enumList)
                {
                    retList.Items.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Sort-order mapping for the rides query, matched by name for DateDesc and DateAsc only.
        /// No plain, non-nullable converter is declared for this enum pair in this class, so this
        /// method handles both null and non-null input.
        /// </summary>
        public static DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum? Transform(ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            switch (enumDcValue.Value)
            {
                case ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.DateDesc:
                {
                    return DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum.DateDesc;
                    break;
                }
                case ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.DateAsc:
                {
                    return DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum.DateAsc;
                    break;
                }
                // Any order value other than the two dates ends up here and throws.
                default:
                    throw new NotSupportedException();
            }
            // Returned only for a null argument, so a caller can leave the order unset.
            return null;
        }

        /// <summary>
        /// List form of the rides order mapping; a null or empty input yields null, and the paging
        /// flag is copied.
        /// </summary>
        public static CustomList<DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum> retList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract enumItem in enumDcListValue.Items)
                {
                    // Each item goes through the order mapping above, so an unknown order value
                    // stops the conversion with NotSupportedException.
                    retList.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Reverse rides order mapping from entity to contract; null in gives null out.
        /// </summary>
        public static ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract? Transform(DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum? enumValue) {
            if (enumValue != null)
            switch (enumValue.Value)
            {
                case DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum.DateDesc:
                {
                    return ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.DateDesc;
                    break;
                }
                case DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum.DateAsc:
                {
                    return ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.DateAsc;
                    break;
                }
                // Only DateDesc and DateAsc have cases, so every other value throws.
                default:
                    throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract wrapper for rides order values, or returns null for a null or empty
        /// entity list.
        /// </summary>
        public static CustomListDataContract<ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> Transform(CustomList<DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> retList = null;
            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract>();
                retList.Items = new CustomList<ServiceContract.GetRidesByBudgetUniqueIdentifierOrderParamDataContract>();
                retList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DataContract.GetRidesByBudgetUniqueIdentifierOrderParamEnum enumItem in enumList)
                {
                    // Items are appended in the order of the input list.
                    retList.Items.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Sort-order mapping for the opportunity dossier query, with the same two members and the
        /// same null handling as the rides order mapping, but over separate enum types.
        /// </summary>
        public static DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum? Transform(ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            switch (enumDcValue.Value)
            {
                case ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.DateDesc:
                {
                    return DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.DateDesc;
                    break;
                }
                case ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.DateAsc:
                {
                    return DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.DateAsc;
                    break;
                }
                // Values outside the two date orders throw instead of picking a default order.
                default:
                    throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form of the dossier order mapping: null or empty input gives null, and otherwise
        /// the paging flag and the item order are kept.
        /// </summary>
        public static CustomList<DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> Transform(CustomListDataContract<ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> enumDcListValue)
        {
            CustomList<DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> retList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract enumItem in enumDcListValue.Items)
                {
                    // The whole conversion fails on the first item with no case.
                    retList.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Reverse dossier order mapping; null maps to null.
        /// </summary>
        public static ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract? Transform(DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum? enumValue) {
            if (enumValue != null)
            switch (enumValue.Value)
            {
                case DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.DateDesc:
                {
                    return ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.DateDesc;
                    break;
                }
                case DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.DateAsc:
                {
                    return ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.DateAsc;
                    break;
                }
                // Throws for any entity order value without a case.
                default:
                    throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract wrapper for dossier order values and returns null when there is
        /// nothing to convert.
        /// </summary>
        public static CustomListDataContract<ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> Transform(CustomList<DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> enumList)
        {
            CustomListDataContract<ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> retList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created only after the null and count checks
                // pass, so empty input allocates nothing.
                retList = new CustomListDataContract<ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract>();
                retList.Items = new CustomList<ServiceContract.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract>();
                retList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DataContract.GetOpportunityDossierNotSystemWithInterestOrderParamEnum enumItem in enumList)
                {
                    retList.Items.Add(Transform(enumItem));
                }
            }
            return retList;
        }

        /// <summary>
        /// Maps award results from contract to entity by name for Unawarded, Winner and Losser;
        /// null passes through as null.
        /// </summary>
        public static DataContract.AwardItemResultEnum? Transform(ServiceContract.AwardItemResultDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            switch (enumDcValue.Value)
            {
                case ServiceContract.AwardItemResultDataContract.Unawarded:
                {
                    return DataContract.AwardItemResultEnum.Unawarded;
                    break;
                }
                case ServiceContract.AwardItemResultDataContract.Winner:
                {
                    return DataContract.AwardItemResultEnum.Winner;
                    break;
                }
                // The member name Losser is matched exactly as spelled on both sides, so a renamed
                // member on either side would stop compiling here.
                case ServiceContract.AwardItemResultDataContract.Losser:
                {
                    return DataContract.AwardItemResultEnum.Losser;
                    break;
                }
                // Any other award value throws NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
            // Reached only for a null argument, since every case returns and the default throws.
            return null;
        }

        #endregion Static methods for converting objects and enums.
    }

}
