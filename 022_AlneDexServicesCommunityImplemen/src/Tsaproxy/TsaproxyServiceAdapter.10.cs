using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    /// <summary>
    /// Static converters between the sort-order options of the time-stamp authority provider search
    /// as exchanged with service callers and as used internally. Every conversion maps by member
    /// name, and an unrecognised value is rejected with NotSupportedException rather than being
    /// mapped to a default.
    /// </summary>
    public class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts one sort option received from a service caller into the internal business
        /// value. Every named contract member has exactly one counterpart; any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract enumDcValue)
        {
            // Values are matched member by member, by name, and never by numeric cast, so the two
            // enums may number their members differently without changing the result. Adding a
            // member to either enum needs a matching branch in all four single and optional
            // overloads, or that value will throw.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictationSchemaName)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictationSchemaName;
            }
            // Both of these similarly spelled members are mapped, each to its own counterpart with
            // the same name, and they are never merged. Keep the pairing one to one so a value
            // sent by a caller comes back unchanged after a round trip.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictiationSchemaName)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictiationSchemaName;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractId)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractId;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractNumber)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractNumber;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreatorId)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreatorId;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Description)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Description;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Id)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Id;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.MayIssueCertificate)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.MayIssueCertificate;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ModifierId)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ModifierId;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Name)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Name;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.OidPath)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.OidPath;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.PoliciesName)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.PoliciesName;
            }
            // The price members are matched only by exact name; the numbers in each name are not
            // read or compared, so their order in this chain has no effect on the result.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1001_1500Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1001_1500Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price101_1000Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price101_1000Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price10_100Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price10_100Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1_9Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1_9Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price2001_1100Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price2001_1100Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price200_2000Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price200_2000Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price20_200Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price20_200Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price300_3000Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price300_3000Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price30_300Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price30_300Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price500_3000Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price500_3000Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price50_500Certificates)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price50_500Certificates;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.WebServiceEp)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.WebServiceEp;
            }
            // Reached when the value matches no named member, for instance an integer cast to the
            // enum that has no name, or a member added to the contract enum without a branch here.
            // Throwing keeps an unknown sort key from being silently replaced by some default
            // order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Optional form of the caller-to-internal conversion. A missing value stays missing, while
        /// a present value follows the same rules as the single-value overload, including the throw
        /// for an unknown value.
        /// </summary>
        public static Nullable<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> enumDcValue)
        {
            // Only a present value is mapped; the checks below repeat the single-value overload's
            // branches and must be kept in step with it when members change.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictationSchemaName)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictationSchemaName;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictiationSchemaName)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictiationSchemaName;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractId)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractId;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractNumber)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractNumber;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreatorId)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreatorId;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Description)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Description;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Id)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Id;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.MayIssueCertificate)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.MayIssueCertificate;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ModifierId)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ModifierId;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Name)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.OidPath)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.OidPath;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.PoliciesName)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.PoliciesName;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1001_1500Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1001_1500Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price101_1000Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price101_1000Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price10_100Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price10_100Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1_9Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1_9Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price2001_1100Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price2001_1100Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price200_2000Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price200_2000Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price20_200Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price20_200Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price300_3000Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price300_3000Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price30_300Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price30_300Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price500_3000Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price500_3000Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price50_500Certificates)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price50_500Certificates;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.WebServiceEp)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.WebServiceEp;
                }
                // An unknown value throws even though the parameter is optional, so absence and an
                // unrecognised value are treated differently: the first returns null, the second
                // fails the call.
                throw new NotSupportedException();
            }
            // No value in means no value out; null is never turned into a default sort option.
            return null;
        }

        /// <summary>
        /// Converts a caller-supplied list of sort options into the internal list. A null or empty
        /// input returns null; otherwise the result holds one converted entry per input item, in
        /// the same order.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> resultList = null;
            // An empty input list gives null here, the same as a null input, and never an empty
            // list, so callers must treat null as "no sort order" and not only as a missing
            // argument. For example, a list holding 0 items returns null, while a list holding 1
            // item returns a list of 1.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum>();
                // The paging flag is copied before any item is converted, so it reflects the
                // source list even though the loop below may still throw. Only HasMoreEntities
                // travels across; no other list property is carried over here.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value overload, so one unknown value
                    // aborts the whole list with NotSupportedException and no partial list is
                    // returned. Items keep their input order and duplicates are kept, which
                    // matters because the position of an entry in a sort-order list can set its
                    // precedence.
                    resultList.Add(Transform(enumDcValue));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Converts one internal sort option back into the form sent to service callers. This is
        /// the mirror of the first overload, and each pair of branches must map the same two names
        /// so values survive a round trip in either direction.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictationSchemaName)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictationSchemaName;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictiationSchemaName)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictiationSchemaName;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractId)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractId;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractNumber)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractNumber;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreatorId)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreatorId;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Description)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Description;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Id)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Id;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.MayIssueCertificate)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.MayIssueCertificate;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ModifierId)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ModifierId;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Name)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Name;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.OidPath)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.OidPath;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.PoliciesName)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.PoliciesName;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1001_1500Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1001_1500Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price101_1000Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price101_1000Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price10_100Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price10_100Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1_9Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1_9Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price2001_1100Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price2001_1100Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price200_2000Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price200_2000Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price20_200Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price20_200Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price300_3000Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price300_3000Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price30_300Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price30_300Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price500_3000Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price500_3000Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price50_500Certificates)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price50_500Certificates;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.WebServiceEp)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.WebServiceEp;
            }
            // An internal value with no named contract counterpart throws here instead of reaching
            // the caller as an undefined number.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Optional form of the internal-to-caller conversion. Null returns null; a present value
        /// is mapped by the same branches as the single-value overload and throws
        /// NotSupportedException when it is unknown.
        /// </summary>
        public static Nullable<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> enumValue)
        {
            // Only a present value is examined; keep these branches in step with the single-value
            // overload above.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictationSchemaName)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictationSchemaName;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.AccredictiationSchemaName)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.AccredictiationSchemaName;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractId)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractId;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ContractNumber)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ContractNumber;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreatorId)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreatorId;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Description)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Description;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Id)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Id;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.MayIssueCertificate)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.MayIssueCertificate;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ModifierId)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ModifierId;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Name)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.OidPath)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.OidPath;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.PoliciesName)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.PoliciesName;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1001_1500Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1001_1500Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price101_1000Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price101_1000Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price10_100Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price10_100Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price1_9Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price1_9Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price2001_1100Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price2001_1100Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price200_2000Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price200_2000Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price20_200Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price20_200Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price300_3000Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price300_3000Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price30_300Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price30_300Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price500_3000Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price500_3000Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.Price50_500Certificates)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.Price50_500Certificates;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.WebServiceEp)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.WebServiceEp;
                }
                // An unknown present value fails the call and is never returned as null, so a null
                // result always means the input was null.
                throw new NotSupportedException();
            }
            // Null passes through unchanged, so callers can forward an unset sort option without a
            // check of their own.
            return null;
        }
    }
}
