/*
 * Converts tendering-support objects between business entities and their create data contracts,
 * and converts one lot-update contract into an outline entity, all as static overloads on a
 * partial adapter class. Each method returns null for null input; otherwise it builds a new target
 * and copies fields one by one. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, while contract-to-entity methods instead mark the new entity old when the incoming
 * Id is positive. Nested lists and enumerations go through the other Transform overloads picked by
 * argument type, and execution state goes through the task scheduler adapter. Source properties
 * that are null are skipped, so the target keeps whatever its constructor set.
 */
using System.ServiceModel;
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Implementation.Taskscheduler;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;



using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.AttributeEngine;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
     public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
     {

	    /// <summary>
	    /// Builds an outline entity from a lot-update contract, copying only identity fields and
	    /// the lot code; all other entity properties stay as constructed. Example: a contract with
	    /// Id 12 and a null LotCode gives an entity marked old, with Id 12 and LotCode untouched.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineLotUpdatesDataContract dc)
        {
			AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline result = null;
            if (dc != null)
            {
                 result = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline();

                 result.InternalUID = dc.InternalUID;
                 // Only a strictly positive Id calls MarkOld; Id 0 or -3 leaves the entity in its
                 // constructed state, although the Id is still copied below.
                 if (dc.Id > 0) //automatically check for negative values
                 {
                      result.MarkOld();
                 }

            result.Id = dc.Id;

            result.Identifier = dc.Identifier;

            // The null guard means an update without a lot code never writes null over the
            // entity's own default.
            if (dc.LotCode != null)
            {
               result.LotCode = dc.LotCode;
            }
                        
             }

            // Null when dc was null, so callers must check before using the entity.
            return result;
        }

	    /// <summary>
	    /// Maps an answer-line entity to its create contract; the C# overload is chosen by the
	    /// entity parameter type, not by the method name.
	    /// </summary>
	    public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine ent)
        {
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCreateDataContract result = null;
            if (ent != null)
            {
                 result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCreateDataContract();

                 result.InternalUID = ent.InternalUID;
                 // Audit fields are set only in this entity-to-contract direction; none of the
                 // contract-to-entity methods here read them back.
                 SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            result.QuestionLineName = ent.QuestionLineName;

            result.QuestionOrderNumber = ent.QuestionOrderNumber;

            result.QuestionLabel = ent.QuestionLabel;

            if (ent.SingleAnswerValue != null)
            {
               result.SingleAnswerValue = ent.SingleAnswerValue;
            }

            if (ent.MultipleAnswerValueList != null)
            {
                // The list is converted by the Transform overload matching its type; when it is
                // null the call is skipped and the contract keeps its default.
                result.MultipleAnswerValueList = Transform(ent.MultipleAnswerValueList);
            }

            result.Id = ent.Id;

            // Every value field has a BusinessItemId and Version pair, and these are copied
            // unconditionally, even when the matching value such as SingleAnswerValue was null and
            // skipped above.
            result.QuestionLineNameBusinessItemId = ent.QuestionLineNameBusinessItemId;

            result.QuestionLineNameBusinessItemVersion = ent.QuestionLineNameBusinessItemVersion;

            result.QuestionOrderNumberBusinessItemId = ent.QuestionOrderNumberBusinessItemId;

            result.QuestionOrderNumberBusinessItemVersion = ent.QuestionOrderNumberBusinessItemVersion;

            result.QuestionLabelBusinessItemId = ent.QuestionLabelBusinessItemId;

            result.QuestionLabelBusinessItemVersion = ent.QuestionLabelBusinessItemVersion;

            result.SingleAnswerValueBusinessItemId = ent.SingleAnswerValueBusinessItemId;

            result.SingleAnswerValueBusinessItemVersion = ent.SingleAnswerValueBusinessItemVersion;

            result.IdBusinessItemId = ent.IdBusinessItemId;

            result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                        
             }

            return result;
        }

	    /// <summary>
	    /// Reverse of the answer-line mapping: rebuilds the entity from the contract, copying the
	    /// same field set but no audit fields.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCreateDataContract dc)
        {
			AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine result = null;
            if (dc != null)
            {
                 result = new AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine();

                 result.InternalUID = dc.InternalUID;
                 if (dc.Id > 0) //automatically check for negative values
                 {
                      result.MarkOld();
                 }

            result.QuestionLineName = dc.QuestionLineName;

            result.QuestionOrderNumber = dc.QuestionOrderNumber;

            result.QuestionLabel = dc.QuestionLabel;

            // Skipping a null answer keeps the entity default, so a null from the caller cannot
            // clear a value that the constructor set.
            if (dc.SingleAnswerValue != null)
            {
               result.SingleAnswerValue = dc.SingleAnswerValue;
            }

            if (dc.MultipleAnswerValueList != null)
            {
                result.MultipleAnswerValueList = Transform(dc.MultipleAnswerValueList);
            }

            result.Id = dc.Id;

            result.QuestionLineNameBusinessItemId = dc.QuestionLineNameBusinessItemId;

            result.QuestionLineNameBusinessItemVersion = dc.QuestionLineNameBusinessItemVersion;

            result.QuestionOrderNumberBusinessItemId = dc.QuestionOrderNumberBusinessItemId;

            result.QuestionOrderNumberBusinessItemVersion = dc.QuestionOrderNumberBusinessItemVersion;

            result.QuestionLabelBusinessItemId = dc.QuestionLabelBusinessItemId;

            result.QuestionLabelBusinessItemVersion = dc.QuestionLabelBusinessItemVersion;

            result.SingleAnswerValueBusinessItemId = dc.SingleAnswerValueBusinessItemId;

            result.SingleAnswerValueBusinessItemVersion = dc.SingleAnswerValueBusinessItemVersion;

            result.IdBusinessItemId = dc.IdBusinessItemId;

            result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                        
             }

            return result;
        }

	    /// <summary>
	    /// Maps an evaluation matrix entity to its create contract, converting the scales and items
	    /// lists through their own Transform overloads.
	    /// </summary>
	    public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix ent)
        {
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCreateDataContract result = null;
            if (ent != null)
            {
                 result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCreateDataContract();

                 result.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            result.Name = ent.Name;

            // UseTheSameScoring4AllItems is copied only when non-null, as is
            // EvaluationSystemEvaluationMatrixId below.
            if (ent.UseTheSameScoring4AllItems != null)
            {
               result.UseTheSameScoring4AllItems = ent.UseTheSameScoring4AllItems;
            }

            // TotalValueType has no null guard here, so whatever the source holds, null included,
            // is handed to the Transform overload for its type.
            result.TotalValueType = Transform(ent.TotalValueType);

            if (ent.Scales != null)
            {
                result.Scales = Transform(ent.Scales);
            }

            if (ent.Items != null)
            {
                result.Items = Transform(ent.Items);
            }

            result.Id = ent.Id;

            if (ent.EvaluationSystemEvaluationMatrixId != null)
            {
               result.EvaluationSystemEvaluationMatrixId = ent.EvaluationSystemEvaluationMatrixId;
            }
                        
             }

            return result;
        }

	    /// <summary>
	    /// Rebuilds an evaluation matrix entity from its contract, with the same null guards and
	    /// nested conversions as the entity-to-contract method above.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCreateDataContract dc)
        {
			AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix result = null;
            if (dc != null)
            {
                 result = new AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix();

                 result.InternalUID = dc.InternalUID;
                 // A positive incoming Id marks the rebuilt matrix old before its scales and items
                 // are attached.
                 if (dc.Id > 0) //automatically check for negative values
                 {
                      result.MarkOld();
                 }

            result.Name = dc.Name;

            if (dc.UseTheSameScoring4AllItems != null)
            {
               result.UseTheSameScoring4AllItems = dc.UseTheSameScoring4AllItems;
            }

            // As in the other direction, the total value type is converted unconditionally.
            result.TotalValueType = Transform(dc.TotalValueType);

            if (dc.Scales != null)
            {
                result.Scales = Transform(dc.Scales);
            }

            if (dc.Items != null)
            {
                result.Items = Transform(dc.Items);
            }

            result.Id = dc.Id;

            if (dc.EvaluationSystemEvaluationMatrixId != null)
            {
               result.EvaluationSystemEvaluationMatrixId = dc.EvaluationSystemEvaluationMatrixId;
            }
                        
             }

            return result;
        }

	    /// <summary>
	    /// Maps an action schedule entity to its create contract, including execution bookkeeping
	    /// such as retries and error text.
	    /// </summary>
	    public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule ent)
        {
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCreateDataContract result = null;
            if (ent != null)
            {
                 result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCreateDataContract();

                 result.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            result.CompanyCode = ent.CompanyCode;

            result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;

            if (ent.DocumentType != null)
            {
               result.DocumentType = ent.DocumentType;
            }

            result.ActionName = ent.ActionName;

            if (ent.TimeMarkerUniqueName != null)
            {
               result.TimeMarkerUniqueName = ent.TimeMarkerUniqueName;
            }

            // ActionType is passed to its Transform overload without a null check.
            result.ActionType = Transform(ent.ActionType);

            // ExecutionDate is copied directly, but ExecutedDate below only when non-null, so a
            // null ExecutedDate leaves the contract's default in place.
            result.ExecutionDate = ent.ExecutionDate;

            if (ent.ExecutedDate != null)
            {
               result.ExecutedDate = ent.ExecutedDate;
            }

            // ExecutionState uses the task scheduler adapter from the common library, not an
            // overload in this class.
            result.ExecutionState = Fenlalio.CommonLibrary.Services.Implementation.Taskscheduler.TaskschedulerServiceAdapter.Transform(ent.ExecutionState);

            // Retries, ErrorMessage and AdditionalInfo are each copied only when non-null, so
            // absent values never overwrite contract defaults.
            if (ent.Retries != null)
            {
               result.Retries = ent.Retries;
            }

            if (ent.ErrorMessage != null)
            {
               result.ErrorMessage = ent.ErrorMessage;
            }

            if (ent.AdditionalInfo != null)
            {
               result.AdditionalInfo = ent.AdditionalInfo;
            }

            // Id is copied as is; no existing-object flag is set on the contract side.
            result.Id = ent.Id;
                        
             }

            return result;
        }

	    /// <summary>
	    /// Rebuilds an action schedule entity from its contract, mirroring the entity-to-contract
	    /// mapping field for field except for the audit fields.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCreateDataContract dc)
        {
			AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule result = null;
            if (dc != null)
            {
                 result = new AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule();

                 result.InternalUID = dc.InternalUID;
                 // Example: a contract with Id 40 yields an entity marked old with Id 40; Id 0
                 // yields an entity still in its constructed state.
                 if (dc.Id > 0) //automatically check for negative values
                 {
                      result.MarkOld();
                 }

            result.CompanyCode = dc.CompanyCode;

            result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;

            if (dc.DocumentType != null)
            {
               result.DocumentType = dc.DocumentType;
            }

            result.ActionName = dc.ActionName;

            if (dc.TimeMarkerUniqueName != null)
            {
               result.TimeMarkerUniqueName = dc.TimeMarkerUniqueName;
            }

            result.ActionType = Transform(dc.ActionType);

            result.ExecutionDate = dc.ExecutionDate;

            if (dc.ExecutedDate != null)
            {
               result.ExecutedDate = dc.ExecutedDate;
            }

            // Execution state is converted back through the same task scheduler adapter, so both
            // directions stay consistent with its mapping.
            result.ExecutionState = Fenlalio.CommonLibrary.Services.Implementation.Taskscheduler.TaskschedulerServiceAdapter.Transform(dc.ExecutionState);

            if (dc.Retries != null)
            {
               result.Retries = dc.Retries;
            }

            if (dc.ErrorMessage != null)
            {
               result.ErrorMessage = dc.ErrorMessage;
            }

            // AdditionalInfo, like ErrorMessage and Retries above, keeps the entity default when
            // the contract sends null.
            if (dc.AdditionalInfo != null)
            {
               result.AdditionalInfo = dc.AdditionalInfo;
            }

            result.Id = dc.Id;
                        
             }

            // Null when dc was null; otherwise a new entity.
            return result;
        }

    }
}
