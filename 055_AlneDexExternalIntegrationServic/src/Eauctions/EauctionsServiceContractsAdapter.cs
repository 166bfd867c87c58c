/*
 * Maps general-purpose eauction data contracts into their create and update counterparts, one
 * entity type at a time, through overloads chosen by the static type of the argument. Every entity
 * type has four static methods: a single-object create mapping, a single-object update mapping,
 * and two list mappings that wrap their results in a CustomListDataContract and pass each element
 * to the matching single-object overload. Create mappings copy InternalUID, the entity's own
 * fields and Id; update mappings copy the same set plus VersionNumber. The class holds no state,
 * so the calls can be made in any order. A null input yields null at both levels, and an empty
 * list also yields null rather than an empty container.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// This class is used to make conversions between Data Contract object as the one generated.
    /// </summary>
    public static class EauctionsServiceContractsAdapter
    {
        /// <summary>
        /// Builds the create contract for a section result by assigning InternalUID, SectionId,
        /// TotalPrice, Points, OfferOrder and Id from the source. VersionNumber is not set here. A
        /// null source returns null instead of an empty object, and every other single-object
        /// overload in this class follows the same rule.
        /// </summary>
        public static SectionResultContractCreateDataContract TransformToCreateAttributeGroup(SectionResultContractDataContract ent)
        {
            // Stays null unless a source exists, so callers must check the result before using it.
            SectionResultContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SectionResultContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                // Fields are copied by explicit assignment, one by one. A property added to both
                // contract types is not mapped until a matching assignment is added here and in
                // the update method below.
                retObj.SectionId = ent.SectionId;
                retObj.TotalPrice = ent.TotalPrice;
                retObj.Points = ent.Points;
                retObj.OfferOrder = ent.OfferOrder;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// Maps a page of section results. The loop variable is declared as
        /// SectionResultContractDataContract, so the call inside resolves to the single-object
        /// overload above and not back to this list overload; changing that declared type would
        /// change the target. Example: three sources with HasMoreEntities true give a container
        /// whose Items holds three create contracts in enumeration order, with the flag true.
        /// </summary>
        public static CustomListDataContract<SectionResultContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SectionResultContractDataContract> ents)
        {
            CustomListDataContract<SectionResultContractCreateDataContract> retObjs = null;

            // Both a null list and an empty list return null. An empty page with HasMoreEntities
            // set therefore does not pass that flag on, and callers get null, not a container with
            // zero Items.
            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SectionResultContractCreateDataContract>();
                retObjs.Items = new CustomList<SectionResultContractCreateDataContract>();
                // HasMoreEntities passes through unchanged. This method only maps the items it was
                // given and fetches nothing more.
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SectionResultContractDataContract ent in ents)
                {

                    // A null element yields null from the single-object overload, and that null is
                    // handed to Add rather than skipped, so the output has one entry for each
                    // input position.
                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Builds the update contract for a section result with the same fields as the create
        /// mapping plus VersionNumber. When section result fields change, both methods must be
        /// edited together so the two shapes stay in step.
        /// </summary>
        public static SectionResultContractUpdateDataContract TransformToUpdateAttributeGroup(SectionResultContractDataContract ent)
        {
            SectionResultContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SectionResultContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.SectionId = ent.SectionId;
                retObj.TotalPrice = ent.TotalPrice;
                retObj.Points = ent.Points;
                retObj.OfferOrder = ent.OfferOrder;
                retObj.Id = ent.Id;
                // VersionNumber is the only field the update mapping copies that the create
                // mapping does not. The same difference holds for every entity type in this class.
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Update counterpart of the section result list mapping. It applies the same null-or-empty
        /// rule and the same flag pass-through, but each element goes through the update overload,
        /// so every non-null item carries VersionNumber.
        /// </summary>
        public static CustomListDataContract<SectionResultContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SectionResultContractDataContract> ents)
        {
            CustomListDataContract<SectionResultContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SectionResultContractUpdateDataContract>();
                retObjs.Items = new CustomList<SectionResultContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SectionResultContractDataContract ent in ents)
                {

                    // The declared type of ent selects the single-object update overload. Null
                    // elements are added as null.
                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a string contract, which copies InternalUID, StringValue and Id.
        /// StringValue is assigned as is, so a null or empty string in the source appears unchanged
        /// in the result.
        /// </summary>
        public static StringContractCreateDataContract TransformToCreateAttributeGroup(StringContractDataContract ent)
        {
            StringContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new StringContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.StringValue = ent.StringValue;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// Wraps string contracts for creation. Example: a list of two strings with HasMoreEntities
        /// false yields a container with two create items and the flag false; a list of zero
        /// strings yields null.
        /// </summary>
        public static CustomListDataContract<StringContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<StringContractDataContract> ents)
        {
            CustomListDataContract<StringContractCreateDataContract> retObjs = null;

            // The Count check runs only after the null check, because the && operator
            // short-circuits and so Count is never read on a null list.
            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<StringContractCreateDataContract>();
                retObjs.Items = new CustomList<StringContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (StringContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a string contract: StringValue, Id and InternalUID as in the create
        /// mapping, plus VersionNumber taken directly from the source.
        /// </summary>
        public static StringContractUpdateDataContract TransformToUpdateAttributeGroup(StringContractDataContract ent)
        {
            StringContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new StringContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.StringValue = ent.StringValue;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps each string contract in the list to its update form, keeping input order and the
        /// HasMoreEntities flag. A null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<StringContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StringContractDataContract> ents)
        {
            CustomListDataContract<StringContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<StringContractUpdateDataContract>();
                retObjs.Items = new CustomList<StringContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (StringContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an auction definition. It copies AuctionId, Name, Description,
        /// OpenTime, SignData, ProvidedInformation, TrackDisableEmployee, MinimumChange,
        /// WarningChange, Buyer, Id and InternalUID. No value is checked or converted, so whatever
        /// ranges or formats these fields have pass through exactly as the source holds them.
        /// </summary>
        public static AuctionDefinitionContractCreateDataContract TransformToCreateAttributeGroup(AuctionDefinitionContractDataContract ent)
        {
            AuctionDefinitionContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionDefinitionContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AuctionId = ent.AuctionId;
                retObj.Name = ent.Name;
                retObj.Description = ent.Description;
                // OpenTime is assigned directly, with no time-zone or range adjustment.
                retObj.OpenTime = ent.OpenTime;
                retObj.SignData = ent.SignData;
                retObj.ProvidedInformation = ent.ProvidedInformation;
                retObj.TrackDisableEmployee = ent.TrackDisableEmployee;
                retObj.MinimumChange = ent.MinimumChange;
                retObj.WarningChange = ent.WarningChange;
                retObj.Buyer = ent.Buyer;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the auction definition create mapping. Example: one definition with
        /// HasMoreEntities true gives a container with one item and the flag true, so a caller
        /// reading only Items sees one entry while the flag still shows that more exist.
        /// </summary>
        public static CustomListDataContract<AuctionDefinitionContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionDefinitionContractDataContract> ents)
        {
            CustomListDataContract<AuctionDefinitionContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionDefinitionContractCreateDataContract>();
                retObjs.Items = new CustomList<AuctionDefinitionContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionDefinitionContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an auction definition. It sets every field the create mapping sets,
        /// in the same order, and then VersionNumber.
        /// </summary>
        public static AuctionDefinitionContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionDefinitionContractDataContract ent)
        {
            AuctionDefinitionContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionDefinitionContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AuctionId = ent.AuctionId;
                retObj.Name = ent.Name;
                retObj.Description = ent.Description;
                retObj.OpenTime = ent.OpenTime;
                retObj.SignData = ent.SignData;
                retObj.ProvidedInformation = ent.ProvidedInformation;
                retObj.TrackDisableEmployee = ent.TrackDisableEmployee;
                retObj.MinimumChange = ent.MinimumChange;
                retObj.WarningChange = ent.WarningChange;
                retObj.Buyer = ent.Buyer;
                retObj.Id = ent.Id;
                // VersionNumber is read from the same general contract used for creation, so its
                // value reflects whatever the source carried when it was passed in.
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of auction definitions to update contracts one by one. A null list and
        /// an empty list both return null, and each null element becomes a null item.
        /// </summary>
        public static CustomListDataContract<AuctionDefinitionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionDefinitionContractDataContract> ents)
        {
            CustomListDataContract<AuctionDefinitionContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionDefinitionContractUpdateDataContract>();
                retObjs.Items = new CustomList<AuctionDefinitionContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionDefinitionContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a company. It copies CompanyCode, Name, ExclusionReason, Excluded,
        /// HasDisabledEmployee, Id and InternalUID. Excluded and ExclusionReason are copied
        /// independently; nothing here ties one to the other.
        /// </summary>
        public static CompanyContractCreateDataContract TransformToCreateAttributeGroup(CompanyContractDataContract ent)
        {
            CompanyContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CompanyContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.Name = ent.Name;
                retObj.ExclusionReason = ent.ExclusionReason;
                retObj.Excluded = ent.Excluded;
                retObj.HasDisabledEmployee = ent.HasDisabledEmployee;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the company create mapping. Each CompanyContractDataContract element is
        /// passed to the single-object overload, so any change to the company field set only needs
        /// editing in that overload.
        /// </summary>
        public static CustomListDataContract<CompanyContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyContractDataContract> ents)
        {
            CustomListDataContract<CompanyContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CompanyContractCreateDataContract>();
                retObjs.Items = new CustomList<CompanyContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a company, with the same fields as the create mapping plus
        /// VersionNumber.
        /// </summary>
        public static CompanyContractUpdateDataContract TransformToUpdateAttributeGroup(CompanyContractDataContract ent)
        {
            CompanyContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CompanyContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.Name = ent.Name;
                retObj.ExclusionReason = ent.ExclusionReason;
                retObj.Excluded = ent.Excluded;
                retObj.HasDisabledEmployee = ent.HasDisabledEmployee;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Turns a list of companies into update contracts, keeping HasMoreEntities. Example: five
        /// companies give five update items in enumeration order; null or zero companies give null.
        /// </summary>
        public static CustomListDataContract<CompanyContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyContractDataContract> ents)
        {
            CustomListDataContract<CompanyContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CompanyContractUpdateDataContract>();
                retObjs.Items = new CustomList<CompanyContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompanyContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a supplier value. It copies CompanyCode, CriteriaId, SectionId,
        /// Value, Id and InternalUID, so the result holds the company, criterion and section
        /// identifiers alongside the value exactly as the source has them.
        /// </summary>
        public static SupplierValueContractCreateDataContract TransformToCreateAttributeGroup(SupplierValueContractDataContract ent)
        {
            SupplierValueContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SupplierValueContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.CriteriaId = ent.CriteriaId;
                retObj.SectionId = ent.SectionId;
                retObj.Value = ent.Value;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the supplier value create mapping. The output container is built only when
        /// at least one source element exists.
        /// </summary>
        public static CustomListDataContract<SupplierValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierValueContractDataContract> ents)
        {
            CustomListDataContract<SupplierValueContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SupplierValueContractCreateDataContract>();
                retObjs.Items = new CustomList<SupplierValueContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SupplierValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a supplier value, adding VersionNumber to the fields copied by the
        /// create mapping.
        /// </summary>
        public static SupplierValueContractUpdateDataContract TransformToUpdateAttributeGroup(SupplierValueContractDataContract ent)
        {
            SupplierValueContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SupplierValueContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.CriteriaId = ent.CriteriaId;
                retObj.SectionId = ent.SectionId;
                retObj.Value = ent.Value;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts each supplier value to its update contract and keeps the source paging flag.
        /// Null elements stay null in the output.
        /// </summary>
        public static CustomListDataContract<SupplierValueContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierValueContractDataContract> ents)
        {
            CustomListDataContract<SupplierValueContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SupplierValueContractUpdateDataContract>();
                retObjs.Items = new CustomList<SupplierValueContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SupplierValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a criterion. It copies the identity and descriptive fields, the two
        /// bound pairs MinValue/MaxValue and MinDate/MaxDate, the evaluation bound pairs,
        /// BiggerIsBetter and Weight. No bound is compared with its partner, so a minimum larger
        /// than its maximum passes through unchanged.
        /// </summary>
        public static CriteriaContractCreateDataContract TransformToCreateAttributeGroup(CriteriaContractDataContract ent)
        {
            CriteriaContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CriteriaContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CriteriaId = ent.CriteriaId;
                retObj.Name = ent.Name;
                retObj.Unit = ent.Unit;
                retObj.Type = ent.Type;
                // The plain bounds and the ForEvaluation bounds are separate pairs, copied
                // separately; neither pair is derived from the other.
                retObj.MinValue = ent.MinValue;
                retObj.MaxValue = ent.MaxValue;
                retObj.MinDate = ent.MinDate;
                retObj.MaxDate = ent.MaxDate;
                retObj.MinValueForEvaluation = ent.MinValueForEvaluation;
                retObj.MaxValueForEvaluation = ent.MaxValueForEvaluation;
                retObj.MinDateForEvaluation = ent.MinDateForEvaluation;
                retObj.MaxDateForEvaluation = ent.MaxDateForEvaluation;
                // BiggerIsBetter and Weight are copied as is; no scoring is done in this class.
                retObj.BiggerIsBetter = ent.BiggerIsBetter;
                retObj.Weight = ent.Weight;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the criterion create mapping. Example: a list with one criterion and one
        /// null entry gives a container of two items, the second of them null.
        /// </summary>
        public static CustomListDataContract<CriteriaContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<CriteriaContractDataContract> ents)
        {
            CustomListDataContract<CriteriaContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CriteriaContractCreateDataContract>();
                retObjs.Items = new CustomList<CriteriaContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a criterion: the full create field set, including both bound pairs
        /// and the evaluation bounds, followed by VersionNumber.
        /// </summary>
        public static CriteriaContractUpdateDataContract TransformToUpdateAttributeGroup(CriteriaContractDataContract ent)
        {
            CriteriaContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CriteriaContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CriteriaId = ent.CriteriaId;
                retObj.Name = ent.Name;
                retObj.Unit = ent.Unit;
                retObj.Type = ent.Type;
                retObj.MinValue = ent.MinValue;
                retObj.MaxValue = ent.MaxValue;
                retObj.MinDate = ent.MinDate;
                retObj.MaxDate = ent.MaxDate;
                retObj.MinValueForEvaluation = ent.MinValueForEvaluation;
                retObj.MaxValueForEvaluation = ent.MaxValueForEvaluation;
                retObj.MinDateForEvaluation = ent.MinDateForEvaluation;
                retObj.MaxDateForEvaluation = ent.MaxDateForEvaluation;
                retObj.BiggerIsBetter = ent.BiggerIsBetter;
                retObj.Weight = ent.Weight;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps a page of criteria to update contracts. The result is null for a null or empty
        /// list; otherwise it holds one entry per source element and the source's HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<CriteriaContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CriteriaContractDataContract> ents)
        {
            CustomListDataContract<CriteriaContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CriteriaContractUpdateDataContract>();
                retObjs.Items = new CustomList<CriteriaContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a bid. It copies UserId, SupplierCode, BidDate, CriteriaId,
        /// NumericValue, DateValue, Points, SignedData, Id and InternalUID. NumericValue and
        /// DateValue are both copied whichever of them the source fills, and SignedData is assigned
        /// without being verified or recomputed.
        /// </summary>
        public static BidContractCreateDataContract TransformToCreateAttributeGroup(BidContractDataContract ent)
        {
            BidContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new BidContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.UserId = ent.UserId;
                retObj.SupplierCode = ent.SupplierCode;
                retObj.BidDate = ent.BidDate;
                retObj.CriteriaId = ent.CriteriaId;
                retObj.NumericValue = ent.NumericValue;
                retObj.DateValue = ent.DateValue;
                retObj.Points = ent.Points;
                // SignedData passes through as an opaque value; this mapper never checks it
                // against the other bid fields.
                retObj.SignedData = ent.SignedData;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the bid create mapping, with the same null-or-empty-to-null rule as every
        /// list overload here.
        /// </summary>
        public static CustomListDataContract<BidContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidContractDataContract> ents)
        {
            CustomListDataContract<BidContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<BidContractCreateDataContract>();
                retObjs.Items = new CustomList<BidContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (BidContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a bid: the create field set plus VersionNumber, in the same
        /// assignment order.
        /// </summary>
        public static BidContractUpdateDataContract TransformToUpdateAttributeGroup(BidContractDataContract ent)
        {
            BidContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new BidContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.UserId = ent.UserId;
                retObj.SupplierCode = ent.SupplierCode;
                retObj.BidDate = ent.BidDate;
                retObj.CriteriaId = ent.CriteriaId;
                retObj.NumericValue = ent.NumericValue;
                retObj.DateValue = ent.DateValue;
                retObj.Points = ent.Points;
                retObj.SignedData = ent.SignedData;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of bids to update contracts. Example: four bids with HasMoreEntities
        /// false give four update items and the flag false.
        /// </summary>
        public static CustomListDataContract<BidContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidContractDataContract> ents)
        {
            CustomListDataContract<BidContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<BidContractUpdateDataContract>();
                retObjs.Items = new CustomList<BidContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (BidContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a criteria value. It copies CriteriaId, SectionId, Value, Id and
        /// InternalUID. Unlike the supplier value mapping, no CompanyCode is involved.
        /// </summary>
        public static CriteriaValueContractCreateDataContract TransformToCreateAttributeGroup(CriteriaValueContractDataContract ent)
        {
            CriteriaValueContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CriteriaValueContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CriteriaId = ent.CriteriaId;
                retObj.SectionId = ent.SectionId;
                retObj.Value = ent.Value;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the criteria value create mapping. The container and its Items list are
        /// both newly created, so the result does not use the source list instance.
        /// </summary>
        public static CustomListDataContract<CriteriaValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<CriteriaValueContractDataContract> ents)
        {
            CustomListDataContract<CriteriaValueContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CriteriaValueContractCreateDataContract>();
                retObjs.Items = new CustomList<CriteriaValueContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a criteria value, adding VersionNumber to CriteriaId, SectionId,
        /// Value, Id and InternalUID.
        /// </summary>
        public static CriteriaValueContractUpdateDataContract TransformToUpdateAttributeGroup(CriteriaValueContractDataContract ent)
        {
            CriteriaValueContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new CriteriaValueContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CriteriaId = ent.CriteriaId;
                retObj.SectionId = ent.SectionId;
                retObj.Value = ent.Value;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps each criteria value to its update form in enumeration order, carrying
        /// HasMoreEntities. Returns null when the input is null or has no elements.
        /// </summary>
        public static CustomListDataContract<CriteriaValueContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CriteriaValueContractDataContract> ents)
        {
            CustomListDataContract<CriteriaValueContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<CriteriaValueContractUpdateDataContract>();
                retObjs.Items = new CustomList<CriteriaValueContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (CriteriaValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a section. It copies SectionId, SectionOrder, Name, Id and
        /// InternalUID. SectionOrder is copied as given and is not renumbered or checked for
        /// duplicates across sections.
        /// </summary>
        public static SectionContractCreateDataContract TransformToCreateAttributeGroup(SectionContractDataContract ent)
        {
            SectionContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SectionContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.SectionId = ent.SectionId;
                retObj.SectionOrder = ent.SectionOrder;
                retObj.Name = ent.Name;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the section create mapping. Because each section is mapped alone, two
        /// sections with the same SectionOrder both pass through unchanged.
        /// </summary>
        public static CustomListDataContract<SectionContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SectionContractDataContract> ents)
        {
            CustomListDataContract<SectionContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SectionContractCreateDataContract>();
                retObjs.Items = new CustomList<SectionContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SectionContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a section: SectionId, SectionOrder, Name, Id, InternalUID and
        /// VersionNumber.
        /// </summary>
        public static SectionContractUpdateDataContract TransformToUpdateAttributeGroup(SectionContractDataContract ent)
        {
            SectionContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new SectionContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.SectionId = ent.SectionId;
                retObj.SectionOrder = ent.SectionOrder;
                retObj.Name = ent.Name;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of sections to update contracts, one per source element. Example:
        /// sections with orders 2 and 1 come out in that same enumeration order; nothing is sorted
        /// here.
        /// </summary>
        public static CustomListDataContract<SectionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SectionContractDataContract> ents)
        {
            CustomListDataContract<SectionContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<SectionContractUpdateDataContract>();
                retObjs.Items = new CustomList<SectionContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (SectionContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a chat message. It copies CompanyCode, UserId, QuestionDate,
        /// AnswerDate, Question, Answer, Public, Id and InternalUID. Question and answer fields are
        /// copied together whether or not an answer is present.
        /// </summary>
        public static ChatMessageContractCreateDataContract TransformToCreateAttributeGroup(ChatMessageContractDataContract ent)
        {
            ChatMessageContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ChatMessageContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.UserId = ent.UserId;
                retObj.QuestionDate = ent.QuestionDate;
                retObj.AnswerDate = ent.AnswerDate;
                retObj.Question = ent.Question;
                retObj.Answer = ent.Answer;
                // Public is copied exactly as set; this mapper does not decide message visibility.
                retObj.Public = ent.Public;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the chat message create mapping. A null or empty list gives null; otherwise
        /// each message maps through the single-object overload.
        /// </summary>
        public static CustomListDataContract<ChatMessageContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ChatMessageContractDataContract> ents)
        {
            CustomListDataContract<ChatMessageContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ChatMessageContractCreateDataContract>();
                retObjs.Items = new CustomList<ChatMessageContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChatMessageContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a chat message, with the same fields as the create mapping plus
        /// VersionNumber.
        /// </summary>
        public static ChatMessageContractUpdateDataContract TransformToUpdateAttributeGroup(ChatMessageContractDataContract ent)
        {
            ChatMessageContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ChatMessageContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyCode = ent.CompanyCode;
                retObj.UserId = ent.UserId;
                retObj.QuestionDate = ent.QuestionDate;
                retObj.AnswerDate = ent.AnswerDate;
                retObj.Question = ent.Question;
                retObj.Answer = ent.Answer;
                retObj.Public = ent.Public;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps a page of chat messages to update contracts, keeping order and HasMoreEntities.
        /// Null entries map to null items.
        /// </summary>
        public static CustomListDataContract<ChatMessageContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ChatMessageContractDataContract> ents)
        {
            CustomListDataContract<ChatMessageContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ChatMessageContractUpdateDataContract>();
                retObjs.Items = new CustomList<ChatMessageContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChatMessageContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an auction round. It copies AuctionRoundId, StartTime, EndTime, the
        /// extension settings (ExtensionLength, MaxExtensionsCount, ExtensionTimeBeforeEnd),
        /// InterruptedFrom and InterruptedTo, ChangeReason, ChangeType, Id and InternalUID. No
        /// timing value is computed; for example, EndTime is not derived from StartTime and the
        /// extension fields.
        /// </summary>
        public static AuctionRoundContractCreateDataContract TransformToCreateAttributeGroup(AuctionRoundContractDataContract ent)
        {
            AuctionRoundContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionRoundContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AuctionRoundId = ent.AuctionRoundId;
                retObj.StartTime = ent.StartTime;
                retObj.EndTime = ent.EndTime;
                // The three extension settings are independent copies; the mapper neither applies
                // extensions nor limits them by MaxExtensionsCount.
                retObj.ExtensionLength = ent.ExtensionLength;
                retObj.MaxExtensionsCount = ent.MaxExtensionsCount;
                retObj.ExtensionTimeBeforeEnd = ent.ExtensionTimeBeforeEnd;
                retObj.InterruptedFrom = ent.InterruptedFrom;
                retObj.InterruptedTo = ent.InterruptedTo;
                retObj.ChangeReason = ent.ChangeReason;
                retObj.ChangeType = ent.ChangeType;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the auction round create mapping. Example: two rounds with HasMoreEntities
        /// true give a two-item container with the flag true.
        /// </summary>
        public static CustomListDataContract<AuctionRoundContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionRoundContractDataContract> ents)
        {
            CustomListDataContract<AuctionRoundContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionRoundContractCreateDataContract>();
                retObjs.Items = new CustomList<AuctionRoundContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionRoundContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an auction round: the full create field set, including the
        /// interruption window and change details, then VersionNumber.
        /// </summary>
        public static AuctionRoundContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionRoundContractDataContract ent)
        {
            AuctionRoundContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionRoundContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AuctionRoundId = ent.AuctionRoundId;
                retObj.StartTime = ent.StartTime;
                retObj.EndTime = ent.EndTime;
                retObj.ExtensionLength = ent.ExtensionLength;
                retObj.MaxExtensionsCount = ent.MaxExtensionsCount;
                retObj.ExtensionTimeBeforeEnd = ent.ExtensionTimeBeforeEnd;
                retObj.InterruptedFrom = ent.InterruptedFrom;
                retObj.InterruptedTo = ent.InterruptedTo;
                retObj.ChangeReason = ent.ChangeReason;
                retObj.ChangeType = ent.ChangeType;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of auction rounds to update contracts. The result is null for a null or
        /// empty list, and holds one entry per element otherwise.
        /// </summary>
        public static CustomListDataContract<AuctionRoundContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionRoundContractDataContract> ents)
        {
            CustomListDataContract<AuctionRoundContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionRoundContractUpdateDataContract>();
                retObjs.Items = new CustomList<AuctionRoundContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionRoundContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a value contract. It copies NumericValue, DateValue, ValueType, Id
        /// and InternalUID. ValueType is copied alongside both value fields, and the mapper never
        /// uses it to choose or clear one of them.
        /// </summary>
        public static ValueContractCreateDataContract TransformToCreateAttributeGroup(ValueContractDataContract ent)
        {
            ValueContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ValueContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.NumericValue = ent.NumericValue;
                retObj.DateValue = ent.DateValue;
                retObj.ValueType = ent.ValueType;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the value create mapping, following the same null, empty and null-element
        /// rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<ValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ValueContractDataContract> ents)
        {
            CustomListDataContract<ValueContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ValueContractCreateDataContract>();
                retObjs.Items = new CustomList<ValueContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a value contract: NumericValue, DateValue, ValueType, Id, InternalUID
        /// and VersionNumber.
        /// </summary>
        public static ValueContractUpdateDataContract TransformToUpdateAttributeGroup(ValueContractDataContract ent)
        {
            ValueContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ValueContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.NumericValue = ent.NumericValue;
                retObj.DateValue = ent.DateValue;
                retObj.ValueType = ent.ValueType;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps each value contract to its update form and carries HasMoreEntities. Example: an
        /// empty list with HasMoreEntities true returns null.
        /// </summary>
        public static CustomListDataContract<ValueContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ValueContractDataContract> ents)
        {
            CustomListDataContract<ValueContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ValueContractUpdateDataContract>();
                retObjs.Items = new CustomList<ValueContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an item. It copies ItemId, Name, Description, Unit, Amount, Code,
        /// CpvCode, Id and InternalUID. Amount is copied without any unit conversion, and Code and
        /// CpvCode are separate fields copied separately.
        /// </summary>
        public static ItemContractCreateDataContract TransformToCreateAttributeGroup(ItemContractDataContract ent)
        {
            ItemContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ItemContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ItemId = ent.ItemId;
                retObj.Name = ent.Name;
                retObj.Description = ent.Description;
                retObj.Unit = ent.Unit;
                retObj.Amount = ent.Amount;
                retObj.Code = ent.Code;
                retObj.CpvCode = ent.CpvCode;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the item create mapping. Each ItemContractDataContract is mapped by the
        /// single-object overload, in enumeration order.
        /// </summary>
        public static CustomListDataContract<ItemContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ItemContractDataContract> ents)
        {
            CustomListDataContract<ItemContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ItemContractCreateDataContract>();
                retObjs.Items = new CustomList<ItemContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ItemContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an item, with the same fields as the create mapping plus
        /// VersionNumber.
        /// </summary>
        public static ItemContractUpdateDataContract TransformToUpdateAttributeGroup(ItemContractDataContract ent)
        {
            ItemContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ItemContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ItemId = ent.ItemId;
                retObj.Name = ent.Name;
                retObj.Description = ent.Description;
                retObj.Unit = ent.Unit;
                retObj.Amount = ent.Amount;
                retObj.Code = ent.Code;
                retObj.CpvCode = ent.CpvCode;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of items to update contracts, preserving HasMoreEntities and adding one
        /// entry per element, null included.
        /// </summary>
        public static CustomListDataContract<ItemContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ItemContractDataContract> ents)
        {
            CustomListDataContract<ItemContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ItemContractUpdateDataContract>();
                retObjs.Items = new CustomList<ItemContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ItemContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an item value. It copies ItemId, Value, SignedData, Id and
        /// InternalUID. As with bids, SignedData is copied without any check against Value.
        /// </summary>
        public static ItemValueContractCreateDataContract TransformToCreateAttributeGroup(ItemValueContractDataContract ent)
        {
            ItemValueContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ItemValueContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ItemId = ent.ItemId;
                retObj.Value = ent.Value;
                retObj.SignedData = ent.SignedData;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the item value create mapping. Example: three item values give three create
        /// items; a null list gives null.
        /// </summary>
        public static CustomListDataContract<ItemValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ItemValueContractDataContract> ents)
        {
            CustomListDataContract<ItemValueContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ItemValueContractCreateDataContract>();
                retObjs.Items = new CustomList<ItemValueContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ItemValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an item value: ItemId, Value, SignedData, Id, InternalUID and
        /// VersionNumber.
        /// </summary>
        public static ItemValueContractUpdateDataContract TransformToUpdateAttributeGroup(ItemValueContractDataContract ent)
        {
            ItemValueContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ItemValueContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ItemId = ent.ItemId;
                retObj.Value = ent.Value;
                retObj.SignedData = ent.SignedData;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps a page of item values to update contracts, keeping input order and the paging flag.
        /// </summary>
        public static CustomListDataContract<ItemValueContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ItemValueContractDataContract> ents)
        {
            CustomListDataContract<ItemValueContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ItemValueContractUpdateDataContract>();
                retObjs.Items = new CustomList<ItemValueContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ItemValueContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an auction result. It copies Code, Message, AuctionState, Id and
        /// InternalUID. Code and AuctionState are copied as given, and the mapper never interprets
        /// them.
        /// </summary>
        public static AuctionResultContractCreateDataContract TransformToCreateAttributeGroup(AuctionResultContractDataContract ent)
        {
            AuctionResultContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionResultContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Code = ent.Code;
                retObj.Message = ent.Message;
                retObj.AuctionState = ent.AuctionState;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the auction result create mapping, returning null when there is nothing to
        /// map.
        /// </summary>
        public static CustomListDataContract<AuctionResultContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionResultContractDataContract> ents)
        {
            CustomListDataContract<AuctionResultContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionResultContractCreateDataContract>();
                retObjs.Items = new CustomList<AuctionResultContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionResultContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an auction result: Code, Message, AuctionState, Id, InternalUID and
        /// VersionNumber.
        /// </summary>
        public static AuctionResultContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionResultContractDataContract ent)
        {
            AuctionResultContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new AuctionResultContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Code = ent.Code;
                retObj.Message = ent.Message;
                retObj.AuctionState = ent.AuctionState;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a list of auction results to update contracts, one entry per element, with
        /// HasMoreEntities taken from the source.
        /// </summary>
        public static CustomListDataContract<AuctionResultContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionResultContractDataContract> ents)
        {
            CustomListDataContract<AuctionResultContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<AuctionResultContractUpdateDataContract>();
                retObjs.Items = new CustomList<AuctionResultContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionResultContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for a plain result. It copies Code, Message, Id and InternalUID, the same
        /// as the auction result mapping except that there is no AuctionState.
        /// </summary>
        public static ResultContractCreateDataContract TransformToCreateAttributeGroup(ResultContractDataContract ent)
        {
            ResultContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ResultContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Code = ent.Code;
                retObj.Message = ent.Message;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the result create mapping. Each element goes to the
        /// ResultContractDataContract overload, chosen by the loop variable's declared type.
        /// </summary>
        public static CustomListDataContract<ResultContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ResultContractDataContract> ents)
        {
            CustomListDataContract<ResultContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ResultContractCreateDataContract>();
                retObjs.Items = new CustomList<ResultContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ResultContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for a plain result: Code, Message, Id, InternalUID and VersionNumber.
        /// </summary>
        public static ResultContractUpdateDataContract TransformToUpdateAttributeGroup(ResultContractDataContract ent)
        {
            ResultContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new ResultContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Code = ent.Code;
                retObj.Message = ent.Message;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Maps a page of results to update contracts. A null or empty list gives null; otherwise
        /// the container mirrors the source count and flag.
        /// </summary>
        public static CustomListDataContract<ResultContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResultContractDataContract> ents)
        {
            CustomListDataContract<ResultContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<ResultContractUpdateDataContract>();
                retObjs.Items = new CustomList<ResultContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (ResultContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
        /// <summary>
        /// Create mapping for an offer. It copies SupplierCode, HasDisbaledEmployees,
        /// ExclusionReason, Id and InternalUID. The property is spelled HasDisbaledEmployees on
        /// both contract types, so the assignment must keep that spelling on both sides.
        /// </summary>
        public static OfferContractCreateDataContract TransformToCreateAttributeGroup(OfferContractDataContract ent)
        {
            OfferContractCreateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new OfferContractCreateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.SupplierCode = ent.SupplierCode;
                retObj.HasDisbaledEmployees = ent.HasDisbaledEmployees;
                retObj.ExclusionReason = ent.ExclusionReason;
                retObj.Id = ent.Id;
            }

            return retObj;
        }

        /// <summary>
        /// List form of the offer create mapping. Example: two offers, one of them null, give a
        /// container of two items, the second null.
        /// </summary>
        public static CustomListDataContract<OfferContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<OfferContractDataContract> ents)
        {
            CustomListDataContract<OfferContractCreateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<OfferContractCreateDataContract>();
                retObjs.Items = new CustomList<OfferContractCreateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return retObjs;
        }


        /// <summary>
        /// Update mapping for an offer: SupplierCode, HasDisbaledEmployees, ExclusionReason, Id,
        /// InternalUID and VersionNumber.
        /// </summary>
        public static OfferContractUpdateDataContract TransformToUpdateAttributeGroup(OfferContractDataContract ent)
        {
            OfferContractUpdateDataContract retObj = null;

            if (ent != null)
            {
                retObj = new OfferContractUpdateDataContract();

                if (ent != null)
                {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.SupplierCode = ent.SupplierCode;
                retObj.HasDisbaledEmployees = ent.HasDisbaledEmployees;
                retObj.ExclusionReason = ent.ExclusionReason;
                retObj.Id = ent.Id;
                retObj.VersionNumber = ent.VersionNumber;
            }

            return retObj;
        }

        /// <summary>
        /// Converts a page of offers to update contracts, keeping input order and HasMoreEntities.
        /// A null or empty input returns null, as in every list overload in this class.
        /// </summary>
        public static CustomListDataContract<OfferContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OfferContractDataContract> ents)
        {
            CustomListDataContract<OfferContractUpdateDataContract> retObjs = null;

            if (ents != null && ents.Count > 0)
            {
                retObjs = new CustomListDataContract<OfferContractUpdateDataContract>();
                retObjs.Items = new CustomList<OfferContractUpdateDataContract>();
                retObjs.HasMoreEntities = ents.HasMoreEntities;

                foreach (OfferContractDataContract ent in ents)
                {

                    retObjs.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return retObjs;
        }
    }
}
