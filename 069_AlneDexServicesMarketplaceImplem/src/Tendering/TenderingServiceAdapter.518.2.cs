/*
 * Converts values between the ...Enum types and their ...DataContract counterparts through
 * overloads of one static method, Transform, so the argument type alone picks the conversion. Each
 * of the four enum families has a nullable form and a list form, and some also have a plain scalar
 * form. The nullable forms return null for null and otherwise map the value. The list forms call a
 * scalar or nullable form once per element, in source order. Every unmatched value throws
 * NotSupportedException instead of passing through a cast, and every list form returns null, not
 * an empty list, when its source is null or has no elements.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System;
using SOA = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Enums
             #region Transform BuyerCatalogBaseState

        /// <summary>
        /// Maps each named BuyerCatalogBaseStateEnum member to the data-contract member of the same
        /// name, so the match is by name rather than by underlying number, and the two enums need
        /// not share numeric values. Any other value, such as a number cast into the enum that
        /// names no member, reaches default and throws NotSupportedException. A member added to the
        /// entity enum therefore needs its own case here, or converting it will throw.
        /// </summary>
        public static BuyerCatalogBaseStateDataContract Transform(BuyerCatalogBaseStateEnum enumValue)
        {
            switch (enumValue)
            {
                case BuyerCatalogBaseStateEnum.Undefined:
                    {
                        return BuyerCatalogBaseStateDataContract.Undefined;
                    }
                case BuyerCatalogBaseStateEnum.Created:
                    {
                        return BuyerCatalogBaseStateDataContract.Created;
                    }
                case BuyerCatalogBaseStateEnum.Submitted:
                    {
                        return BuyerCatalogBaseStateDataContract.Submitted;
                    }
                case BuyerCatalogBaseStateEnum.Details:
                    {
                        return BuyerCatalogBaseStateDataContract.Details;
                    }
                case BuyerCatalogBaseStateEnum.Actual:
                    {
                        return BuyerCatalogBaseStateDataContract.Actual;
                    }
                case BuyerCatalogBaseStateEnum.NotActual:
                    {
                        return BuyerCatalogBaseStateDataContract.NotActual;
                    }
                default:
                    {
                        throw new NotSupportedException();
                    }
            }//switch
        }

        /// <summary>
        /// Nullable form of the mapping above: a null input returns null, and a non-null value goes
        /// through its own copy of the six by-name cases rather than calling the non-nullable
        /// overload. A case added to one switch must also be added to the other, or the two
        /// overloads will disagree on that value.
        /// </summary>
        public static BuyerCatalogBaseStateDataContract? Transform(BuyerCatalogBaseStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case BuyerCatalogBaseStateEnum.Undefined:
                        {
                            return BuyerCatalogBaseStateDataContract.Undefined;
                        }
                    case BuyerCatalogBaseStateEnum.Created:
                        {
                            return BuyerCatalogBaseStateDataContract.Created;
                        }
                    case BuyerCatalogBaseStateEnum.Submitted:
                        {
                            return BuyerCatalogBaseStateDataContract.Submitted;
                        }
                    case BuyerCatalogBaseStateEnum.Details:
                        {
                            return BuyerCatalogBaseStateDataContract.Details;
                        }
                    case BuyerCatalogBaseStateEnum.Actual:
                        {
                            return BuyerCatalogBaseStateDataContract.Actual;
                        }
                    case BuyerCatalogBaseStateEnum.NotActual:
                        {
                            return BuyerCatalogBaseStateDataContract.NotActual;
                        }
                    default:
                        {
                            throw new NotSupportedException();
                        }
                }//switch
            }
            else
            {
                return null;
            }//if-else
        }

        /// <summary>
        /// Builds a data-contract list by passing each element to the non-nullable overload, which
        /// overload resolution picks because the element type matches it exactly. Example: a source
        /// holding Created then Actual yields a wrapper whose Items hold Created then Actual. One
        /// unsupported element throws, and the caller gets no partial list.
        /// </summary>
        public static SOA.CustomListDataContract<BuyerCatalogBaseStateDataContract> Transform(CustomList<BuyerCatalogBaseStateEnum> enumList)
        {
            SOA.CustomListDataContract<BuyerCatalogBaseStateDataContract> dataContractList = null;
            // The Count > 0 test makes an empty source return null, the same as a null source, so
            // callers must null-check the result even when they passed a list.
            if(enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<BuyerCatalogBaseStateDataContract>();
                // Items is created here, before the loop adds to it, so the wrapper's Items exists
                // whenever the wrapper itself is returned.
                dataContractList.Items = new CustomList<BuyerCatalogBaseStateDataContract>();
                // Carried over so the converted list keeps the source's HasMoreEntities setting
                // unchanged.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach( var enumValue in enumList)
                {
                    dataContractList.Items.Add(Transform(enumValue));
                }//foreach
            }//if
            return dataContractList;
        }

             #endregion Transform BuyerCatalogBaseState

             #region Transform InvoiceApprovalState

        /// <summary>
        /// Maps by underlying number rather than by member name: the data-contract value cast from
        /// 0 becomes the entity value cast from 0, and 1 becomes 1. Any other number, for example 2
        /// arriving from a caller, fails both tests and throws NotSupportedException, while null
        /// returns null.
        /// </summary>
        public static InvoiceApprovalStateEnum? Transform(InvoiceApprovalStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ( enumDcValue == (InvoiceApprovalStateDataContract)0 )
                {
                return (InvoiceApprovalStateEnum)0;
                }
                if ( enumDcValue == (InvoiceApprovalStateDataContract)1 )
                {
                return (InvoiceApprovalStateEnum)1;
                }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }//if-else
        }

        /// <summary>
        /// Converts a data-contract list to an entity list, one element at a time, through a
        /// Transform overload chosen by the element type. The guard checks the wrapper's Count
        /// before the loop walks its Items, and a null or zero-count wrapper yields null.
        /// </summary>
        public static CustomList<InvoiceApprovalStateEnum> Transform(SOA.CustomListDataContract<InvoiceApprovalStateDataContract> enumDcListValue)
        {
            CustomList<InvoiceApprovalStateEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<InvoiceApprovalStateEnum>();
                // Carried over before the loop so the entity list keeps the wrapper's
                // HasMoreEntities setting whatever the elements convert to.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach( var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }//foreach
            }//if
            return enumList;
        }

        /// <summary>
        /// Reverse of the numeric mapping at the top of this region: entity 0 becomes data-contract
        /// 0 and entity 1 becomes data-contract 1. Null returns null, and any other number throws
        /// NotSupportedException.
        /// </summary>
        public static InvoiceApprovalStateDataContract? Transform(InvoiceApprovalStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if ( enumValue == (InvoiceApprovalStateEnum)0 )
                {
                return (InvoiceApprovalStateDataContract)0;
                }
                if ( enumValue == (InvoiceApprovalStateEnum)1 )
                {
                return (InvoiceApprovalStateDataContract)1;
                }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }//if-else

        }

        /// <summary>
        /// Same shape as the BuyerCatalogBaseState list conversion. Null or empty input gives null;
        /// otherwise a new wrapper gets HasMoreEntities carried over and one converted element per
        /// source element, in source order.
        /// </summary>
        public static SOA.CustomListDataContract<InvoiceApprovalStateDataContract> Transform(CustomList<InvoiceApprovalStateEnum> enumList)
        {
            SOA.CustomListDataContract<InvoiceApprovalStateDataContract> dataContractList = null;
            if(enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<InvoiceApprovalStateDataContract>();
                dataContractList.Items = new CustomList<InvoiceApprovalStateDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach( var enumValue in enumList)
                {
                    dataContractList.Items.Add(Transform(enumValue));
                }//foreach
            }//if
            return dataContractList;
        }

             #endregion Transform InvoiceApprovalState

             #region Transform GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum

        /// <summary>
        /// Same numeric 0 and 1 mapping as the invoice approval conversions, here from data
        /// contract to entity. Null maps to null, and any other number throws
        /// NotSupportedException.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum? Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ( enumDcValue == (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract)0 )
                {
                return (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum)0;
                }
                if ( enumDcValue == (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract)1 )
                {
                return (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum)1;
                }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }//if-else
        }

        /// <summary>
        /// Builds an entity list from the wrapper's Items in order, carrying HasMoreEntities
        /// across. A null or zero-count wrapper returns null rather than an empty list.
        /// </summary>
        public static CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> Transform(SOA.CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach( var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }//foreach
            }//if
            return enumList;
        }

        /// <summary>
        /// Entity-to-data-contract direction of the same two-value numeric mapping. Null passes
        /// through as null, and a value other than 0 or 1 throws.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract? Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if ( enumValue == (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum)0 )
                {
                return (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract)0;
                }
                if ( enumValue == (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum)1 )
                {
                return (GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract)1;
                }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }//if-else

        }

        /// <summary>
        /// Wraps the converted elements in a new data-contract list with HasMoreEntities copied
        /// from the source. Returns null for a null or empty source, so an empty result never
        /// reaches the caller as an empty wrapper.
        /// </summary>
        public static SOA.CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum> enumList)
        {
            SOA.CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> dataContractList = null;
            if(enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract>();
                dataContractList.Items = new CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach( var enumValue in enumList)
                {
                    dataContractList.Items.Add(Transform(enumValue));
                }//foreach
            }//if
            return dataContractList;
        }

             #endregion Transform GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamEnum

             #region Transform AwardSearchOrderParam

        /// <summary>
        /// Maps the twenty values 0 through 19 one to one by number, testing them in ascending
        /// order. A value of 7, for example, fails seven comparisons and then returns the entity
        /// value cast from 7. A value outside that range, such as 20, fails all twenty tests and
        /// throws NotSupportedException. Because it takes a plain value, this overload is the one
        /// chosen for the elements in the list conversion at the end of this region.
        /// </summary>
        public static AwardSearchOrderParamEnum Transform(AwardSearchOrderParamDataContract enumDcValue)
        {
            if ( enumDcValue == (AwardSearchOrderParamDataContract)0 )
            {
                return (AwardSearchOrderParamEnum)0;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)1 )
            {
                return (AwardSearchOrderParamEnum)1;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)2 )
            {
                return (AwardSearchOrderParamEnum)2;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)3 )
            {
                return (AwardSearchOrderParamEnum)3;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)4 )
            {
                return (AwardSearchOrderParamEnum)4;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)5 )
            {
                return (AwardSearchOrderParamEnum)5;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)6 )
            {
                return (AwardSearchOrderParamEnum)6;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)7 )
            {
                return (AwardSearchOrderParamEnum)7;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)8 )
            {
                return (AwardSearchOrderParamEnum)8;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)9 )
            {
                return (AwardSearchOrderParamEnum)9;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)10 )
            {
                return (AwardSearchOrderParamEnum)10;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)11 )
            {
                return (AwardSearchOrderParamEnum)11;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)12 )
            {
                return (AwardSearchOrderParamEnum)12;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)13 )
            {
                return (AwardSearchOrderParamEnum)13;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)14 )
            {
                return (AwardSearchOrderParamEnum)14;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)15 )
            {
                return (AwardSearchOrderParamEnum)15;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)16 )
            {
                return (AwardSearchOrderParamEnum)16;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)17 )
            {
                return (AwardSearchOrderParamEnum)17;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)18 )
            {
                return (AwardSearchOrderParamEnum)18;
            }
            if ( enumDcValue == (AwardSearchOrderParamDataContract)19 )
            {
                return (AwardSearchOrderParamEnum)19;
            }
            // Reached only when the value is below 0 or above 19, including numbers cast into the
            // enum that name no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart holding its own copy of the twenty comparisons rather than calling
        /// the plain overload, so any change to the supported range must be made in both places.
        /// Null returns null, and a non-null value outside 0 through 19 throws
        /// NotSupportedException.
        /// </summary>
        public static AwardSearchOrderParamEnum? Transform(AwardSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ( enumDcValue == (AwardSearchOrderParamDataContract)0 )
                {
                return (AwardSearchOrderParamEnum)0;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)1 )
                {
                return (AwardSearchOrderParamEnum)1;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)2 )
                {
                return (AwardSearchOrderParamEnum)2;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)3 )
                {
                return (AwardSearchOrderParamEnum)3;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)4 )
                {
                return (AwardSearchOrderParamEnum)4;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)5 )
                {
                return (AwardSearchOrderParamEnum)5;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)6 )
                {
                return (AwardSearchOrderParamEnum)6;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)7 )
                {
                return (AwardSearchOrderParamEnum)7;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)8 )
                {
                return (AwardSearchOrderParamEnum)8;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)9 )
                {
                return (AwardSearchOrderParamEnum)9;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)10 )
                {
                return (AwardSearchOrderParamEnum)10;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)11 )
                {
                return (AwardSearchOrderParamEnum)11;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)12 )
                {
                return (AwardSearchOrderParamEnum)12;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)13 )
                {
                return (AwardSearchOrderParamEnum)13;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)14 )
                {
                return (AwardSearchOrderParamEnum)14;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)15 )
                {
                return (AwardSearchOrderParamEnum)15;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)16 )
                {
                return (AwardSearchOrderParamEnum)16;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)17 )
                {
                return (AwardSearchOrderParamEnum)17;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)18 )
                {
                return (AwardSearchOrderParamEnum)18;
                }
                if ( enumDcValue == (AwardSearchOrderParamDataContract)19 )
                {
                return (AwardSearchOrderParamEnum)19;
                }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }//if-else
        }

        /// <summary>
        /// Converts each item with the non-nullable overload, an exact match for the element type,
        /// and appends the results in source order. A single value outside 0 through 19 throws, so
        /// no partial list is returned. Null or zero-count input returns null; otherwise
        /// HasMoreEntities is carried over to the new list.
        /// </summary>
        public static CustomList<AwardSearchOrderParamEnum> Transform(SOA.CustomListDataContract<AwardSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AwardSearchOrderParamEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AwardSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach( var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }//foreach
            }//if
            return enumList;
        }

             #endregion Transform AwardSearchOrderParam

        #endregion Enums
    } 
}
