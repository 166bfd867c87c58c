/*
 * Converts values of five enum pairs between their entity form and their service data contract
 * form, in both directions for amendment change types, delivery conditions and report detail
 * types, and in the directions shown for contract notice types and catalog search order. Every
 * converter is a static overload named Transform, so the parameter type alone picks the direction
 * and whether nulls or lists are handled. Single-value converters test one named member after
 * another and return at the first match. Nullable variants return null for no value, and list
 * converters call the single-value converter once per item. No state is kept between calls, and
 * any value that matches no tested member raises NotSupportedException, which also aborts a list
 * conversion.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;


using AlneDex.Entities.Community.Tendering;



using AlneDex.CommonBusiness.Services.Contracts;


using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Services.Community.Implementation.ReferenceData;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {





        /// <summary>
        /// The cast makes this call bind to the nullable overload below. Without it,
        /// Transform(enumValue) would bind to this same method and recurse until the stack
        /// overflows. Reading .Value cannot fail here, because a value is always passed in, so the
        /// nullable overload either returns a member or throws NotSupportedException.
        /// </summary>
        public static ContractNoticeTypeDataContract Transform(ContractNoticeTypeEnum enumValue) { return Transform((ContractNoticeTypeEnum?)enumValue).Value; }

        /// <summary>
        /// Maps the entity notice type to its data contract form by member name, not by numeric
        /// value. No value gives null. Adding a member to either enum needs a branch here, or that
        /// value raises NotSupportedException.
        /// </summary>
        public static ContractNoticeTypeDataContract? Transform(ContractNoticeTypeEnum? enumValue)
        {
            // This check must come before any comparison, since reading enumValue.Value on an
            // empty nullable throws InvalidOperationException.
            if (!enumValue.HasValue)
                return null;
            // Members are matched by name, so the numeric values of the two enums never meet and
            // may differ. For example, Works fails the first three tests and returns
            // ContractNoticeTypeDataContract.Works at the fourth.
            if (enumValue.Value==ContractNoticeTypeEnum.Concession)
                return ContractNoticeTypeDataContract.Concession;
            if (enumValue.Value==ContractNoticeTypeEnum.Supply)
                return ContractNoticeTypeDataContract.Supply;
            if (enumValue.Value==ContractNoticeTypeEnum.Services)
                return ContractNoticeTypeDataContract.Services;
            if (enumValue.Value==ContractNoticeTypeEnum.Works)
                return ContractNoticeTypeDataContract.Works;
            if (enumValue.Value==ContractNoticeTypeEnum.Design_Contest)
                return ContractNoticeTypeDataContract.Design_Contest;
            if (enumValue.Value==ContractNoticeTypeEnum.Utilities)
                return ContractNoticeTypeDataContract.Utilities;
            if (enumValue.Value==ContractNoticeTypeEnum.Other)
                return ContractNoticeTypeDataContract.Other;
            if (enumValue.Value==ContractNoticeTypeEnum.RFA)
                return ContractNoticeTypeDataContract.RFA;
            if (enumValue.Value==ContractNoticeTypeEnum.RFB)
                return ContractNoticeTypeDataContract.RFB;
            if (enumValue.Value==ContractNoticeTypeEnum.RFI)
                return ContractNoticeTypeDataContract.RFI;
            if (enumValue.Value==ContractNoticeTypeEnum.RFP)
                return ContractNoticeTypeDataContract.RFP;
            if (enumValue.Value==ContractNoticeTypeEnum.RFQ)
                return ContractNoticeTypeDataContract.RFQ;
            if (enumValue.Value==ContractNoticeTypeEnum.RFS)
                return ContractNoticeTypeDataContract.RFS;
            if (enumValue.Value==ContractNoticeTypeEnum.RTP)
                return ContractNoticeTypeDataContract.RTP;
            // Reached only by a value equal to none of the fourteen members tested above, such as
            // an integer cast to the enum. The exception has no message, so the rejected value is
            // not reported.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Turns an entity list into a data contract wrapper by converting each item in order.
        /// </summary>
        public static CustomListDataContract<ContractNoticeTypeDataContract> Transform(CustomList<ContractNoticeTypeEnum> enumList)
        {
            // ret stays null unless the input holds at least one item. Both a null list and an
            // empty list therefore give null, not an empty wrapper, and callers must handle null
            // in either case.
            CustomListDataContract<ContractNoticeTypeDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                // Example: input [Supply, RFQ] with HasMoreEntities true gives a wrapper whose
                // Items are [Supply, RFQ], in the same order, with HasMoreEntities true.
                ret = new CustomListDataContract<ContractNoticeTypeDataContract>();
                // The loop below adds to Items, so this assignment must come before it.
                ret.Items = new CustomList<ContractNoticeTypeDataContract>();
                // The flag is copied from the source, not worked out from the count, so whatever
                // the source reported is passed on unchanged.
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach(var enumItem in enumList)
                {
                    // enumItem is non-nullable, so this binds to the single-value overload at the
                    // top. If one item is unmapped, the exception leaves the loop and the partly
                    // filled wrapper is never returned.
                    ret.Items.Add(Transform(enumItem));
                }
            }
            return ret;
        }




        /// <summary>
        /// Data contract to entity mapping for amendment change types, done by member name. The
        /// reverse mapping below must list the same members for a round trip to work.
        /// </summary>
        public static AmendmentNoticeDetailChangeTypeEnum Transform(AmendmentNoticeDetailChangeTypeDataContract enumDcValue)
        {
            // Six members are tested in turn. Each returns the entity member of the same name, so
            // Correction gives AmendmentNoticeDetailChangeTypeEnum.Correction.
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.Simplification)
                return AmendmentNoticeDetailChangeTypeEnum.Simplification;
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.Correction)
                return AmendmentNoticeDetailChangeTypeEnum.Correction;
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.ChangeOrWaiver)
                return AmendmentNoticeDetailChangeTypeEnum.ChangeOrWaiver;
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.ADD)
                return AmendmentNoticeDetailChangeTypeEnum.ADD;
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.CHANGE)
                return AmendmentNoticeDetailChangeTypeEnum.CHANGE;
            if (enumDcValue==AmendmentNoticeDetailChangeTypeDataContract.REMOVE)
                return AmendmentNoticeDetailChangeTypeEnum.REMOVE;
            // Only a value outside the six tested members gets here, for example one cast from an
            // integer the contract enum does not name.
            throw new NotSupportedException();
        }

        /// <summary>
        /// This repeats the non-nullable chain instead of calling it. A member added to one chain
        /// must also be added here, or the two overloads will disagree on it.
        /// </summary>
        public static AmendmentNoticeDetailChangeTypeEnum? Transform(AmendmentNoticeDetailChangeTypeDataContract? enumDcValue)
        {
            // No value returns null before .Value is read.
            if (!enumDcValue.HasValue)
                return null;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.Simplification)
                return AmendmentNoticeDetailChangeTypeEnum.Simplification;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.Correction)
                return AmendmentNoticeDetailChangeTypeEnum.Correction;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.ChangeOrWaiver)
                return AmendmentNoticeDetailChangeTypeEnum.ChangeOrWaiver;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.ADD)
                return AmendmentNoticeDetailChangeTypeEnum.ADD;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.CHANGE)
                return AmendmentNoticeDetailChangeTypeEnum.CHANGE;
            if (enumDcValue.Value==AmendmentNoticeDetailChangeTypeDataContract.REMOVE)
                return AmendmentNoticeDetailChangeTypeEnum.REMOVE;
            // As in the non-nullable form, an unmatched value throws instead of returning null, so
            // null only ever means the input had no value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a data contract wrapper into a plain entity list, the reverse of the list
        /// converter further down.
        /// </summary>
        public static CustomList<AmendmentNoticeDetailChangeTypeEnum> Transform(CustomListDataContract<AmendmentNoticeDetailChangeTypeDataContract> enumDcListValue)
        {
            CustomList<AmendmentNoticeDetailChangeTypeEnum> ret = null;
            // The count is read on the wrapper itself, while the loop walks its Items. A null or
            // empty wrapper gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The result is a bare list that takes its items directly, not a wrapper with an
                // Items property.
                ret = new CustomList<AmendmentNoticeDetailChangeTypeEnum>();
                // The flag is carried across, so a list that reported more entities still does so
                // after conversion.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(var enumDcItem in enumDcListValue.Items)
                {
                    // enumDcItem is non-nullable, so this binds to the single-value data contract
                    // overload above. An unmapped item throws and no list is returned.
                    ret.Add(Transform(enumDcItem));
                }
            }
            return ret;
        }

        /// <summary>
        /// This is the reverse of the data contract to entity chain above, covering the same six
        /// members. A round trip maps REMOVE to REMOVE and back to REMOVE.
        /// </summary>
        public static AmendmentNoticeDetailChangeTypeDataContract Transform(AmendmentNoticeDetailChangeTypeEnum enumValue)
        {
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.Simplification)
                return AmendmentNoticeDetailChangeTypeDataContract.Simplification;
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.Correction)
                return AmendmentNoticeDetailChangeTypeDataContract.Correction;
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.ChangeOrWaiver)
                return AmendmentNoticeDetailChangeTypeDataContract.ChangeOrWaiver;
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.ADD)
                return AmendmentNoticeDetailChangeTypeDataContract.ADD;
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.CHANGE)
                return AmendmentNoticeDetailChangeTypeDataContract.CHANGE;
            if (enumValue==AmendmentNoticeDetailChangeTypeEnum.REMOVE)
                return AmendmentNoticeDetailChangeTypeDataContract.REMOVE;
            // Any entity value not among the six tested members throws, so an entity member added
            // without a branch here cannot be sent out.
            throw new NotSupportedException();
        }

        /// <summary>
        /// This keeps the same member list as the non-nullable entity overload, but checks for no
        /// value first and returns null in that case.
        /// </summary>
        public static AmendmentNoticeDetailChangeTypeDataContract? Transform(AmendmentNoticeDetailChangeTypeEnum? enumValue)
        {
            if (!enumValue.HasValue)
                return null;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.Simplification)
                return AmendmentNoticeDetailChangeTypeDataContract.Simplification;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.Correction)
                return AmendmentNoticeDetailChangeTypeDataContract.Correction;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.ChangeOrWaiver)
                return AmendmentNoticeDetailChangeTypeDataContract.ChangeOrWaiver;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.ADD)
                return AmendmentNoticeDetailChangeTypeDataContract.ADD;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.CHANGE)
                return AmendmentNoticeDetailChangeTypeDataContract.CHANGE;
            if (enumValue.Value==AmendmentNoticeDetailChangeTypeEnum.REMOVE)
                return AmendmentNoticeDetailChangeTypeDataContract.REMOVE;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Produces a wrapper with Items filled in input order. A null or empty entity list gives
        /// null.
        /// </summary>
        public static CustomListDataContract<AmendmentNoticeDetailChangeTypeDataContract> Transform(CustomList<AmendmentNoticeDetailChangeTypeEnum> enumList)
        {
            CustomListDataContract<AmendmentNoticeDetailChangeTypeDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<AmendmentNoticeDetailChangeTypeDataContract>();
                ret.Items = new CustomList<AmendmentNoticeDetailChangeTypeDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach(var enumItem in enumList)
                {
                    // Each item goes through the non-nullable entity overload, so one unmapped
                    // member fails the whole list.
                    ret.Items.Add(Transform(enumItem));
                }
            }
            return ret;
        }




        /// <summary>
        /// Delivery conditions are mapped by name. A new member on either side
        /// needs a branch in all four single-value converters.
        /// </summary>
        public static ContractDetailStandardDeliveryConditionsEnum Transform(ContractDetailStandardDeliveryConditionsDataContract enumDcValue)
        {
            // Ten members are tested. Names are matched exactly, so Incoterms2020 on the contract
            // side maps only to Incoterms2020 on the entity side and to no other delivery member.
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.ExWorks)
                return ContractDetailStandardDeliveryConditionsEnum.ExWorks;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.FreeFrankoLws)
                return ContractDetailStandardDeliveryConditionsEnum.FreeFrankoLws;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.Incoterms2020)
                return ContractDetailStandardDeliveryConditionsEnum.Incoterms2020;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.Other)
                return ContractDetailStandardDeliveryConditionsEnum.Other;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.PreConfigured)
                return ContractDetailStandardDeliveryConditionsEnum.PreConfigured;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.AgreeLater)
                return ContractDetailStandardDeliveryConditionsEnum.AgreeLater;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.AsPreAgreed)
                return ContractDetailStandardDeliveryConditionsEnum.AsPreAgreed;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.BuyerTransport)
                return ContractDetailStandardDeliveryConditionsEnum.BuyerTransport;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.TransportIncluded)
                return ContractDetailStandardDeliveryConditionsEnum.TransportIncluded;
            if (enumDcValue==ContractDetailStandardDeliveryConditionsDataContract.TransportNotIncluded)
                return ContractDetailStandardDeliveryConditionsEnum.TransportNotIncluded;
            // Reached by any value equal to none of the ten tested members. No default member such
            // as Other is used as a fallback.
            throw new NotSupportedException();
        }

        /// <summary>
        /// No value returns null. A value that names no member still throws rather than returning
        /// null.
        /// </summary>
        public static ContractDetailStandardDeliveryConditionsEnum? Transform(ContractDetailStandardDeliveryConditionsDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
                return null;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.ExWorks)
                return ContractDetailStandardDeliveryConditionsEnum.ExWorks;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.FreeFrankoLws)
                return ContractDetailStandardDeliveryConditionsEnum.FreeFrankoLws;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.Incoterms2020)
                return ContractDetailStandardDeliveryConditionsEnum.Incoterms2020;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.Other)
                return ContractDetailStandardDeliveryConditionsEnum.Other;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.PreConfigured)
                return ContractDetailStandardDeliveryConditionsEnum.PreConfigured;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.AgreeLater)
                return ContractDetailStandardDeliveryConditionsEnum.AgreeLater;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.AsPreAgreed)
                return ContractDetailStandardDeliveryConditionsEnum.AsPreAgreed;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.BuyerTransport)
                return ContractDetailStandardDeliveryConditionsEnum.BuyerTransport;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.TransportIncluded)
                return ContractDetailStandardDeliveryConditionsEnum.TransportIncluded;
            if (enumDcValue.Value==ContractDetailStandardDeliveryConditionsDataContract.TransportNotIncluded)
                return ContractDetailStandardDeliveryConditionsEnum.TransportNotIncluded;
            throw new NotSupportedException();
        }

        /// <summary>
        /// The wrapper's Count decides between null and a new list. Items are then converted one by
        /// one in their original order.
        /// </summary>
        public static CustomList<ContractDetailStandardDeliveryConditionsEnum> Transform(CustomListDataContract<ContractDetailStandardDeliveryConditionsDataContract> enumDcListValue)
        {
            CustomList<ContractDetailStandardDeliveryConditionsEnum> ret = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<ContractDetailStandardDeliveryConditionsEnum>();
                // HasMoreEntities is copied before the loop, so it is set even if later items are
                // valid and the list is returned.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(var enumDcItem in enumDcListValue.Items)
                {
                    // This binds to the non-nullable data contract overload, so TransportIncluded
                    // and TransportNotIncluded each keep their own member.
                    ret.Add(Transform(enumDcItem));
                }
            }
            return ret;
        }

        /// <summary>
        /// This is the inverse of the data contract to entity chain above, with the same ten
        /// members in the same order.
        /// </summary>
        public static ContractDetailStandardDeliveryConditionsDataContract Transform(ContractDetailStandardDeliveryConditionsEnum enumValue)
        {
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.ExWorks)
                return ContractDetailStandardDeliveryConditionsDataContract.ExWorks;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.FreeFrankoLws)
                return ContractDetailStandardDeliveryConditionsDataContract.FreeFrankoLws;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.Incoterms2020)
                return ContractDetailStandardDeliveryConditionsDataContract.Incoterms2020;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.Other)
                return ContractDetailStandardDeliveryConditionsDataContract.Other;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.PreConfigured)
                return ContractDetailStandardDeliveryConditionsDataContract.PreConfigured;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.AgreeLater)
                return ContractDetailStandardDeliveryConditionsDataContract.AgreeLater;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.AsPreAgreed)
                return ContractDetailStandardDeliveryConditionsDataContract.AsPreAgreed;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.BuyerTransport)
                return ContractDetailStandardDeliveryConditionsDataContract.BuyerTransport;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.TransportIncluded)
                return ContractDetailStandardDeliveryConditionsDataContract.TransportIncluded;
            if (enumValue==ContractDetailStandardDeliveryConditionsEnum.TransportNotIncluded)
                return ContractDetailStandardDeliveryConditionsDataContract.TransportNotIncluded;
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable entity form returns null for no value. Otherwise it walks the same ten
        /// tests as the non-nullable form.
        /// </summary>
        public static ContractDetailStandardDeliveryConditionsDataContract? Transform(ContractDetailStandardDeliveryConditionsEnum? enumValue)
        {
            if (!enumValue.HasValue)
                return null;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.ExWorks)
                return ContractDetailStandardDeliveryConditionsDataContract.ExWorks;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.FreeFrankoLws)
                return ContractDetailStandardDeliveryConditionsDataContract.FreeFrankoLws;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.Incoterms2020)
                return ContractDetailStandardDeliveryConditionsDataContract.Incoterms2020;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.Other)
                return ContractDetailStandardDeliveryConditionsDataContract.Other;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.PreConfigured)
                return ContractDetailStandardDeliveryConditionsDataContract.PreConfigured;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.AgreeLater)
                return ContractDetailStandardDeliveryConditionsDataContract.AgreeLater;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.AsPreAgreed)
                return ContractDetailStandardDeliveryConditionsDataContract.AsPreAgreed;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.BuyerTransport)
                return ContractDetailStandardDeliveryConditionsDataContract.BuyerTransport;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.TransportIncluded)
                return ContractDetailStandardDeliveryConditionsDataContract.TransportIncluded;
            if (enumValue.Value==ContractDetailStandardDeliveryConditionsEnum.TransportNotIncluded)
                return ContractDetailStandardDeliveryConditionsDataContract.TransportNotIncluded;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Example: [ExWorks, AgreeLater] gives a wrapper with Items [ExWorks, AgreeLater] and the
        /// source's HasMoreEntities value. An empty list gives null.
        /// </summary>
        public static CustomListDataContract<ContractDetailStandardDeliveryConditionsDataContract> Transform(CustomList<ContractDetailStandardDeliveryConditionsEnum> enumList)
        {
            CustomListDataContract<ContractDetailStandardDeliveryConditionsDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<ContractDetailStandardDeliveryConditionsDataContract>();
                ret.Items = new CustomList<ContractDetailStandardDeliveryConditionsDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach(var enumItem in enumList)
                {
                    ret.Items.Add(Transform(enumItem));
                }
            }
            return ret;
        }




        /// <summary>
        /// Each member is mapped to its namesake. Every other value throws.
        /// </summary>
        public static ReportDetailTypeEnum Transform(ReportDetailTypeDataContract enumDcValue)
        {
            // Four members are tested. A value such as FinalReport returns
            // ReportDetailTypeEnum.FinalReport at the third test.
            if (enumDcValue==ReportDetailTypeDataContract.ContractNotice)
                return ReportDetailTypeEnum.ContractNotice;
            if (enumDcValue==ReportDetailTypeDataContract.Amendment)
                return ReportDetailTypeEnum.Amendment;
            if (enumDcValue==ReportDetailTypeDataContract.FinalReport)
                return ReportDetailTypeEnum.FinalReport;
            if (enumDcValue==ReportDetailTypeDataContract.PreliminaryReport)
                return ReportDetailTypeEnum.PreliminaryReport;
            throw new NotSupportedException();
        }

        /// <summary>
        /// No value gives null. A value naming no member throws.
        /// </summary>
        public static ReportDetailTypeEnum? Transform(ReportDetailTypeDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
                return null;
            if (enumDcValue.Value==ReportDetailTypeDataContract.ContractNotice)
                return ReportDetailTypeEnum.ContractNotice;
            if (enumDcValue.Value==ReportDetailTypeDataContract.Amendment)
                return ReportDetailTypeEnum.Amendment;
            if (enumDcValue.Value==ReportDetailTypeDataContract.FinalReport)
                return ReportDetailTypeEnum.FinalReport;
            if (enumDcValue.Value==ReportDetailTypeDataContract.PreliminaryReport)
                return ReportDetailTypeEnum.PreliminaryReport;
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null or empty wrapper gives null. Otherwise each item is converted in order and
        /// HasMoreEntities is copied across.
        /// </summary>
        public static CustomList<ReportDetailTypeEnum> Transform(CustomListDataContract<ReportDetailTypeDataContract> enumDcListValue)
        {
            CustomList<ReportDetailTypeEnum> ret = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<ReportDetailTypeEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(var enumDcItem in enumDcListValue.Items)
                {
                    // This binds to the non-nullable data contract overload, so an unmapped report
                    // type throws out of the loop.
                    ret.Add(Transform(enumDcItem));
                }
            }
            return ret;
        }

        /// <summary>
        /// Entity to data contract mapping for the same four report members, so a round trip
        /// returns the value it started from.
        /// </summary>
        public static ReportDetailTypeDataContract Transform(ReportDetailTypeEnum enumValue)
        {
            if (enumValue==ReportDetailTypeEnum.ContractNotice)
                return ReportDetailTypeDataContract.ContractNotice;
            if (enumValue==ReportDetailTypeEnum.Amendment)
                return ReportDetailTypeDataContract.Amendment;
            if (enumValue==ReportDetailTypeEnum.FinalReport)
                return ReportDetailTypeDataContract.FinalReport;
            if (enumValue==ReportDetailTypeEnum.PreliminaryReport)
                return ReportDetailTypeDataContract.PreliminaryReport;
            // Only values outside the four tested members get here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// No value returns null. Each present value goes through the same four tests as the
        /// non-nullable entity overload.
        /// </summary>
        public static ReportDetailTypeDataContract? Transform(ReportDetailTypeEnum? enumValue)
        {
            if (!enumValue.HasValue)
                return null;
            if (enumValue.Value==ReportDetailTypeEnum.ContractNotice)
                return ReportDetailTypeDataContract.ContractNotice;
            if (enumValue.Value==ReportDetailTypeEnum.Amendment)
                return ReportDetailTypeDataContract.Amendment;
            if (enumValue.Value==ReportDetailTypeEnum.FinalReport)
                return ReportDetailTypeDataContract.FinalReport;
            if (enumValue.Value==ReportDetailTypeEnum.PreliminaryReport)
                return ReportDetailTypeDataContract.PreliminaryReport;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a wrapper with new Items and the copied flag, or returns null when the entity
        /// list is null or empty.
        /// </summary>
        public static CustomListDataContract<ReportDetailTypeDataContract> Transform(CustomList<ReportDetailTypeEnum> enumList)
        {
            CustomListDataContract<ReportDetailTypeDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<ReportDetailTypeDataContract>();
                ret.Items = new CustomList<ReportDetailTypeDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach(var enumItem in enumList)
                {
                    ret.Items.Add(Transform(enumItem));
                }
            }
            return ret;
        }




        /// <summary>
        /// Eight order members are mapped by exact name. The label variants are separate members,
        /// so Label_CZ_DESC maps to Label_CZ_DESC and never to LabelDESC.
        /// </summary>
        public static PPCatalogsSearchQueryOrderParamEnum Transform(PPCatalogsSearchQueryOrderParamDataContract enumDcValue)
        {
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.LastAdded)
                return PPCatalogsSearchQueryOrderParamEnum.LastAdded;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.LastModified)
                return PPCatalogsSearchQueryOrderParamEnum.LastModified;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.Title)
                return PPCatalogsSearchQueryOrderParamEnum.Title;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.Version)
                return PPCatalogsSearchQueryOrderParamEnum.Version;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.LabelASC)
                return PPCatalogsSearchQueryOrderParamEnum.LabelASC;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.LabelDESC)
                return PPCatalogsSearchQueryOrderParamEnum.LabelDESC;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_ASC)
                return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_ASC;
            if (enumDcValue==PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_DESC)
                return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_DESC;
            // Any value outside the eight tested members throws, so an unrecognised order is
            // rejected, not replaced by a default order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// No value returns null, leaving the choice of a default order to the caller. A present
        /// but unmatched value throws.
        /// </summary>
        public static PPCatalogsSearchQueryOrderParamEnum? Transform(PPCatalogsSearchQueryOrderParamDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
                return null;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.LastAdded)
                return PPCatalogsSearchQueryOrderParamEnum.LastAdded;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.LastModified)
                return PPCatalogsSearchQueryOrderParamEnum.LastModified;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.Title)
                return PPCatalogsSearchQueryOrderParamEnum.Title;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.Version)
                return PPCatalogsSearchQueryOrderParamEnum.Version;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.LabelASC)
                return PPCatalogsSearchQueryOrderParamEnum.LabelASC;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.LabelDESC)
                return PPCatalogsSearchQueryOrderParamEnum.LabelDESC;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_ASC)
                return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_ASC;
            if (enumDcValue.Value==PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_DESC)
                return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_DESC;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps the order of the input, which matters if callers apply several order members in
        /// sequence. A null or empty wrapper gives null.
        /// </summary>
        public static CustomList<PPCatalogsSearchQueryOrderParamEnum> Transform(CustomListDataContract<PPCatalogsSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<PPCatalogsSearchQueryOrderParamEnum> ret = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<PPCatalogsSearchQueryOrderParamEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(var enumDcItem in enumDcListValue.Items)
                {
                    // Each item binds to the non-nullable data contract overload, so one
                    // unsupported order member aborts the whole conversion.
                    ret.Add(Transform(enumDcItem));
                }
            }
            return ret;
        }

        /// <summary>
        /// Entity to data contract mapping for the search order. It mirrors the members mapped
        /// in the other direction.
        /// </summary>
        public static PPCatalogsSearchQueryOrderParamDataContract Transform(PPCatalogsSearchQueryOrderParamEnum enumValue)
        {
            // Tests run in the same order as the data contract to entity chain. For example,
            // Version fails three tests and returns at the fourth.
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.LastAdded)
                return PPCatalogsSearchQueryOrderParamDataContract.LastAdded;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.LastModified)
                return PPCatalogsSearchQueryOrderParamDataContract.LastModified;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.Title)
                return PPCatalogsSearchQueryOrderParamDataContract.Title;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.Version)
                return PPCatalogsSearchQueryOrderParamDataContract.Version;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.LabelASC)
                return PPCatalogsSearchQueryOrderParamDataContract.LabelASC;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.LabelDESC)
                return PPCatalogsSearchQueryOrderParamDataContract.LabelDESC;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.Label_CZ_ASC)
                return PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_ASC;
            if (enumValue==PPCatalogsSearchQueryOrderParamEnum.Label_CZ_DESC)
                return PPCatalogsSearchQueryOrderParamDataContract.Label_CZ_DESC;
            // Reached only by an entity value that matches none of the eight members above.
            throw new NotSupportedException();
        }

    }
}
