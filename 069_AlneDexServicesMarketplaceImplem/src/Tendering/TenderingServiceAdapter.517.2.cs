/*
 * Translates enum values between the service contract types in the Contracts.Tendering namespace
 * and the entity types in Entities.Marketplace.Tendering, for three enum families: reply-analysis
 * sort parameters, reply origin types and buyer catalog base states. Every conversion is a static
 * Transform overload, and the compiler picks which one runs from the static type of the argument,
 * so the scalar, nullable and list forms of each family share one name. Values are matched member
 * by member through chains of equality tests rather than by numeric cast, and any value a chain
 * does not recognize raises NotSupportedException. The list overloads call the scalar overload of
 * the same direction for each element and carry the HasMoreEntities paging flag across. The
 * nullable overloads repeat the scalar chain inline instead of calling it. Reply-analysis order
 * parameters and reply origins convert in both directions, while buyer catalog states convert here
 * only from contract to entity.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        

        /// <summary>
        /// Converts an DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">An ReplyAnalysisSearchOrderParamDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract enumDcValue)
        {
            // Tests run top to bottom and the first equal member returns its entity counterpart of
            // the same name. Matching is by member rather than by integer value, so the two enums
            // may number their members differently without affecting this mapping. Example:
            // contract AbsIniSum fails the Id and AbsCurrentSum tests and returns entity AbsIniSum
            // on the third.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.Id)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsCurrentSum)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsCurrentSum;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsIniSum)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsIniSum;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ParticipantName)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ParticipantName;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RankNum)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RankNum;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.CreationReasonLabel)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.CreationReasonLabel;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RequestedAmountLabel)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RequestedAmountLabel;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.WonFlagLabel)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.WonFlagLabel;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RiskAssesmentLabel)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RiskAssesmentLabel;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ValidForRank)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ValidForRank;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.StateLabel)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.StateLabel;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ReferenceAgent)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ReferenceAgent;
            }
            else
            {
                // Reached by any value outside the twelve tested members, for instance an integer
                // cast to the contract enum that equals none of them. A member added to the
                // contract enum without a matching branch here also ends up throwing.
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Converts a nullable DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">A nullable ReplyAnalysisSearchOrderParamDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract> enumDcValue)
        {
            // A null input skips the whole chain and falls through to the final return null, so
            // null is the only input that yields null. A non-null value gets the same mapping as
            // the scalar overload above, but through its own copy of the chain, so a new member
            // must be added in both places.
            if (enumDcValue.HasValue)
            {
                // Example: a nullable holding ParticipantName fails three tests, matches on the
                // fourth, and comes back as entity ParticipantName wrapped in a nullable.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.Id)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsCurrentSum)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsCurrentSum;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsIniSum)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsIniSum;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ParticipantName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ParticipantName;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RankNum)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RankNum;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.CreationReasonLabel)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.CreationReasonLabel;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RequestedAmountLabel)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RequestedAmountLabel;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.WonFlagLabel)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.WonFlagLabel;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RiskAssesmentLabel)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RiskAssesmentLabel;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ValidForRank)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ValidForRank;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.StateLabel)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.StateLabel;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ReferenceAgent)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ReferenceAgent;
                }
                else
                {
                    // Unknown non-null values throw here rather than becoming null, so a null
                    // result always means the input itself was null.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an CustomListDataContract enum item list type instance to a CustomList enum list type instance. 
        /// </summary>
        /// <param name="enumDcListValue">An CustomListDataContract enum item list type instance to convert.</param>
        /// <returns></returns>        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the input has at least one element, so callers
            // receive null, not an empty list, for both a null and an empty contract list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum> retValue = null;

            // The && short-circuits, so Count is never read on a null wrapper. Count is taken from
            // the contract wrapper itself, while the loop below walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum>();
                // Copies the paging flag so the caller can still tell the source was a partial
                // page; an empty input never reaches this line and returns null, which carries no
                // flag.
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element's static type selects the contract-to-entity scalar overload for
                // this enum. Elements are appended in the order Items enumerates them, so a page
                // holding RankNum then Id becomes an entity list holding RankNum then Id.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // If any element is unmapped, the NotSupportedException escapes the loop and
                    // the partly filled retValue is never returned.
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Converts an ReplyAnalysisSearchOrderParamEnum enum type instance to a DataContract enum type instance. 
        /// </summary>
        /// <param name="enumValue">An ReplyAnalysisSearchOrderParamEnum enum type instance to convert.</param>
        /// <returns></returns>        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum enumValue)
        {
            // Entity-to-contract mirror of the first overload, with the same twelve names in the
            // same order; a change to one direction's chain needs the matching change in the other
            // so that a value converted there and back ends where it started. Example: entity
            // StateLabel fails ten tests and matches on the eleventh.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.Id)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.Id;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsCurrentSum)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsCurrentSum;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsIniSum)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsIniSum;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ParticipantName)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ParticipantName;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RankNum)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RankNum;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.CreationReasonLabel)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.CreationReasonLabel;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RequestedAmountLabel)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RequestedAmountLabel;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.WonFlagLabel)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.WonFlagLabel;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RiskAssesmentLabel)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RiskAssesmentLabel;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ValidForRank)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ValidForRank;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.StateLabel)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.StateLabel;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ReferenceAgent)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ReferenceAgent;
            }
            else
            {
                // Any entity value not among the twelve tested members, including an integer cast
                // that equals none of them, ends here.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a nullable ReplyAnalysisSearchOrderParamEnum enum type instance to a DataContract enum type instance. 
        /// </summary>
        /// <param name="enumValue">A nullable ReplyAnalysisSearchOrderParamEnum enum type instance to convert.</param>
        /// <returns></returns>        
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum> enumValue)
        {
            // Same null pass-through as the contract-to-entity nullable overload, and the chain
            // inside duplicates the scalar entity-to-contract chain rather than calling it. A bare
            // null literal argument fits this overload and the other nullable and list overloads
            // alike, so the compiler rejects it as ambiguous; callers pass a typed nullable
            // variable instead.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.Id)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsCurrentSum)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsCurrentSum;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.AbsIniSum)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.AbsIniSum;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ParticipantName)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ParticipantName;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RankNum)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RankNum;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.CreationReasonLabel)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.CreationReasonLabel;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RequestedAmountLabel)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RequestedAmountLabel;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.WonFlagLabel)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.WonFlagLabel;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.RiskAssesmentLabel)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.RiskAssesmentLabel;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ValidForRank)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ValidForRank;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.StateLabel)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.StateLabel;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum.ReferenceAgent)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract.ReferenceAgent;
                }
                else
                {
                    // An unrecognized non-null entity value throws instead of being turned into
                    // null.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an CustomList enum list type instance to a CustomListDataContract enum item list type instance. 
        /// </summary>
        /// <param name="enumList">An CustomList enum list type instance to convert.</param>
        /// <returns></returns>        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum> enumList)
        {
            // Null is returned for a null or empty entity list, the same convention as the
            // contract-to-entity list overload, so an empty list converted either way comes out as
            // null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract> retValue = null;

            // Short-circuit evaluation keeps Count from being read when enumList is null.
            if (enumList != null && enumList.Count > 0)
            {
                retValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract>();
                // Items is assigned a new list before anything is added, so the Add calls below
                // write into a list this method created, whatever the wrapper's constructor sets.
                retValue.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchOrderParamDataContract>();
                // The paging flag is set on the wrapper, not on Items, which is where the
                // contract-to-entity list overload reads it back.
                retValue.HasMoreEntities = enumList.HasMoreEntities;
                // This direction enumerates the entity list directly, whereas the opposite
                // direction walks the wrapper's Items; each item picks the entity-to-contract
                // scalar overload by its static type.
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchOrderParamEnum item in enumList)
                {
                    // An unmapped element throws out of the loop and the half-built wrapper is
                    // dropped.
                    retValue.Items.Add(Transform(item));
                }
            }
            // Returns either null or a wrapper whose Items holds one converted value per input
            // element, in the order the input enumerates them.
            return retValue;
        }


        /// <summary>
        /// Converts an DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">An ReplyOriginTypeDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract enumDcValue)
        {
            // The three origin types map across one for one by name. Example: contract FileImport
            // fails the Downloaded test and returns entity FileImport on the second.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.Downloaded)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.Downloaded;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.FileImport)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.FileImport;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.WebSite)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.WebSite;
            }
            else
            {
                // Any other value, such as an integer cast to the contract enum that equals none
                // of the three members, raises NotSupportedException; a new origin type added to
                // the contract enum lands here until a branch is written for it.
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Converts a nullable DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">A nullable ReplyOriginTypeDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract> enumDcValue)
        {
            // Null short-circuits to the final null return; non-null values go through a copy of
            // the scalar chain above, so both copies must be kept in step.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.Downloaded)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.Downloaded;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.FileImport)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.FileImport;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.WebSite)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.WebSite;
                }
                else
                {
                    // Unknown non-null values throw, so null output only ever comes from null
                    // input.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an CustomListDataContract enum item list type instance to a CustomList enum list type instance. 
        /// </summary>
        /// <param name="enumDcListValue">An CustomListDataContract enum item list type instance to convert.</param>
        /// <returns></returns>        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract> enumDcListValue)
        {
            // Null and an empty contract list both produce null here rather than an empty entity
            // list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum> retValue = null;

            // The null test runs first so Count is not read on a null wrapper; emptiness is judged
            // by the wrapper's Count while the loop reads its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum>();
                // The paging flag is carried only for non-empty input, because an empty input
                // never reaches this line.
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Example: a contract page holding WebSite then Downloaded with HasMoreEntities
                // true becomes an entity list holding WebSite then Downloaded with HasMoreEntities
                // true, in enumeration order.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract item in enumDcListValue.Items)
                {
                    // The contract-to-entity ReplyOriginType scalar overload is chosen here; an
                    // exception from an unmapped item propagates and the partial list is
                    // discarded.
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Converts an ReplyOriginTypeEnum enum type instance to a DataContract enum type instance. 
        /// </summary>
        /// <param name="enumValue">An ReplyOriginTypeEnum enum type instance to convert.</param>
        /// <returns></returns>        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum enumValue)
        {
            // Mirror of the contract-to-entity ReplyOriginType chain; keep the two in step so a
            // value converted one way and back returns unchanged. Example: entity WebSite fails
            // two tests and matches on the third.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.Downloaded)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.Downloaded;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.FileImport)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.FileImport;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.WebSite)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.WebSite;
            }
            else
            {
                // Entity values outside Downloaded, FileImport and WebSite end here.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a nullable ReplyOriginTypeEnum enum type instance to a DataContract enum type instance. 
        /// </summary>
        /// <param name="enumValue">A nullable ReplyOriginTypeEnum enum type instance to convert.</param>
        /// <returns></returns>        
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum> enumValue)
        {
            // As in the other nullable overloads, null in gives null out, and the non-null path
            // duplicates the scalar entity-to-contract chain above rather than calling it.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.Downloaded)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.Downloaded;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.FileImport)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.FileImport;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum.WebSite)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract.WebSite;
                }
                else
                {
                    // An unknown non-null origin type throws instead of mapping to null.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an CustomList enum list type instance to a CustomListDataContract enum item list type instance. 
        /// </summary>
        /// <param name="enumList">An CustomList enum list type instance to convert.</param>
        /// <returns></returns>        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum> enumList)
        {
            // Null or empty entity lists return null, the same convention as the opposite list
            // overload.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract> retValue = null;

            // The null check comes first so that Count is only read on an existing list.
            if (enumList != null && enumList.Count > 0)
            {
                retValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract>();
                // A fresh Items list is created so the Add calls below have a list of this
                // method's own to write into.
                retValue.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyOriginTypeDataContract>();
                // Set on the wrapper, where the contract-to-entity overload reads it, so the flag
                // survives a round trip of a non-empty page.
                retValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyOriginTypeEnum item in enumList)
                {
                    // Each entity item goes through the entity-to-contract scalar overload; an
                    // unmapped item throws and nothing is returned.
                    retValue.Items.Add(Transform(item));
                }
            }
            // Result is null or a wrapper holding one contract value per entity item.
            return retValue;
        }


        /// <summary>
        /// Converts an DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">An BuyerCatalogBaseStateDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract enumDcValue)
        {
            // For BuyerCatalogBaseState the overloads below convert from contract to entity in
            // scalar, nullable and list form, matching six states by name. Example: contract
            // Normal fails five tests and matches on the sixth, returning entity Normal.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.Unpublished)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.Unpublished;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingPublish)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingPublish;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingPublishHighLighted)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingPublishHighLighted;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingVoteToPublish)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingVoteToPublish;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.HighLighted)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.HighLighted;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.Normal)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.Normal;
            }
            else
            {
                // Any contract value other than the six tested states, such as an integer cast to
                // the enum that equals none of them, raises NotSupportedException.
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Converts a nullable DataContract enum type instance to a enum type instance. 
        /// </summary>
        /// <param name="enumDcValue">A nullable BuyerCatalogBaseStateDataContract DataContract instance to convert.</param>
        /// <returns></returns>        
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> enumDcValue)
        {
            // Null in returns null; a non-null state runs a separate copy of the six-branch chain
            // above, which must be kept identical to it.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.Unpublished)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.Unpublished;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingPublish)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingPublish;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingPublishHighLighted)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingPublishHighLighted;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.WaitingVoteToPublish)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.WaitingVoteToPublish;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.HighLighted)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.HighLighted;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract.Normal)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum.Normal;
                }
                else
                {
                    // Unrecognized non-null states throw instead of mapping to null.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an CustomListDataContract enum item list type instance to a CustomList enum list type instance. 
        /// </summary>
        /// <param name="enumDcListValue">An CustomListDataContract enum item list type instance to convert.</param>
        /// <returns></returns>        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract> enumDcListValue)
        {
            // Stays null for a null or empty contract list, so callers must treat null as having
            // no states rather than expecting an empty list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum> retValue = null;

            // Count is only read once the null test has passed, and is taken from the wrapper
            // while iteration uses Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum>();
                // The paging flag is copied for non-empty input only, since an empty input skips
                // this block.
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract item in enumDcListValue.Items)
                {
                    // Each state is converted by the six-branch scalar overload and appended; an
                    // unmapped state throws out of the loop and the partial list is never
                    // returned.
                    retValue.Add(Transform(item));
                }
            }
            // Result is null or a list with one entity state per contract item, in the order Items
            // enumerates them.
            return retValue;
        }

    }
}
