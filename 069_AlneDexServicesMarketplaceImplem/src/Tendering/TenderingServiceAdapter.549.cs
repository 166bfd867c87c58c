/*
 * Converts search-ordering choices between the data contract enums used at the service boundary
 * and the internal enums, for buyer catalog searches and for process instance searches. Each
 * single-value Transform compares its input against the members one at a time and returns the
 * member of the other enum with the same name, so the pairing is by name and not by numeric value.
 * Any value without a branch throws NotSupportedException. The nullable overloads turn a missing
 * value into null, and the list overloads send each element through a single-value overload and
 * copy the HasMoreEntities flag. The process instance region converts only from the data contract
 * to the internal enum.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DateTimeUtils;
using Fenlalio.CommonLibrary.Exception;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Task = System.Threading.Tasks.Task;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Exception.FaultContracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.PaymentGateway.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region BuyerCatalogSearchOrderParam

        /// <summary>
        /// Converts a boundary ordering value to the internal enum by checking each of the eighteen
        /// buyer catalog members (nine fields, each ascending and descending) in turn. The members
        /// are paired by name, so the two enums may give the same member different numbers. Adding
        /// a member to the data contract enum without adding a branch here makes that member throw
        /// at runtime rather than fail to compile.
        /// </summary>
        public static BuyerCatalogSearchOrderParamEnum Transform(BuyerCatalogSearchOrderParamDataContract enumDcValue)
        {
            // Each input matches at most one branch, so the order of these checks changes only how
            // many comparisons run, not the result; PriceAsc returns after one comparison,
            // CreationDateDesc after eighteen.
            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PriceAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.PriceAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PriceDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.PriceDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NameAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.NameAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NameDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.NameDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ItemPublishDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.ItemPublishDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ItemPublishDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.ItemPublishDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NotifyDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.NotifyDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NotifyDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.NotifyDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.ClosingOfferDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.ClosingOfferDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.BidEndDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.BidEndDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.BidEndDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.BidEndDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateDesc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.CreationDateAsc)
            {
                return BuyerCatalogSearchOrderParamEnum.CreationDateAsc;
            }

            if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.CreationDateDesc)
            {
                return BuyerCatalogSearchOrderParamEnum.CreationDateDesc;
            }

            // This is reached by any value with no branch, such as an integer cast to the enum
            // that names no member, or a member added to the contract enum later; the exception
            // carries no message naming the value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the conversion above. It repeats the whole mapping instead of calling
        /// the non-nullable overload, so a new member must be added in both places or the two can
        /// disagree.
        /// </summary>
        public static BuyerCatalogSearchOrderParamEnum? Transform(BuyerCatalogSearchOrderParamDataContract? enumDcValue)
        {
            // Only a present value is mapped; an absent one skips the block and falls to the null
            // return, so null never reaches the NotSupportedException.
            if (enumDcValue.HasValue)
            {if (enumDcValue.Value == BuyerCatalogSearchOrderParamDataContract.PriceAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.PriceAsc;
                }

                // From here the checks compare the nullable itself with the lifted == operator
                // instead of .Value; inside the HasValue block both give the same result, because
                // a present value compares equal only to its own member.
                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PriceDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.PriceDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NameAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.NameAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NameDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.NameDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ItemPublishDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.ItemPublishDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ItemPublishDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.ItemPublishDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NotifyDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.NotifyDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.NotifyDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.NotifyDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.ClosingOfferDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.ClosingOfferDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.BidEndDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.BidEndDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.BidEndDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.BidEndDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateDesc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.CreationDateAsc)
                {
                    return BuyerCatalogSearchOrderParamEnum.CreationDateAsc;
                }

                if (enumDcValue == BuyerCatalogSearchOrderParamDataContract.CreationDateDesc)
                {
                    return BuyerCatalogSearchOrderParamEnum.CreationDateDesc;
                }

                // A present value that matches none of the eighteen members still throws;
                // nullability only changes how a missing value is handled, not how an unknown one
                // is treated.
                throw new NotSupportedException();
            }

            // Reached only when the input has no value, so null in gives null out.
            return null;
        }

        /// <summary>
        /// Converts a boundary list of ordering values to an internal list. A null or empty input
        /// yields null rather than an empty list, so callers must check for null. One unsupported
        /// element makes the call throw, and no partly built list is returned.
        /// </summary>
        public static CustomList<BuyerCatalogSearchOrderParamEnum> Transform(CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<BuyerCatalogSearchOrderParamEnum> returnValue = null;

            // The Count > 0 test is why empty input returns null: a list with zero items and
            // HasMoreEntities set to true comes back as null, and the flag is dropped with it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<BuyerCatalogSearchOrderParamEnum>();

                // The paging flag is copied before any element is converted, so it reflects the
                // source list and is not derived from the items added below.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var currEnumValue in enumDcListValue.Items)
                {
                    // currEnumValue has the non-nullable contract enum type, so overload
                    // resolution binds this call to the first Transform, which throws on an
                    // unmapped value instead of adding a null.
                    returnValue.Add(Transform(currEnumValue));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Reverse of the first conversion. It maps each of the same eighteen internal members back
        /// to the contract member of the same name. The mapping in each direction is kept
        /// separately, so a member added to one enum also needs a branch in the matching method for
        /// the other direction.
        /// </summary>
        public static BuyerCatalogSearchOrderParamDataContract Transform(BuyerCatalogSearchOrderParamEnum enumValue)
        {
            // As in the other direction, the checks are mutually exclusive and the first match
            // returns.
            if (enumValue == BuyerCatalogSearchOrderParamEnum.PriceAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.PriceAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.PriceDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.PriceDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.NameAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.NameAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.NameDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.NameDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.ItemPublishDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.ItemPublishDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.ItemPublishDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.ItemPublishDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.NotifyDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.NotifyDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.NotifyDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.NotifyDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.ClosingOfferDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.ClosingOfferDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.BidEndDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.BidEndDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.BidEndDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.BidEndDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateDesc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.CreationDateAsc)
            {
                return BuyerCatalogSearchOrderParamDataContract.CreationDateAsc;
            }

            if (enumValue == BuyerCatalogSearchOrderParamEnum.CreationDateDesc)
            {
                return BuyerCatalogSearchOrderParamDataContract.CreationDateDesc;
            }

            // System.NotSupportedException is the same type thrown by the first overload; here it
            // signals an internal value, such as a new internal member, that has no contract
            // member to send across the boundary.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse conversion. Unlike the nullable contract-to-internal version, every
        /// comparison here reads .Value, which is valid because all of them sit inside the HasValue
        /// block.
        /// </summary>
        public static BuyerCatalogSearchOrderParamDataContract? Transform(BuyerCatalogSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Each branch returns directly, so reading .Value cannot happen on an empty
                // nullable; the empty case never enters this block.
                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.PriceAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.PriceAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.PriceDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.PriceDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.NameAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.NameAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.NameDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.NameDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ItemPublishDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.ItemPublishDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ItemPublishDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.ItemPublishDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.NotifyDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.NotifyDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.NotifyDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.NotifyDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ClosingOfferDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ClosingOfferDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.ClosingOfferDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.BidEndDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.BidEndDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.BidEndDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.BidEndDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.EstimatedOpeningOfBidsDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.EstimatedOpeningOfBidsDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.PreQualifyEndDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.PreQualifyEndDateDesc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.CreationDateAsc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.CreationDateAsc;
                }

                if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.CreationDateDesc)
                {
                    return BuyerCatalogSearchOrderParamDataContract.CreationDateDesc;
                }

                // A present internal value with no contract counterpart throws instead of becoming
                // null, so an unknown ordering is reported as an error and not dropped as if it
                // were missing.
                throw new System.NotSupportedException();
            }

            // Only an absent input reaches this line, so a null internal value stays null on the
            // boundary side.
            return null;
        }

        /// <summary>
        /// Builds a boundary list from an internal list. As with the other list conversion, null or
        /// empty input yields null, HasMoreEntities is copied, and each element goes through the
        /// non-nullable overload at 245, so an unsupported element aborts the whole conversion.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> Transform(CustomList<BuyerCatalogSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> retValList = null;

            // The same emptiness rule applies in this direction: an internal list with Count 0 is
            // returned as null even if its HasMoreEntities flag is set.
            if (enumList != null && enumList.Count > 0)
            {
                retValList = new CustomListDataContract<BuyerCatalogSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop because the loop adds through
                // retValList.Items; the contract object's own list is the only place the converted
                // values are stored.
                retValList.Items = new CustomList<BuyerCatalogSearchOrderParamDataContract>();
                retValList.HasMoreEntities = enumList.HasMoreEntities;

                // This direction enumerates the CustomList directly, while the
                // contract-to-internal conversion enumerates the Items property of the contract
                // list; the two list types are walked differently.
                foreach (var currEnumValue in enumList)
                {
                    // currEnumValue has the non-nullable internal enum type, so this binds to the
                    // overload at 245 and each element becomes exactly one contract value, keeping
                    // the input order.
                    retValList.Items.Add(Transform(currEnumValue));
                }
            }

            return retValList;
        }

        #endregion

        #region ProcessInstanceSearchOrderParam

        /// <summary>
        /// Converts a boundary process instance ordering to the internal enum by name across twelve
        /// members (six fields, each ascending and descending). Only this single-value overload
        /// exists for the type, with no nullable, list or reverse form alongside it, so a nullable
        /// argument cannot bind to this overload.
        /// </summary>
        public static ProcessInstanceSearchOrderParamEnum Transform(ProcessInstanceSearchOrderParamDataContract enumDcValue)
        {
            // The checks are mutually exclusive, so their order affects only how many comparisons
            // run; EndDateDesc is found after twelve.
            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ReferenceNoAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.ReferenceNoAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ReferenceNoDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.ReferenceNoDesc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.NameAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.NameAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.NameDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.NameDesc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.CreationDateAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.CreationDateAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.CreationDateDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.CreationDateDesc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ScheduledPublishDateAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.ScheduledPublishDateAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ScheduledPublishDateDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.ScheduledPublishDateDesc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.PublicationDateAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.PublicationDateAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.PublicationDateDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.PublicationDateDesc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.EndDateAsc)
            {
                return ProcessInstanceSearchOrderParamEnum.EndDateAsc;
            }

            if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.EndDateDesc)
            {
                return ProcessInstanceSearchOrderParamEnum.EndDateDesc;
            }

            // Any value outside the twelve listed members, including an undefined integer cast to
            // the enum, ends here with NotSupportedException.
            throw new System.NotSupportedException();
        }

        #endregion
    }
}
