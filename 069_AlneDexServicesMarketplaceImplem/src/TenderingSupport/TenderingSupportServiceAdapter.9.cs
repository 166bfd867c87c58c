/*
 * Converts tendering-support objects in both directions between domain entities and service data
 * contracts, through overloads of the static Transform method picked by argument type. Every
 * method returns null for null input, starts the result by copying InternalUID, and then copies
 * fields one by one. Nested enums, nullable values and collections are passed on to the matching
 * Transform overload. The entity-to-contract methods first hand both objects to
 * SOAAdapter.SetAuditFieldsInDataContract. The contract-to-entity methods instead call MarkOld
 * when the incoming Id is positive and copy VersionNumber into the entity.
 */
#pragma warning disable 1591

#region

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Custom;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common.Helpers;

#region import namespaces

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using BED = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;

#endregion

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Translates data contract PriceListRequirementDataContract into entity PriceListRequirement
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static PriceListRequirement Transform(PriceListRequirementDataContract dc)
        {
            // Stays null unless a contract is supplied, so a null input passes straight through as
            // a null result with no exception.
            PriceListRequirement ent = null;
            if (dc != null)
            {
                // InternalUID is set in the initializer, before MarkOld and every other assignment
                // below.
                ent = new PriceListRequirement
                {
                    InternalUID = dc.InternalUID
                };
                // A positive Id, for example 42, triggers MarkOld before any field is written. An
                // Id of 0 or below skips the call, so the entity keeps the state its constructor
                // gave it.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Identifier = dc.Identifier;
                ent.Description = dc.Description;
                // When the contract's RequirementType is empty, the entity property is not touched
                // and keeps its own default.
                if (dc.RequirementType.HasValue)
                    ent.RequirementType = Transform(dc.RequirementType);
                // Unlike RequirementType and RestrictionType, Obligatoriness is converted without
                // a HasValue check, so the overload receives the value as it stands.
                ent.Obligatoriness = Transform(dc.Obligatoriness);
                ent.HasRestrictions = dc.HasRestrictions;
                // RestrictionType, and the min and max values below, are copied only when present,
                // so a missing restriction bound never overwrites the entity's default.
                if (dc.RestrictionType.HasValue)
                    ent.RestrictionType = Transform(dc.RestrictionType);
                if (dc.RestrictionMinValue.HasValue)
                    ent.RestrictionMinValue = dc.RestrictionMinValue;
                if (dc.RestrictionMaxValue.HasValue)
                    ent.RestrictionMaxValue = dc.RestrictionMaxValue;
                ent.SystemRequirement = dc.SystemRequirement;
                // A null options list is skipped rather than assigned. The entity then keeps
                // whatever list its constructor set up instead of being given null.
                if (dc.OptionsList != null)
                    ent.OptionsList = Transform(dc.OptionsList);
                // Id is copied after the MarkOld decision, which reads the contract's Id, not the
                // entity's.
                ent.Id = dc.Id;
                // The BusinessItemId and BusinessItemVersion pairs are copied as they stand, one
                // pair per scalar property plus Id. OptionsList has no such pair.
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.DescriptionBusinessItemId = dc.DescriptionBusinessItemId;
                ent.DescriptionBusinessItemVersion = dc.DescriptionBusinessItemVersion;
                ent.RequirementTypeBusinessItemId = dc.RequirementTypeBusinessItemId;
                ent.RequirementTypeBusinessItemVersion = dc.RequirementTypeBusinessItemVersion;
                ent.ObligatorinessBusinessItemId = dc.ObligatorinessBusinessItemId;
                ent.ObligatorinessBusinessItemVersion = dc.ObligatorinessBusinessItemVersion;
                ent.HasRestrictionsBusinessItemId = dc.HasRestrictionsBusinessItemId;
                ent.HasRestrictionsBusinessItemVersion = dc.HasRestrictionsBusinessItemVersion;
                ent.RestrictionTypeBusinessItemId = dc.RestrictionTypeBusinessItemId;
                ent.RestrictionTypeBusinessItemVersion = dc.RestrictionTypeBusinessItemVersion;
                ent.RestrictionMinValueBusinessItemId = dc.RestrictionMinValueBusinessItemId;
                ent.RestrictionMinValueBusinessItemVersion = dc.RestrictionMinValueBusinessItemVersion;
                ent.RestrictionMaxValueBusinessItemId = dc.RestrictionMaxValueBusinessItemId;
                ent.RestrictionMaxValueBusinessItemVersion = dc.RestrictionMaxValueBusinessItemVersion;
                ent.SystemRequirementBusinessItemId = dc.SystemRequirementBusinessItemId;
                ent.SystemRequirementBusinessItemVersion = dc.SystemRequirementBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                // VersionNumber goes into the entity so the version the client held is kept with
                // it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Translates entity QuestionAnswerByReply into data contract QuestionAnswerByReplyDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionAnswerByReplyDataContract Transform(QuestionAnswerByReply ent)
        {
            // The result stays null when no entity is given.
            QuestionAnswerByReplyDataContract dc = null;
            if (ent != null)
            {
                dc = new QuestionAnswerByReplyDataContract
                {
                    InternalUID = ent.InternalUID
                };
                // Audit fields are handed over first, before the entity's own properties are
                // copied onto the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // QuestionType is converted only when the entity has a value, so an empty question
                // type leaves the contract property at its default.
                if (ent.QuestionType.HasValue)
                    dc.QuestionType = Transform(ent.QuestionType);
                dc.ReplyCode = ent.ReplyCode;
                dc.OwnerCode = ent.OwnerCode;
                dc.QuestionPimId = ent.QuestionPimId;
                // Null strings are skipped rather than copied, so the contract keeps whatever its
                // constructor set for LineIdentifier and FullAnswer.
                if (ent.LineIdentifier != null)
                    dc.LineIdentifier = ent.LineIdentifier;
                if (ent.FullAnswer != null)
                    dc.FullAnswer = ent.FullAnswer;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Translates data contract QuestionAnswerByReplyDataContract into entity QuestionAnswerByReply
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static QuestionAnswerByReply Transform(QuestionAnswerByReplyDataContract dc)
        {
            // A null contract gives a null entity.
            QuestionAnswerByReply ent = null;
            if (dc != null)
            {
                ent = new QuestionAnswerByReply
                {
                    InternalUID = dc.InternalUID
                };
                // Same positive-Id rule as the other contract-to-entity methods: Id 0 skips
                // MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.QuestionType.HasValue)
                    ent.QuestionType = Transform(dc.QuestionType);
                ent.ReplyCode = dc.ReplyCode;
                ent.OwnerCode = dc.OwnerCode;
                ent.QuestionPimId = dc.QuestionPimId;
                // Null LineIdentifier and FullAnswer values are not assigned, which leaves the
                // entity's defaults in place.
                if (dc.LineIdentifier != null)
                    ent.LineIdentifier = dc.LineIdentifier;
                if (dc.FullAnswer != null)
                    ent.FullAnswer = dc.FullAnswer;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract as the last step, after Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Translates entity ConnectCompanyGroupData into data contract ConnectCompanyGroupDataDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ConnectCompanyGroupDataDataContract Transform(ConnectCompanyGroupData ent)
        {
            // Null entity in, null contract out.
            ConnectCompanyGroupDataDataContract dc = null;
            if (ent != null)
            {
                dc = new ConnectCompanyGroupDataDataContract
                {
                    InternalUID = ent.InternalUID
                };
                // Audit fields are set before the company fields, as in the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each company text field is copied only when it is not null. A contract built
                // from a partly filled entity keeps its defaults for the missing ones.
                if (ent.CompanyIdentifier != null)
                    dc.CompanyIdentifier = ent.CompanyIdentifier;
                if (ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;
                if (ent.CompanyLocation != null)
                    dc.CompanyLocation = ent.CompanyLocation;
                if (ent.CompanyCode != null)
                    dc.CompanyCode = ent.CompanyCode;
                // Percentage and IsLeader are copied without checks, whatever their values.
                dc.Percentage = ent.Percentage;
                dc.IsLeader = ent.IsLeader;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Translates data contract ConnectCompanyGroupDataDataContract into entity ConnectCompanyGroupData
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ConnectCompanyGroupData Transform(ConnectCompanyGroupDataDataContract dc)
        {
            // Null contract in, null entity out.
            ConnectCompanyGroupData ent = null;
            if (dc != null)
            {
                ent = new ConnectCompanyGroupData
                {
                    InternalUID = dc.InternalUID
                };
                // MarkOld runs only for a positive Id, so a new group member with Id 0 keeps its
                // constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();
                // The null guards mirror the entity-to-contract direction, so a round trip leaves
                // missing company text at each side's default.
                if (dc.CompanyIdentifier != null)
                    ent.CompanyIdentifier = dc.CompanyIdentifier;
                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                if (dc.CompanyLocation != null)
                    ent.CompanyLocation = dc.CompanyLocation;
                if (dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;
                // Percentage is passed through without range checks, so any value the client sends
                // reaches the entity unchanged.
                ent.Percentage = dc.Percentage;
                ent.IsLeader = dc.IsLeader;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Translates entity EvaluationMatrix into data contract EvaluationMatrixDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static EvaluationMatrixDataContract Transform(EvaluationMatrix ent)
        {
            // Null entity in, null contract out.
            EvaluationMatrixDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationMatrixDataContract
                {
                    InternalUID = ent.InternalUID
                };
                // Audit data is copied before Name and the nested structures.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // The scoring flag is nullable and copied only when set.
                if (ent.UseTheSameScoring4AllItems.HasValue)
                    dc.UseTheSameScoring4AllItems = ent.UseTheSameScoring4AllItems;
                // TotalValueType is converted without a check, unlike the optional flag above.
                dc.TotalValueType = Transform(ent.TotalValueType);
                // Scales and Items are converted with the collection overloads only when present.
                // A null collection leaves the contract property at its default instead of null.
                if (ent.Scales != null)
                    dc.Scales = Transform(ent.Scales);
                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);
                dc.Id = ent.Id;
                // The EvaluationSystem link is copied only when the entity holds one, so a matrix
                // with no parent leaves the contract's link at its default.
                if (ent.EvaluationSystemEvaluationMatrixId.HasValue)
                    dc.EvaluationSystemEvaluationMatrixId = ent.EvaluationSystemEvaluationMatrixId;
            }
            return dc;
        }

        /// <summary>
        /// Translates data contract EvaluationMatrixDataContract into entity EvaluationMatrix
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static EvaluationMatrix Transform(EvaluationMatrixDataContract dc)
        {
            // Null contract in, null entity out.
            EvaluationMatrix ent = null;
            if (dc != null)
            {
                ent = new EvaluationMatrix
                {
                    InternalUID = dc.InternalUID
                };
                // A positive Id marks the matrix with MarkOld before Scales and Items are
                // converted.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.UseTheSameScoring4AllItems.HasValue)
                    ent.UseTheSameScoring4AllItems = dc.UseTheSameScoring4AllItems;
                // TotalValueType is converted without a check, in line with the entity-to-contract
                // direction.
                ent.TotalValueType = Transform(dc.TotalValueType);
                // Nested Scales and Items go through their own Transform overloads. A null
                // collection is skipped rather than assigned.
                if (dc.Scales != null)
                    ent.Scales = Transform(dc.Scales);
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                ent.Id = dc.Id;
                // The parent link is copied only when present, leaving the entity's default
                // otherwise.
                if (dc.EvaluationSystemEvaluationMatrixId.HasValue)
                    ent.EvaluationSystemEvaluationMatrixId = dc.EvaluationSystemEvaluationMatrixId;
                // The contract's VersionNumber is written into the matrix last.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
