/*
 * Converts tendering data contracts into their create and update request shapes, one entity at a
 * time or as whole lists. Each entity type gets four static overloads: a single-item create
 * mapper, a list create mapper, a single-item update mapper and a list update mapper. The list
 * mappers do no field work themselves; they wrap the result in a CustomListDataContract, carry
 * over HasMoreEntities and hand each element to the single-item overload with the matching element
 * type. Create and update mappers copy the same fields, except that each update mapper shown here
 * also copies VersionNumber. No state is shared between calls, so any overload can be called on
 * its own in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Builds an update list for procedure languages by passing each element to the single-item
        /// TransformToUpdateAttributeGroup overload that takes a ProcedureLanguageDataContract,
        /// which C# picks by the element type. The result has the same element count, order and
        /// HasMoreEntities flag as the input, or is null when there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<ProcedureLanguageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureLanguageDataContract> ents)
        {
            // Starts as null so that both the null case and the empty case fall through to the
            // same return without building a wrapper.
            CustomListDataContract<ProcedureLanguageUpdateDataContract> retVal = null;
            // The guard treats null and empty the same way: both give null, not an empty wrapper.
            // For example, a list with Count 0 returns null, while a list with Count 3 returns a
            // wrapper holding 3 converted items. Callers must therefore check the result for null
            // before reading Items.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are both created fresh, so adding to the result
                // never touches the input list.
                retVal = new CustomListDataContract<ProcedureLanguageUpdateDataContract>();
                retVal.Items = new CustomList<ProcedureLanguageUpdateDataContract>();
                // Copies the paging flag unchanged, so a page that reported more entities on the
                // source side reports the same after conversion, e.g. true stays true even if the
                // page holds a single item.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    // Items are appended in the order the input enumerates them, one output per
                    // input. A null element is not skipped: the single-item overload receives it,
                    // and whatever it returns is passed to Add, so positions stay lined up with
                    // the source.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps one contract execution plan onto its create contract by copying each listed
        /// property by name. It returns null for a null input and otherwise a new object. The
        /// source object is read only and is not modified.
        /// </summary>
        public static ContractExecutionPlanCreateDataContract TransformToCreateAttributeGroup(ContractExecutionPlanDataContract ent)
        {
            ContractExecutionPlanCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractExecutionPlanCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is set before the other fields, but the order has no effect here
                    // because each assignment reads only from the source.
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                retVal.QuantityToReceive = ent.QuantityToReceive;
                retVal.RealDeliveryDate = ent.RealDeliveryDate;
                retVal.ReceivedQuanity = ent.ReceivedQuanity;
                retVal.PlanState = ent.PlanState;
                retVal.PlanReference = ent.PlanReference;
                retVal.DeliveryObservations = ent.DeliveryObservations;
                retVal.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                retVal.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                retVal.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                // ItemLines is assigned directly from the source property; this method does not
                // call the item-line create overloads defined below in this class, so the nested
                // lines are not converted here.
                retVal.ItemLines = ent.ItemLines;
                retVal.ContractExecutionType = ent.ContractExecutionType;
                // Id and UniqueIdentifier are carried into the create contract as well, so a
                // create request built this way holds the source identifiers rather than blank
                // ones.
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.ContractDetailExecutionPlanId = ent.ContractDetailExecutionPlanId;
            }
            return retVal;
        }

        /// <summary>
        /// Create counterpart of the list update mapper for execution plans: each element goes
        /// through the single-item create overload above. Null or empty input gives null; otherwise
        /// the output count equals the input count, e.g. 4 plans in, 4 create contracts out.
        /// </summary>
        public static CustomListDataContract<ContractExecutionPlanCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractExecutionPlanDataContract> ents)
        {
            CustomListDataContract<ContractExecutionPlanCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractExecutionPlanCreateDataContract>();
                retVal.Items = new CustomList<ContractExecutionPlanCreateDataContract>();
                // The flag is copied before the loop runs; because it is read from the input list,
                // it does not depend on how many elements convert to non-null results.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Produces an update contract for one execution plan with the same copied fields as the
        /// create mapper, plus VersionNumber. A null input yields null.
        /// </summary>
        public static ContractExecutionPlanUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionPlanDataContract ent)
        {
            ContractExecutionPlanUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractExecutionPlanUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                retVal.QuantityToReceive = ent.QuantityToReceive;
                retVal.RealDeliveryDate = ent.RealDeliveryDate;
                retVal.ReceivedQuanity = ent.ReceivedQuanity;
                retVal.PlanState = ent.PlanState;
                retVal.PlanReference = ent.PlanReference;
                retVal.DeliveryObservations = ent.DeliveryObservations;
                retVal.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                retVal.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                retVal.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                retVal.ItemLines = ent.ItemLines;
                retVal.ContractExecutionType = ent.ContractExecutionType;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.ContractDetailExecutionPlanId = ent.ContractDetailExecutionPlanId;
                // VersionNumber is the one property this update mapper copies that the create
                // mapper for the same type does not; every other update mapper in this class
                // follows the same rule.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Converts a page of execution plans into update contracts by calling the single-item
        /// update overload for each element in turn. Passing an empty list returns null rather than
        /// an empty page.
        /// </summary>
        public static CustomListDataContract<ContractExecutionPlanUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractExecutionPlanDataContract> ents)
        {
            CustomListDataContract<ContractExecutionPlanUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractExecutionPlanUpdateDataContract>();
                retVal.Items = new CustomList<ContractExecutionPlanUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps one contract notice lot to its create contract. Besides the descriptive and price
        /// fields, it copies the lot's own Id and UniqueIdentifier and both parent link ids, so the
        /// result keeps every reference the source had.
        /// </summary>
        public static ContractNoticeLotCreateDataContract TransformToCreateAttributeGroup(ContractNoticeLotDataContract ent)
        {
            ContractNoticeLotCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeLotCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.Name = ent.Name;
                retVal.Description = ent.Description;
                // BasePrice, MinimumPrice and Value are copied as they are; no check or rounding
                // is applied between them, so a MinimumPrice above BasePrice passes through
                // unchanged.
                retVal.BasePrice = ent.BasePrice;
                retVal.MinimumPrice = ent.MinimumPrice;
                retVal.Value = ent.Value;
                retVal.LotNumber = ent.LotNumber;
                retVal.CategoryId = ent.CategoryId;
                retVal.VirtualCategory = ent.VirtualCategory;
                retVal.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                // Both NegotiationRoundNoticeLotsId and ContractNoticeLotsId are copied as they
                // stand; the method does not decide between them, so a lot linked to either
                // parent, or both, keeps those links.
                retVal.NegotiationRoundNoticeLotsId = ent.NegotiationRoundNoticeLotsId;
                retVal.ContractNoticeLotsId = ent.ContractNoticeLotsId;
            }
            return retVal;
        }

        /// <summary>
        /// List create mapper for notice lots. Each element is mapped through the single-item lot
        /// create overload, so a change to the lot field set only needs to be made in that one
        /// method to reach list callers too.
        /// </summary>
        public static CustomListDataContract<ContractNoticeLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeLotDataContract> ents)
        {
            CustomListDataContract<ContractNoticeLotCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeLotCreateDataContract>();
                retVal.Items = new CustomList<ContractNoticeLotCreateDataContract>();
                // A source page of 2 lots flagged as having more entities turns into a page of 2
                // create contracts with the same flag set.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Update form of the lot mapper: the same fields as the create form, then VersionNumber.
        /// Returns null when the lot itself is null.
        /// </summary>
        public static ContractNoticeLotUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeLotDataContract ent)
        {
            ContractNoticeLotUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeLotUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.Name = ent.Name;
                retVal.Description = ent.Description;
                retVal.BasePrice = ent.BasePrice;
                retVal.MinimumPrice = ent.MinimumPrice;
                retVal.Value = ent.Value;
                retVal.LotNumber = ent.LotNumber;
                retVal.CategoryId = ent.CategoryId;
                retVal.VirtualCategory = ent.VirtualCategory;
                retVal.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.NegotiationRoundNoticeLotsId = ent.NegotiationRoundNoticeLotsId;
                retVal.ContractNoticeLotsId = ent.ContractNoticeLotsId;
                // Copied last; the position makes no difference, since the method never reads from
                // the object it is filling.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Maps a list of lots to update contracts in source order. A null input and a zero-count
        /// input both return null, so there is no empty-but-present result from this method.
        /// </summary>
        public static CustomListDataContract<ContractNoticeLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeLotDataContract> ents)
        {
            CustomListDataContract<ContractNoticeLotUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeLotUpdateDataContract>();
                retVal.Items = new CustomList<ContractNoticeLotUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Converts one execution plan item line to its create contract. The quantity fields, the
        /// business item line details and both identifiers are copied by name; no quantity is
        /// computed from another.
        /// </summary>
        public static ContractExecutionPlanItemLineCreateDataContract TransformToCreateAttributeGroup(ContractExecutionPlanItemLineDataContract ent)
        {
            ContractExecutionPlanItemLineCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractExecutionPlanItemLineCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.BusinessItemLineId = ent.BusinessItemLineId;
                retVal.BusinessItemLineIdentifier = ent.BusinessItemLineIdentifier;
                retVal.BusinessItemLineItemCode = ent.BusinessItemLineItemCode;
                retVal.BusinessItemLineDescription = ent.BusinessItemLineDescription;
                retVal.BusinessItemLineUnit = ent.BusinessItemLineUnit;
                // BusinessItemLineQuantity, ReceivedQuanity and QuantityToReceive are copied
                // independently, so the method does not derive QuantityToReceive from the other
                // two; e.g. values 10, 4 and 9 are passed through as 10, 4 and 9.
                retVal.BusinessItemLineQuantity = ent.BusinessItemLineQuantity;
                retVal.ReceivedQuanity = ent.ReceivedQuanity;
                retVal.QuantityToReceive = ent.QuantityToReceive;
                retVal.Id = ent.Id;
                // The parent link id is copied as it stands, so the line keeps pointing at the
                // same parent after conversion.
                retVal.ContractExecutionPlanItemLinesId = ent.ContractExecutionPlanItemLinesId;
            }
            return retVal;
        }

        /// <summary>
        /// Turns a list of item lines into create contracts by calling the single-item overload per
        /// element. The wrapper is null when the list is null or has no elements.
        /// </summary>
        public static CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractExecutionPlanItemLineDataContract> ents)
        {
            CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract>();
                retVal.Items = new CustomList<ContractExecutionPlanItemLineCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Update counterpart for item lines: same field set as the create mapper, plus
        /// VersionNumber. Null in, null out.
        /// </summary>
        public static ContractExecutionPlanItemLineUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionPlanItemLineDataContract ent)
        {
            ContractExecutionPlanItemLineUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractExecutionPlanItemLineUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.BusinessItemLineId = ent.BusinessItemLineId;
                retVal.BusinessItemLineIdentifier = ent.BusinessItemLineIdentifier;
                retVal.BusinessItemLineItemCode = ent.BusinessItemLineItemCode;
                retVal.BusinessItemLineDescription = ent.BusinessItemLineDescription;
                retVal.BusinessItemLineUnit = ent.BusinessItemLineUnit;
                retVal.BusinessItemLineQuantity = ent.BusinessItemLineQuantity;
                retVal.ReceivedQuanity = ent.ReceivedQuanity;
                retVal.QuantityToReceive = ent.QuantityToReceive;
                retVal.Id = ent.Id;
                retVal.ContractExecutionPlanItemLinesId = ent.ContractExecutionPlanItemLinesId;
                // The only field separating this result from the create contract built from the
                // same line.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Batch update mapper for item lines. For 5 lines in, it returns a wrapper whose Items
        /// holds 5 update contracts in the same order and whose HasMoreEntities matches the input
        /// list.
        /// </summary>
        public static CustomListDataContract<ContractExecutionPlanItemLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractExecutionPlanItemLineDataContract> ents)
        {
            CustomListDataContract<ContractExecutionPlanItemLineUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractExecutionPlanItemLineUpdateDataContract>();
                retVal.Items = new CustomList<ContractExecutionPlanItemLineUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Copies one award detail into a create contract: identifiers, reference, dates, price,
        /// report fields, award state and the two related detail properties. Returns null for null
        /// input.
        /// </summary>
        public static AwardDetailCreateDataContract TransformToCreateAttributeGroup(AwardDetailDataContract ent)
        {
            AwardDetailCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AwardDetailCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                retVal.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                retVal.AwardReference = ent.AwardReference;
                retVal.AcceptanceDate = ent.AcceptanceDate;
                // AwardTotalPrice is copied as it stands, with no recalculation from other fields.
                retVal.AwardTotalPrice = ent.AwardTotalPrice;
                retVal.PreliminaryReport = ent.PreliminaryReport;
                retVal.PreliminaryReportSentDate = ent.PreliminaryReportSentDate;
                retVal.FinalReport = ent.FinalReport;
                retVal.FinalReportSentDate = ent.FinalReportSentDate;
                retVal.FinalReportSentUserCode = ent.FinalReportSentUserCode;
                retVal.AwardState = ent.AwardState;
                // AwardContractDetail and AwardReportDetails are assigned straight from the source
                // properties; no nested mapping method is called for them here.
                retVal.AwardContractDetail = ent.AwardContractDetail;
                retVal.AwardReportDetails = ent.AwardReportDetails;
                retVal.Id = ent.Id;
            }
            return retVal;
        }

        /// <summary>
        /// Converts a list of award details to create contracts, one call to the single-item
        /// overload per element. Null or empty input yields null, so callers can't tell those two
        /// cases apart from the result.
        /// </summary>
        public static CustomListDataContract<AwardDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardDetailDataContract> ents)
        {
            CustomListDataContract<AwardDetailCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<AwardDetailCreateDataContract>();
                retVal.Items = new CustomList<AwardDetailCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Builds the update contract for one award detail; it copies every field the create form
        /// copies and adds VersionNumber.
        /// </summary>
        public static AwardDetailUpdateDataContract TransformToUpdateAttributeGroup(AwardDetailDataContract ent)
        {
            AwardDetailUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AwardDetailUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                retVal.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                retVal.AwardReference = ent.AwardReference;
                retVal.AcceptanceDate = ent.AcceptanceDate;
                retVal.AwardTotalPrice = ent.AwardTotalPrice;
                retVal.PreliminaryReport = ent.PreliminaryReport;
                retVal.PreliminaryReportSentDate = ent.PreliminaryReportSentDate;
                retVal.FinalReport = ent.FinalReport;
                retVal.FinalReportSentDate = ent.FinalReportSentDate;
                retVal.FinalReportSentUserCode = ent.FinalReportSentUserCode;
                retVal.AwardState = ent.AwardState;
                retVal.AwardContractDetail = ent.AwardContractDetail;
                retVal.AwardReportDetails = ent.AwardReportDetails;
                retVal.Id = ent.Id;
                // The update shape's extra field; leaving it out would make this method produce
                // the same field values as the create form.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// List update mapper for award details, following the same null/empty rule and order as
        /// every other list mapper in this class.
        /// </summary>
        public static CustomListDataContract<AwardDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardDetailDataContract> ents)
        {
            CustomListDataContract<AwardDetailUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<AwardDetailUpdateDataContract>();
                retVal.Items = new CustomList<AwardDetailUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps the cancellation data of a contract notice into a create contract, copying the
        /// cancel date, user and company codes, both comment fields, the receipt id, the own Id and
        /// the parent ContractNoticeId.
        /// </summary>
        public static ContractNoticeCancelDataCreateDataContract TransformToCreateAttributeGroup(ContractNoticeCancelDataDataContract ent)
        {
            ContractNoticeCancelDataCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeCancelDataCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.CancelDate = ent.CancelDate;
                retVal.CancelUserCode = ent.CancelUserCode;
                retVal.CancelCompanyCode = ent.CancelCompanyCode;
                // InternalComments and ExternalComments are copied to separate properties; the
                // method does not merge or filter either one.
                retVal.InternalComments = ent.InternalComments;
                retVal.ExternalComments = ent.ExternalComments;
                retVal.CancelReceiptId = ent.CancelReceiptId;
                retVal.Id = ent.Id;
                retVal.ContractNoticeId = ent.ContractNoticeId;
            }
            return retVal;
        }

        /// <summary>
        /// Create list mapper for cancellation data. Each element goes through the single-item
        /// overload above, so a null element in the list becomes whatever that overload returns for
        /// null.
        /// </summary>
        public static CustomListDataContract<ContractNoticeCancelDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeCancelDataDataContract> ents)
        {
            CustomListDataContract<ContractNoticeCancelDataCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeCancelDataCreateDataContract>();
                retVal.Items = new CustomList<ContractNoticeCancelDataCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Update contract for one set of cancellation data: the create fields plus VersionNumber,
        /// or null when the source is null.
        /// </summary>
        public static ContractNoticeCancelDataUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeCancelDataDataContract ent)
        {
            ContractNoticeCancelDataUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeCancelDataUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.CancelDate = ent.CancelDate;
                retVal.CancelUserCode = ent.CancelUserCode;
                retVal.CancelCompanyCode = ent.CancelCompanyCode;
                retVal.InternalComments = ent.InternalComments;
                retVal.ExternalComments = ent.ExternalComments;
                retVal.CancelReceiptId = ent.CancelReceiptId;
                retVal.Id = ent.Id;
                retVal.ContractNoticeId = ent.ContractNoticeId;
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Converts cancellation data lists to update contracts. Example: 1 element with
        /// HasMoreEntities false gives a wrapper with 1 item and HasMoreEntities false; 0 elements
        /// gives null.
        /// </summary>
        public static CustomListDataContract<ContractNoticeCancelDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeCancelDataDataContract> ents)
        {
            CustomListDataContract<ContractNoticeCancelDataUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeCancelDataUpdateDataContract>();
                retVal.Items = new CustomList<ContractNoticeCancelDataUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps one opening phase configuration to its create contract, copying Label,
        /// TranslatedLabel, the estimated opening time, Index, Id and the parent configuration id.
        /// </summary>
        public static ContractNoticeOpeningPhaseConfigCreateDataContract TransformToCreateAttributeGroup(ContractNoticeOpeningPhaseConfigDataContract ent)
        {
            ContractNoticeOpeningPhaseConfigCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeOpeningPhaseConfigCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                // Label and TranslatedLabel are copied separately; no translation lookup is done
                // here, so the translated value is whatever the source already held.
                retVal.Label = ent.Label;
                retVal.TranslatedLabel = ent.TranslatedLabel;
                retVal.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                // Index is copied unchanged; the mapper neither renumbers phases nor checks for
                // gaps or duplicates, so phases indexed 0, 2 and 2 keep those values.
                retVal.Index = ent.Index;
                retVal.Id = ent.Id;
                retVal.ContractNoticeOpeningPhasesConfigurationId = ent.ContractNoticeOpeningPhasesConfigurationId;
            }
            return retVal;
        }

        /// <summary>
        /// List create mapper for opening phase configurations; the output order follows the input
        /// enumeration, which keeps each Index next to the same phase it had before.
        /// </summary>
        public static CustomListDataContract<ContractNoticeOpeningPhaseConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeOpeningPhaseConfigDataContract> ents)
        {
            CustomListDataContract<ContractNoticeOpeningPhaseConfigCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeOpeningPhaseConfigCreateDataContract>();
                retVal.Items = new CustomList<ContractNoticeOpeningPhaseConfigCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Update mapping for one opening phase configuration, matching the create mapper field for
        /// field and adding VersionNumber.
        /// </summary>
        public static ContractNoticeOpeningPhaseConfigUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeOpeningPhaseConfigDataContract ent)
        {
            ContractNoticeOpeningPhaseConfigUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeOpeningPhaseConfigUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.Label = ent.Label;
                retVal.TranslatedLabel = ent.TranslatedLabel;
                retVal.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                retVal.Index = ent.Index;
                retVal.Id = ent.Id;
                retVal.ContractNoticeOpeningPhasesConfigurationId = ent.ContractNoticeOpeningPhasesConfigurationId;
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Converts a list of opening phase configurations to update contracts, returning null for
        /// a null or empty list and otherwise one contract per element.
        /// </summary>
        public static CustomListDataContract<ContractNoticeOpeningPhaseConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeOpeningPhaseConfigDataContract> ents)
        {
            CustomListDataContract<ContractNoticeOpeningPhaseConfigUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeOpeningPhaseConfigUpdateDataContract>();
                retVal.Items = new CustomList<ContractNoticeOpeningPhaseConfigUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Copies one contract notice date into a create contract: the label key and label, the
        /// chosen date and time, Order, Type, the display flag, the opening envelope index, the
        /// request name, Id and the parent schedule id.
        /// </summary>
        public static ContractNoticeDateCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDateDataContract ent)
        {
            ContractNoticeDateCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeDateCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                // LabelTranslatorKey and Label are both carried over; the method does not resolve
                // one from the other.
                retVal.LabelTranslatorKey = ent.LabelTranslatorKey;
                retVal.SelectedDateTime = ent.SelectedDateTime;
                // Order and OpeningEnvelopeIndex are copied as they are; this method does not sort
                // or renumber dates.
                retVal.Order = ent.Order;
                retVal.Type = ent.Type;
                retVal.ShowInContractNotice = ent.ShowInContractNotice;
                retVal.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                retVal.RequestUniqueName = ent.RequestUniqueName;
                retVal.Label = ent.Label;
                retVal.Id = ent.Id;
                retVal.ContractNoticeScheduleId = ent.ContractNoticeScheduleId;
            }
            return retVal;
        }

        /// <summary>
        /// List create mapper for notice dates; each element is handed to the single-item create
        /// overload for ContractNoticeDateDataContract, chosen by its element type.
        /// </summary>
        public static CustomListDataContract<ContractNoticeDateCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeDateDataContract> ents)
        {
            CustomListDataContract<ContractNoticeDateCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeDateCreateDataContract>();
                retVal.Items = new CustomList<ContractNoticeDateCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Builds the update contract for one notice date: the create fields, then VersionNumber.
        /// Null yields null.
        /// </summary>
        public static ContractNoticeDateUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDateDataContract ent)
        {
            ContractNoticeDateUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ContractNoticeDateUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.LabelTranslatorKey = ent.LabelTranslatorKey;
                retVal.SelectedDateTime = ent.SelectedDateTime;
                retVal.Order = ent.Order;
                retVal.Type = ent.Type;
                retVal.ShowInContractNotice = ent.ShowInContractNotice;
                retVal.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                retVal.RequestUniqueName = ent.RequestUniqueName;
                retVal.Label = ent.Label;
                retVal.Id = ent.Id;
                retVal.ContractNoticeScheduleId = ent.ContractNoticeScheduleId;
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Update list mapper for notice dates. A page of 7 dates becomes a page of 7 update
        /// contracts, keeping the input's order and its HasMoreEntities value.
        /// </summary>
        public static CustomListDataContract<ContractNoticeDateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDateDataContract> ents)
        {
            CustomListDataContract<ContractNoticeDateUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ContractNoticeDateUpdateDataContract>();
                retVal.Items = new CustomList<ContractNoticeDateUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Smallest mapping in the class: a static term carries only InternalUID, Id and Value into
        /// the create contract.
        /// </summary>
        public static StaticTermCreateDataContract TransformToCreateAttributeGroup(StaticTermDataContract ent)
        {
            StaticTermCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new StaticTermCreateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.Id = ent.Id;
                retVal.Value = ent.Value;
            }
            return retVal;
        }

        /// <summary>
        /// Converts a list of static terms to create contracts by calling the single-item overload
        /// per element; null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<StaticTermCreateDataContract> TransformToCreateAttributeGroup(CustomList<StaticTermDataContract> ents)
        {
            CustomListDataContract<StaticTermCreateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<StaticTermCreateDataContract>();
                retVal.Items = new CustomList<StaticTermCreateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToCreateAttributeGroup(val));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Update form for a static term, adding VersionNumber to the InternalUID, Id and Value
        /// that the create form copies.
        /// </summary>
        public static StaticTermUpdateDataContract TransformToUpdateAttributeGroup(StaticTermDataContract ent)
        {
            StaticTermUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new StaticTermUpdateDataContract();
                if (ent != null)
                {
                    retVal.InternalUID = ent.InternalUID;
                }
                retVal.Id = ent.Id;
                retVal.Value = ent.Value;
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }

        /// <summary>
        /// Last of the list update mappers, for static terms; it follows the same rules as the
        /// others: null for null or empty input, otherwise a fresh wrapper with copied
        /// HasMoreEntities and one mapped item per element.
        /// </summary>
        public static CustomListDataContract<StaticTermUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StaticTermDataContract> ents)
        {
            CustomListDataContract<StaticTermUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<StaticTermUpdateDataContract>();
                retVal.Items = new CustomList<StaticTermUpdateDataContract>();
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach(var val in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(val));
                }
            }
            return retVal;
        }

    }
}
