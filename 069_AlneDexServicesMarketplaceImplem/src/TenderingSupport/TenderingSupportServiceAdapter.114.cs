/*
 * Converts marketplace entities to and from service data contracts for reply evaluation items,
 * business item configurations and reply evaluation item inputs. Each method returns null for a
 * null argument; otherwise it builds a new target and copies fields across. Fields that can be
 * null are copied only when the source value is non-null, so the target keeps whatever value it
 * was constructed with. Nested values go through the Transform overload that matches their type.
 * Entity-to-contract methods also copy audit fields, while contract-to-entity methods set the
 * entity's persisted state from the Id.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Interfaces;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.DomainModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.General;
using AlneDex.Entities.Marketplace.Marketplace;
using Fenlalio.Translator.Entities.Translation.B2G;
using AlneDex.Services.Marketplace.Contracts.General;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region ReplyEvaluationItem

		/// <summary>
		/// Builds the create contract from an entity, copying the audit fields through
		/// SetAuditFieldsInDataContract before the domain fields.
		/// </summary>
		public static ReplyEvaluationItemCreateDataContract TransformToCreateAttributeGroup(ReplyEvaluationItem ent)
        {
            ReplyEvaluationItemCreateDataContract res = null;
            if (ent != null)
            {
                res = new ReplyEvaluationItemCreateDataContract();
				res.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, res);
				res.CriteriaIdentifier = ent.CriteriaIdentifier;
				res.CriteriaDescriptor = ent.CriteriaDescriptor;
				res.Depth = ent.Depth;
				// Null source values are skipped rather than assigned, so the fresh contract's
				// starting value for each property survives.
				if (ent.CalculatedBestCase != null)
				{
					res.CalculatedBestCase = ent.CalculatedBestCase;
				}
				if (ent.CalculatedWorstCase != null)
				{
					res.CalculatedWorstCase = ent.CalculatedWorstCase;
				}
				if (ent.WeightPercentage != null)
				{
					res.WeightPercentage = ent.WeightPercentage;
				}
				if (ent.Score != null)
				{
					res.Score = ent.Score;
				}
				if (ent.WeightedScore != null)
				{
					res.WeightedScore = ent.WeightedScore;
				}
				if (ent.SubItems != null)
				{
					// SubItems, Inputs and ParsedScale are converted through the Transform
					// overload chosen by their static type rather than assigned directly.
					res.SubItems = Transform(ent.SubItems);
				}
				if (ent.Inputs != null)
				{
					res.Inputs = Transform(ent.Inputs);
				}
				if (ent.ParsedScale != null)
				{
					res.ParsedScale = Transform(ent.ParsedScale);
				}
				if (ent.Notes != null)
				{
					res.Notes = ent.Notes;
				}
				// Id and Depth are copied without a null check, unlike the optional fields around
				// them.
				res.Id = ent.Id;
				if (ent.ReplyEvaluationItemSubItemsId != null)
				{
					res.ReplyEvaluationItemSubItemsId = ent.ReplyEvaluationItemSubItemsId;
				}
				if (ent.ReplyEvaluationItemsId != null)
				{
					res.ReplyEvaluationItemsId = ent.ReplyEvaluationItemsId;
				}
			}

			return res;
        }
        
		/// <summary>
		/// Rebuilds an entity from a create contract; audit fields are not read back in this
		/// direction.
		/// </summary>
		public static ReplyEvaluationItem Transform(ReplyEvaluationItemCreateDataContract dc)
        {
            ReplyEvaluationItem res = null;
            if (dc != null)
            {
                res = new ReplyEvaluationItem();
				res.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld, so Id 42 yields an entity flagged as existing
				// while Id 0 leaves it in its newly constructed state.
				if (dc.Id > 0)
					res.MarkOld();
				res.CriteriaIdentifier = dc.CriteriaIdentifier;
				res.CriteriaDescriptor = dc.CriteriaDescriptor;
				res.Depth = dc.Depth;
				if (dc.CalculatedBestCase != null)
				{
					res.CalculatedBestCase = dc.CalculatedBestCase;
				}
				if (dc.CalculatedWorstCase != null)
				{
					res.CalculatedWorstCase = dc.CalculatedWorstCase;
				}
				if (dc.WeightPercentage != null)
				{
					res.WeightPercentage = dc.WeightPercentage;
				}
				if (dc.Score != null)
				{
					res.Score = dc.Score;
				}
				if (dc.WeightedScore != null)
				{
					res.WeightedScore = dc.WeightedScore;
				}
				if (dc.SubItems != null)
				{
					res.SubItems = Transform(dc.SubItems);
				}
				if (dc.Inputs != null)
				{
					res.Inputs = Transform(dc.Inputs);
				}
				if (dc.ParsedScale != null)
				{
					res.ParsedScale = Transform(dc.ParsedScale);
				}
				if (dc.Notes != null)
				{
					res.Notes = dc.Notes;
				}
				// Id is assigned after the MarkOld decision, which reads the contract's Id, not
				// the entity's.
				res.Id = dc.Id;
				if (dc.ReplyEvaluationItemSubItemsId != null)
				{
					res.ReplyEvaluationItemSubItemsId = dc.ReplyEvaluationItemSubItemsId;
				}
				if (dc.ReplyEvaluationItemsId != null)
				{
					res.ReplyEvaluationItemsId = dc.ReplyEvaluationItemsId;
				}
			}
			return res;
        }
		#endregion
        #region BusinessItemConfig

		/// <summary>
		/// The simple view carries only identity, the unique name and the two configuration
		/// unique-name references.
		/// </summary>
		public static BusinessItemConfigSimpleViewDataContract TransformToSimpleViewAttributeGroup(BusinessItemConfig ent)
        {
            BusinessItemConfigSimpleViewDataContract res = null;
            if (ent != null)
            {
                res = new BusinessItemConfigSimpleViewDataContract();
				res.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, res);
				res.Id = ent.Id;
				res.UniqueName = ent.UniqueName;
				if (ent.ChapterConfigurationUniqueName != null)
				{
					res.ChapterConfigurationUniqueName = ent.ChapterConfigurationUniqueName;
				}
				if (ent.CommentConfigurationUniqueName != null)
				{
					res.CommentConfigurationUniqueName = ent.CommentConfigurationUniqueName;
				}
			}

			return res;
        }
        
		public static BusinessItemConfig Transform(BusinessItemConfigSimpleViewDataContract dc)
        {
            BusinessItemConfig res = null;
            if (dc != null)
            {
                res = new BusinessItemConfig();
				res.InternalUID = dc.InternalUID;
				// Same persisted-state rule as the reply evaluation item: MarkOld runs only when
				// Id is greater than zero.
				if (dc.Id > 0)
					res.MarkOld();
				res.Id = dc.Id;
				res.UniqueName = dc.UniqueName;
				if (dc.ChapterConfigurationUniqueName != null)
				{
					res.ChapterConfigurationUniqueName = dc.ChapterConfigurationUniqueName;
				}
				if (dc.CommentConfigurationUniqueName != null)
				{
					res.CommentConfigurationUniqueName = dc.CommentConfigurationUniqueName;
				}
			}
			return res;
        }
		#endregion
        #region ReplyEvaluationItemInput

		/// <summary>
		/// Fills the update contract for one input, including VersionNumber, which none of the
		/// other methods here copy.
		/// </summary>
		public static ReplyEvaluationItemInputUpdateDataContract TransformToUpdateAttributeGroup(ReplyEvaluationItemInput ent)
        {
            ReplyEvaluationItemInputUpdateDataContract res = null;
            if (ent != null)
            {
                res = new ReplyEvaluationItemInputUpdateDataContract();
				res.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, res);
				res.PimId = ent.PimId;
				if (ent.Identifier != null)
				{
					res.Identifier = ent.Identifier;
				}
				if (ent.Description != null)
				{
					res.Description = ent.Description;
				}
				if (ent.ConsiderQuestionTotalValueOnly != null)
				{
					res.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly;
				}
				if (ent.InputText != null)
				{
					res.InputText = ent.InputText;
				}
				if (ent.InputNumber != null)
				{
					res.InputNumber = ent.InputNumber;
				}
				if (ent.InputDate != null)
				{
					res.InputDate = ent.InputDate;
				}
				if (ent.InputBoolean != null)
				{
					res.InputBoolean = ent.InputBoolean;
				}
				// InputComplex is converted through its own Transform overload; the plain Input
				// values are copied as they are.
				if (ent.InputComplex != null)
				{
					res.InputComplex = Transform(ent.InputComplex);
				}
				if (ent.AutoScore != null)
				{
					res.AutoScore = ent.AutoScore;
                }
                // GiveManualScore is copied unconditionally, while AutoScore and GivenScore are
                // copied only when non-null, so both score values can arrive unset alongside the
                // flag.
                res.GiveManualScore = ent.GiveManualScore;
                if (ent.GivenScore != null)
                {
					res.GivenScore = ent.GivenScore;
                }
                if (ent.ParsedEvalMatrix != null)
                {
					// ParsedEvalMatrix is converted by type like InputComplex, and is left unset
					// when the entity has none.
					res.ParsedEvalMatrix = Transform(ent.ParsedEvalMatrix);
                }
                res.Id = ent.Id;
                if (ent.ReplyEvaluationItemInputsId != null)
                {
					res.ReplyEvaluationItemInputsId = ent.ReplyEvaluationItemInputsId;
                }
                // VersionNumber is copied without a null check, so the contract always carries the
                // entity's current version.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }		
		#endregion
    }
}
