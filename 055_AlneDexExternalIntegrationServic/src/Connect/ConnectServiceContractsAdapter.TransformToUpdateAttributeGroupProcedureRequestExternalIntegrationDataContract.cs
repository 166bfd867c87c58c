/*
 * Builds create-shaped and update-shaped integration contracts from general integration contracts
 * by assigning properties one by one, and converts whole lists the same way. Each kind of record
 * has a single-item method and a list overload. The list overload loops over the source, passes
 * every element to the single-item method and keeps the source's HasMoreEntities flag. All
 * overloads share the names TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup,
 * so the C# compiler picks one from the static type of the argument. Where a type has both shapes
 * here, the update shape differs only by also setting VersionNumber. Every method is static, keeps
 * no shared state and builds new output objects on each call.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// A Service Contract Translator to be used in the ExternalIntegrationPlugin Service Facades
    /// </summary>
    public static partial class ConnectServiceContractsAdapter
    {
        #region ProcedureRequestExternalIntegration
        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static ProcedureRequestExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestExternalIntegrationDataContract ent)
        {
            // The result starts as null, so a null source gives a null result rather than an empty
            // contract. Callers must therefore be ready for a null return.
            ProcedureRequestExternalIntegrationUpdateDataContract transformed = null;
            // Only a non-null source is mapped. When ent is null, none of the property reads below
            // run and the method returns at once.
            if (ent != null)
            {
                // A new target is created on each call. Two calls with the same source give two
                // distinct result objects, and changing one does not replace the other.
                transformed = new ProcedureRequestExternalIntegrationUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    // InternalUID is passed through unchanged, so the result refers to the same
                    // record identifier as the source.
                    transformed.InternalUID = ent.InternalUID;
                }

                // Each assignment below reads one property of the source and writes the property
                // of the same name on the target. No value is checked, converted or defaulted, so
                // whatever the source holds, including null, reaches the update contract as it is.
                transformed.Name = ent.Name;
                transformed.Description = ent.Description;
                transformed.IsPublic = ent.IsPublic;
                transformed.IsPublicPublicity = ent.IsPublicPublicity;
                transformed.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                transformed.PaymentMethod = ent.PaymentMethod;
                transformed.PaymentTerm = ent.PaymentTerm;
                transformed.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                transformed.AdditionalInformation = ent.AdditionalInformation;
                transformed.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                transformed.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                transformed.DefineLots = ent.DefineLots;
                transformed.DefinePriceBoundariesPerLot = ent.DefinePriceBoundariesPerLot;
                transformed.DefineBasePrice = ent.DefineBasePrice;
                // BasePrice and BasePriceVAT are assigned as two independent values. Neither is
                // derived from the other here, and the Define flags next to them do not gate
                // whether they are set.
                transformed.BasePrice = ent.BasePrice;
                transformed.BasePriceVAT = ent.BasePriceVAT;
                transformed.DefineMinimumPrice = ent.DefineMinimumPrice;
                transformed.AllowNegotiation = ent.AllowNegotiation;
                transformed.AllowAuction = ent.AllowAuction;
                transformed.AllowAuctionInfo = ent.AllowAuctionInfo;
                transformed.ExternalComments = ent.ExternalComments;
                transformed.UsePriceListValues = ent.UsePriceListValues;
                transformed.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                // The two decimal-place settings are passed on as given. No rounding is applied to
                // any price in this method, and no range check is made on these counts.
                transformed.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                transformed.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                transformed.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                transformed.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
                transformed.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                transformed.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                transformed.OtherDocumentsRequired = ent.OtherDocumentsRequired;
                // Nested values such as Auction, Dates, Questionnaires and Lots are each assigned
                // as one whole property value. Their inner entries are not sent through any of the
                // transforms in this class.
                transformed.Auction = ent.Auction;
                transformed.InvitationConfiguration = ent.InvitationConfiguration;
                transformed.Dates = ent.Dates;
                transformed.Questionnaires = ent.Questionnaires;
                transformed.Lots = ent.Lots;
                transformed.ContractDocument = ent.ContractDocument;
                transformed.FinancialSettings = ent.FinancialSettings;
                transformed.SIIFIntegration = ent.SIIFIntegration;
                transformed.Evaluation = ent.Evaluation;
                transformed.RequestAttestationDocs = ent.RequestAttestationDocs;
                transformed.OtherDocumentsList = ent.OtherDocumentsList;
                // Only the update shapes set VersionNumber. The create-shaped methods in this
                // class never set it, so a caller that needs it on the output must use an update
                // overload.
                transformed.VersionNumber = ent.VersionNumber;
            }

            // Returns the filled contract, or null when ent was null.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestExternalIntegrationDataContract> ents)
        {
            // Null is the result for both a null list and an empty one. A caller therefore cannot
            // tell those two cases apart and gets no list object to enumerate.
            CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> transformedList = null;
            // Because && short-circuits, Count is read only when ents is not null. For example, a
            // source with zero items and HasMoreEntities true skips this block and returns null,
            // so that flag is not carried over.
            if (ents != null && ents.Count > 0)
            {
                // A new list contract is made per call, so the result never shares its outer
                // object with the source list.
                transformedList = new CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract>();
                // Items gets a fresh list here so that the Add calls below append to a list that
                // belongs to this result alone.
                transformedList.Items = new CustomList<ProcedureRequestExternalIntegrationUpdateDataContract>();

                // The source's HasMoreEntities flag is passed through unchanged, so paging
                // information survives the conversion. The item conversion itself never reads or
                // changes this flag.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                // Elements are visited in the source's enumeration order and appended in that same
                // order. Position n in the result therefore comes from position n in the source.
                foreach (ProcedureRequestExternalIntegrationDataContract ent in ents)
                {
                    // This call binds at compile time to the single-item overload for
                    // ProcedureRequestExternalIntegrationDataContract. A null element produces a
                    // null entry instead of being skipped. For example, three sources with a null
                    // in the middle give three result items with a null in the middle.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null, or a list contract with exactly one entry per source element.
            return transformedList;
        }
        #endregion
        #region LineQuestionExternalIntegration
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static LineQuestionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LineQuestionExternalIntegrationDataContract ent)
        {
            // The result stays null unless a source is given, so a null argument gives a null
            // return rather than an exception from this method.
            LineQuestionExternalIntegrationCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new LineQuestionExternalIntegrationCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    // InternalUID is the only identifier passed on. VersionNumber is not set on
                    // this create shape.
                    transformed.InternalUID = ent.InternalUID;
                }

                // Line, price and total fields are assigned one to one. Totals such as
                // CeilingPriceTotal and ReplyPriceTotal are taken as stored and are not recomputed
                // from Quantity and the unit prices. A source whose totals disagree with its
                // quantities passes that disagreement on.
                transformed.LineType = ent.LineType;
                transformed.Reference = ent.Reference;
                transformed.RequestInternalReference = ent.RequestInternalReference;
                transformed.Unit = ent.Unit;
                transformed.LeadTime = ent.LeadTime;
                transformed.Quantity = ent.Quantity;
                transformed.CeilingPrice = ent.CeilingPrice;
                transformed.MinimumBid = ent.MinimumBid;
                // MinimumBid and MinimumBidPerc are set independently. Neither is calculated from
                // the other or from CeilingPrice here.
                transformed.MinimumBidPerc = ent.MinimumBidPerc;
                transformed.CostPrice = ent.CostPrice;
                transformed.SalesPrice = ent.SalesPrice;
                transformed.ReplyInternalReference = ent.ReplyInternalReference;
                transformed.LineDiscountPercentage = ent.LineDiscountPercentage;
                transformed.ReplyPrice = ent.ReplyPrice;
                transformed.ReplyPriceTotal = ent.ReplyPriceTotal;
                transformed.VAT = ent.VAT;
                transformed.TotalPriceVAT = ent.TotalPriceVAT;
                transformed.Description = ent.Description;
                transformed.CeilingPriceTotal = ent.CeilingPriceTotal;
                transformed.CostPriceTotal = ent.CostPriceTotal;
                transformed.SalesPriceTotal = ent.SalesPriceTotal;
                transformed.TotalLowestPrice = ent.TotalLowestPrice;
                transformed.CategoryCode = ent.CategoryCode;
                // Lines is assigned as one property value. Its nested entries are not converted by
                // this method.
                transformed.Lines = ent.Lines;
            }

            // Null comes back only when ent was null.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LineQuestionExternalIntegrationDataContract> ents)
        {
            // This follows the same pattern as the other list overloads: a null source stays null,
            // an empty source becomes null, and a non-empty source becomes a new list contract.
            CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract> transformedList = null;
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract>();
                // A fresh Items list is assigned before the loop, so the Add calls below always
                // have a list to append to.
                transformedList.Items = new CustomList<LineQuestionExternalIntegrationCreateDataContract>();

                // HasMoreEntities is the only list-level value passed on. No count or other list
                // metadata is set on the result.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (LineQuestionExternalIntegrationDataContract ent in ents)
                {
                    // This call resolves to the single-item create overload for
                    // LineQuestionExternalIntegrationDataContract, so each element gets the create
                    // shape without VersionNumber.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // The result holds as many entries as the source enumerated, in the same order.
            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static LineQuestionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LineQuestionExternalIntegrationDataContract ent)
        {
            // The same null-in, null-out rule applies as in the create overload for this type.
            LineQuestionExternalIntegrationUpdateDataContract transformed = null;
            if (ent != null)
            {
                // A new update contract is created per call. The source object is only read and is
                // not modified.
                transformed = new LineQuestionExternalIntegrationUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // This field list matches the create overload for
                // LineQuestionExternalIntegrationDataContract entry for entry. When a property is
                // added to the line contract, both methods need the new assignment or the two
                // shapes will differ.
                transformed.LineType = ent.LineType;
                transformed.Reference = ent.Reference;
                transformed.RequestInternalReference = ent.RequestInternalReference;
                transformed.Unit = ent.Unit;
                transformed.LeadTime = ent.LeadTime;
                transformed.Quantity = ent.Quantity;
                transformed.CeilingPrice = ent.CeilingPrice;
                transformed.MinimumBid = ent.MinimumBid;
                transformed.MinimumBidPerc = ent.MinimumBidPerc;
                transformed.CostPrice = ent.CostPrice;
                transformed.SalesPrice = ent.SalesPrice;
                transformed.ReplyInternalReference = ent.ReplyInternalReference;
                transformed.LineDiscountPercentage = ent.LineDiscountPercentage;
                transformed.ReplyPrice = ent.ReplyPrice;
                transformed.ReplyPriceTotal = ent.ReplyPriceTotal;
                // VAT and TotalPriceVAT are assigned separately. TotalPriceVAT is not computed
                // from ReplyPriceTotal and VAT in this method.
                transformed.VAT = ent.VAT;
                transformed.TotalPriceVAT = ent.TotalPriceVAT;
                transformed.Description = ent.Description;
                transformed.CeilingPriceTotal = ent.CeilingPriceTotal;
                transformed.CostPriceTotal = ent.CostPriceTotal;
                transformed.SalesPriceTotal = ent.SalesPriceTotal;
                transformed.TotalLowestPrice = ent.TotalLowestPrice;
                transformed.CategoryCode = ent.CategoryCode;
                transformed.Lines = ent.Lines;
                // VersionNumber is the only addition over the create shape for this type.
                transformed.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LineQuestionExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract> transformedList = null;
            // A list whose Count is 0 returns null even when its HasMoreEntities flag is set.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract>();
                transformedList.Items = new CustomList<LineQuestionExternalIntegrationUpdateDataContract>();

                // The paging flag comes straight from the source list, so the result reports the
                // same HasMoreEntities value.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (LineQuestionExternalIntegrationDataContract ent in ents)
                {
                    // Each element goes through the update overload, so every non-null result
                    // entry carries that element's VersionNumber.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null, or one converted entry per source element in source order.
            return transformedList;
        }
        #endregion
        #region DateExternalIntegration
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static DateExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DateExternalIntegrationDataContract ent)
        {
            // A null source gives a null result, and no date contract is created for it.
            DateExternalIntegrationCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new DateExternalIntegrationCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    // InternalUID is passed through so the created date keeps the source's
                    // identifier.
                    transformed.InternalUID = ent.InternalUID;
                }

                // The three date fields are assigned without validation. Value and
                // OpeningEnvelopeIndex arrive in whatever form the source holds, and no range
                // check is made on the index.
                transformed.DateUniqueIdentifier = ent.DateUniqueIdentifier;
                transformed.Value = ent.Value;
                transformed.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
            }

            // Returns the create contract without VersionNumber, or null.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<DateExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DateExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DateExternalIntegrationCreateDataContract> transformedList = null;
            // If ents is null, Count is never evaluated. If ents is empty, the method returns null
            // instead of an empty list.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<DateExternalIntegrationCreateDataContract>();
                transformedList.Items = new CustomList<DateExternalIntegrationCreateDataContract>();

                // HasMoreEntities is carried over before any element is converted. The loop does
                // not change it.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (DateExternalIntegrationDataContract ent in ents)
                {
                    // This call binds to the single-item create overload for
                    // DateExternalIntegrationDataContract. A null element becomes a null entry at
                    // the same position.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static DateExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(DateExternalIntegrationDataContract ent)
        {
            // Null input gives null output, matching every other single-item overload here.
            DateExternalIntegrationUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new DateExternalIntegrationUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // DateUniqueIdentifier and InternalUID are two separate properties, and each is
                // passed through on its own.
                transformed.DateUniqueIdentifier = ent.DateUniqueIdentifier;
                transformed.Value = ent.Value;
                transformed.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                // VersionNumber is added on top of the fields the create shape sets for this type.
                transformed.VersionNumber = ent.VersionNumber;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<DateExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DateExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DateExternalIntegrationUpdateDataContract> transformedList = null;
            // A null list and an empty list both lead to a null return.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<DateExternalIntegrationUpdateDataContract>();
                transformedList.Items = new CustomList<DateExternalIntegrationUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (DateExternalIntegrationDataContract ent in ents)
                {
                    // Each element gets the update shape, VersionNumber included, in source order.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return transformedList;
        }
        #endregion
        #region CommercialAgreementExternalIntegration
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static CommercialAgreementExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(CommercialAgreementExternalIntegrationDataContract ent)
        {
            // The result remains null when ent is null, so nothing below reads from a missing
            // source.
            CommercialAgreementExternalIntegrationCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new CommercialAgreementExternalIntegrationCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // Description and UniqueIdentifier are the only data fields. UniqueIdentifier is
                // passed on as a property of its own, next to InternalUID.
                transformed.Description = ent.Description;
                transformed.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Returns the create contract, or null for a null source.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CommercialAgreementExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract> transformedList = null;
            // The list is converted only when it exists and has at least one element. Otherwise
            // null is returned.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract>();
                transformedList.Items = new CustomList<CommercialAgreementExternalIntegrationCreateDataContract>();

                // The source's HasMoreEntities flag is passed through unchanged.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (CommercialAgreementExternalIntegrationDataContract ent in ents)
                {
                    // This call resolves to the create overload for
                    // CommercialAgreementExternalIntegrationDataContract. One entry is appended
                    // per element, null entries included.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static CommercialAgreementExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementExternalIntegrationDataContract ent)
        {
            // A null agreement gives a null update contract.
            CommercialAgreementExternalIntegrationUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new CommercialAgreementExternalIntegrationUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                transformed.Description = ent.Description;
                transformed.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the one field this update shape adds over the create shape.
                transformed.VersionNumber = ent.VersionNumber;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> transformedList = null;
            // For example, a list of two agreements gives a list contract with two update entries,
            // and an empty list gives null.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract>();
                transformedList.Items = new CustomList<CommercialAgreementExternalIntegrationUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (CommercialAgreementExternalIntegrationDataContract ent in ents)
                {
                    // Elements keep their source order in the result.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return transformedList;
        }
        #endregion
        #region GetProcedureStateResponse
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static GetProcedureStateResponseCreateDataContract TransformToCreateAttributeGroup(GetProcedureStateResponseDataContract ent)
        {
            // The result is created only for a non-null response source. Otherwise null is
            // returned.
            GetProcedureStateResponseCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new GetProcedureStateResponseCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // ProcedureStateObjects is assigned as one whole property value. Its entries are
                // not converted by this method.
                transformed.ProcedureStateObjects = ent.ProcedureStateObjects;
                // HasMoreInformation is a flag on each item, separate from the list-level
                // HasMoreEntities that the list overloads set. Both are passed through unchanged.
                transformed.HasMoreInformation = ent.HasMoreInformation;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<GetProcedureStateResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetProcedureStateResponseDataContract> ents)
        {
            CustomListDataContract<GetProcedureStateResponseCreateDataContract> transformedList = null;
            // Null or empty input returns null.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<GetProcedureStateResponseCreateDataContract>();
                transformedList.Items = new CustomList<GetProcedureStateResponseCreateDataContract>();

                // The list flag HasMoreEntities is set here, while each item's own
                // HasMoreInformation is set inside the single-item call below.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetProcedureStateResponseDataContract ent in ents)
                {
                    // Each element goes through the create overload for
                    // GetProcedureStateResponseDataContract.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static GetProcedureStateResponseUpdateDataContract TransformToUpdateAttributeGroup(GetProcedureStateResponseDataContract ent)
        {
            // As with the create overload for this type, null input gives null output.
            GetProcedureStateResponseUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new GetProcedureStateResponseUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                transformed.ProcedureStateObjects = ent.ProcedureStateObjects;
                transformed.HasMoreInformation = ent.HasMoreInformation;
                // VersionNumber is carried only by this update shape of the response.
                transformed.VersionNumber = ent.VersionNumber;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<GetProcedureStateResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetProcedureStateResponseDataContract> ents)
        {
            CustomListDataContract<GetProcedureStateResponseUpdateDataContract> transformedList = null;
            // A list with no elements returns null rather than an empty list contract.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<GetProcedureStateResponseUpdateDataContract>();
                transformedList.Items = new CustomList<GetProcedureStateResponseUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (GetProcedureStateResponseDataContract ent in ents)
                {
                    // The update overload is applied per element, so each entry keeps its own
                    // HasMoreInformation and VersionNumber.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return transformedList;
        }
        #endregion
        #region LotLineObject
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static LotLineObjectCreateDataContract TransformToCreateAttributeGroup(LotLineObjectDataContract ent)
        {
            // The result is null unless a lot line source is given.
            LotLineObjectCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new LotLineObjectCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // Rank, ArrivalOrder and Score are taken as stored. No ranking or sorting happens
                // here, so the result can hold any Rank values the source had.
                transformed.Rank = ent.Rank;
                transformed.ArrivalOrder = ent.ArrivalOrder;
                transformed.ReplyReference = ent.ReplyReference;
                transformed.ReplyOperator = ent.ReplyOperator;
                transformed.Score = ent.Score;
                // Value and AwardItemResult are assigned as they are. Nothing here derives
                // AwardItemResult from Rank or Score.
                transformed.Value = ent.Value;
                transformed.AwardItemResult = ent.AwardItemResult;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<LotLineObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotLineObjectDataContract> ents)
        {
            CustomListDataContract<LotLineObjectCreateDataContract> transformedList = null;
            // Both a null and an empty source list lead to a null return.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<LotLineObjectCreateDataContract>();
                transformedList.Items = new CustomList<LotLineObjectCreateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                // The list keeps the source order rather than ordering by Rank. For example,
                // sources with Rank 2, 1, 3 give results with Rank 2, 1, 3.
                foreach (LotLineObjectDataContract ent in ents)
                {
                    // This call binds to the create overload for LotLineObjectDataContract.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static LotLineObjectUpdateDataContract TransformToUpdateAttributeGroup(LotLineObjectDataContract ent)
        {
            // Null input gives null output.
            LotLineObjectUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new LotLineObjectUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                transformed.Rank = ent.Rank;
                transformed.ArrivalOrder = ent.ArrivalOrder;
                transformed.ReplyReference = ent.ReplyReference;
                transformed.ReplyOperator = ent.ReplyOperator;
                transformed.Score = ent.Score;
                transformed.Value = ent.Value;
                transformed.AwardItemResult = ent.AwardItemResult;
                // VersionNumber is the only extra field compared with the create shape for lot
                // lines.
                transformed.VersionNumber = ent.VersionNumber;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<LotLineObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LotLineObjectDataContract> ents)
        {
            CustomListDataContract<LotLineObjectUpdateDataContract> transformedList = null;
            // The list is converted only when it is present and non-empty.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<LotLineObjectUpdateDataContract>();
                transformedList.Items = new CustomList<LotLineObjectUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (LotLineObjectDataContract ent in ents)
                {
                    // Every element is converted by the update overload, with null entries kept in
                    // place.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return transformedList;
        }
        #endregion
        #region ProcedureRequestSearchObject
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static ProcedureRequestSearchObjectCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestSearchObjectDataContract ent)
        {
            // The search object is converted only when present.
            ProcedureRequestSearchObjectCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new ProcedureRequestSearchObjectCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // ProcedureId is the only data field passed on besides InternalUID.
                transformed.ProcedureId = ent.ProcedureId;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestSearchObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract> transformedList = null;
            // A search list with no items gives null rather than an empty list contract.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract>();
                transformedList.Items = new CustomList<ProcedureRequestSearchObjectCreateDataContract>();

                // The source's HasMoreEntities flag is carried over as it is.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureRequestSearchObjectDataContract ent in ents)
                {
                    // Each search object goes through the create overload, one result entry per
                    // source element.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static ProcedureRequestSearchObjectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestSearchObjectDataContract ent)
        {
            // A null search object gives null.
            ProcedureRequestSearchObjectUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new ProcedureRequestSearchObjectUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                transformed.ProcedureId = ent.ProcedureId;
                // VersionNumber is added only on this update shape.
                transformed.VersionNumber = ent.VersionNumber;
            }

            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestSearchObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract> transformedList = null;
            // Null or empty input returns null.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract>();
                transformedList.Items = new CustomList<ProcedureRequestSearchObjectUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureRequestSearchObjectDataContract ent in ents)
                {
                    // Elements are converted by the update overload in source order.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return transformedList;
        }
        #endregion
        #region BuyerDossierExternalIntegration
        /// <summary>
        /// Transforms the entity into Create attribute group.
        /// </summary>
        public static BuyerDossierExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(BuyerDossierExternalIntegrationDataContract ent)
        {
            // The dossier contract is built only for a non-null source.
            BuyerDossierExternalIntegrationCreateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new BuyerDossierExternalIntegrationCreateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                transformed.Reference = ent.Reference;
                transformed.OperationReference = ent.OperationReference;
                transformed.Description = ent.Description;
                // Code fields such as LegalFrameworkCode and TypeOfContractCode are assigned as
                // given. No lookup or validation is done against any list of codes.
                transformed.ProcedurePurpose = ent.ProcedurePurpose;
                transformed.Name = ent.Name;
                transformed.ContractScope = ent.ContractScope;
                transformed.LegalFrameworkCode = ent.LegalFrameworkCode;
                transformed.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
                transformed.TypeOfContractCode = ent.TypeOfContractCode;
                transformed.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                // Duration and DurationType are passed on as a pair. ContractEndDate, assigned
                // further down, is taken as stored and is not computed from them.
                transformed.Duration = ent.Duration;
                transformed.DurationType = ent.DurationType;
                transformed.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                transformed.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                transformed.SameAddressOfOperation = ent.SameAddressOfOperation;
                transformed.BudgetItem = ent.BudgetItem;
                // EstimatedValue, EstimatedValueCurrency and ProcedureCurrency are each assigned
                // on their own. No currency conversion is applied, so values in different
                // currencies stay that way.
                transformed.EstimatedValue = ent.EstimatedValue;
                transformed.EstimatedValueCurrency = ent.EstimatedValueCurrency;
                transformed.IsEstimatedValueExact = ent.IsEstimatedValueExact;
                transformed.ProcedureCurrency = ent.ProcedureCurrency;
                transformed.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                transformed.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
                transformed.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
                // CommercialAgreement and CommercialAgreements are two separate properties, and
                // both are assigned. The collection is assigned as one whole value and is not sent
                // through the agreement transforms in this class.
                transformed.CommercialAgreement = ent.CommercialAgreement;
                transformed.ContractEndDate = ent.ContractEndDate;
                transformed.CommercialAgreements = ent.CommercialAgreements;
                transformed.Location = ent.Location;
                transformed.Category = ent.Category;
                transformed.SupplementaryCategory = ent.SupplementaryCategory;
                transformed.AdditionalCategory = ent.AdditionalCategory;
                transformed.Languages = ent.Languages;
                transformed.UserInternalComments = ent.UserInternalComments;
                transformed.AdditionalContractLocations = ent.AdditionalContractLocations;
            }

            // Returns the create contract without VersionNumber, or null.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Create Attribute Group
        /// </summary>
        public static CustomListDataContract<BuyerDossierExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossierExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<BuyerDossierExternalIntegrationCreateDataContract> transformedList = null;
            // A null or empty dossier list returns null.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<BuyerDossierExternalIntegrationCreateDataContract>();
                transformedList.Items = new CustomList<BuyerDossierExternalIntegrationCreateDataContract>();

                // The source's HasMoreEntities flag is kept on the converted list.
                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (BuyerDossierExternalIntegrationDataContract ent in ents)
                {
                    // Each dossier goes through the create overload for
                    // BuyerDossierExternalIntegrationDataContract.
                    transformedList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transforms the entity into Update attribute group.
        /// </summary>
        public static BuyerDossierExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(BuyerDossierExternalIntegrationDataContract ent)
        {
            // A null dossier gives null.
            BuyerDossierExternalIntegrationUpdateDataContract transformed = null;
            if (ent != null)
            {
                transformed = new BuyerDossierExternalIntegrationUpdateDataContract();
                // Fill up the most basic attributes
                if (ent != null)
                {
                    transformed.InternalUID = ent.InternalUID;
                }

                // These assignments match the create overload for dossiers field for field. When a
                // dossier property is added, both methods need the new line to keep the two shapes
                // aligned.
                transformed.Reference = ent.Reference;
                transformed.OperationReference = ent.OperationReference;
                transformed.Description = ent.Description;
                transformed.ProcedurePurpose = ent.ProcedurePurpose;
                transformed.Name = ent.Name;
                transformed.ContractScope = ent.ContractScope;
                transformed.LegalFrameworkCode = ent.LegalFrameworkCode;
                transformed.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
                transformed.TypeOfContractCode = ent.TypeOfContractCode;
                transformed.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                transformed.Duration = ent.Duration;
                transformed.DurationType = ent.DurationType;
                transformed.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                transformed.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                transformed.SameAddressOfOperation = ent.SameAddressOfOperation;
                transformed.BudgetItem = ent.BudgetItem;
                transformed.EstimatedValue = ent.EstimatedValue;
                transformed.EstimatedValueCurrency = ent.EstimatedValueCurrency;
                transformed.IsEstimatedValueExact = ent.IsEstimatedValueExact;
                transformed.ProcedureCurrency = ent.ProcedureCurrency;
                transformed.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                transformed.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
                transformed.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
                transformed.CommercialAgreement = ent.CommercialAgreement;
                transformed.ContractEndDate = ent.ContractEndDate;
                transformed.CommercialAgreements = ent.CommercialAgreements;
                transformed.Location = ent.Location;
                transformed.Category = ent.Category;
                transformed.SupplementaryCategory = ent.SupplementaryCategory;
                transformed.AdditionalCategory = ent.AdditionalCategory;
                transformed.Languages = ent.Languages;
                transformed.UserInternalComments = ent.UserInternalComments;
                transformed.AdditionalContractLocations = ent.AdditionalContractLocations;
                // VersionNumber is the one field that this update shape adds for dossiers.
                transformed.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return transformed;
        }

        /// <summary>
        /// Transform a list of entities to the Update Attribute Group
        /// </summary>
        public static CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerDossierExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract> transformedList = null;
            // A list with zero items returns null, and its HasMoreEntities value is not kept.
            if (ents != null && ents.Count > 0)
            {
                transformedList = new CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract>();
                transformedList.Items = new CustomList<BuyerDossierExternalIntegrationUpdateDataContract>();

                transformedList.HasMoreEntities = ents.HasMoreEntities;

                foreach (BuyerDossierExternalIntegrationDataContract ent in ents)
                {
                    // Each dossier is converted by the update overload. Result entries keep the
                    // source order and include null entries for null elements.
                    transformedList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Returns null, or one update entry per source dossier.
            return transformedList;
        }
        #endregion
    }
}
