/*
 * Maps tendering-support list data contracts to entity lists through twenty-two public static
 * Transform overloads, one per entity type, all sharing one shape. Each overload hands its list
 * contract and the Transform method group, passed twice, to the generic helper
 * TransformCUDDataContractListToEntityList. It names the list, create, update and entity types as
 * explicit type arguments. C# overload resolution then binds each method-group argument to the
 * Transform overload whose signature matches the delegate type the helper expects in that
 * position. The overloads keep no state and depend on no call order, so any of them can be called
 * alone.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using ASVS = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

	#region public partial class TenderingSupportServiceAdapter
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// Takes a ConnectProcedureRequestOfferData CUD list contract and returns an EntityList of
		/// ConnectProcedureRequestOfferData; C# picks this overload from the argument's static type
		/// at compile time.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.ConnectProcedureRequestOfferData> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCUDListDataContract dc) {
		    // The four explicit type arguments fix the list, create, update and entity types, so
		    // the two Transform method groups below resolve against the create and update contract
		    // overloads rather than this list overload.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.ConnectProcedureRequestOfferData>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for DataSheetQuestionnaireToIntegrate; an argument typed only as a base class
		/// or object would not select it, because dispatch among the Transform overloads happens by
		/// static type.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateCUDListDataContract dc) {
		    // The result is whatever the helper builds from dc; this method adds no filtering,
		    // ordering or null handling of its own.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Produces an EntityList of EvaluationTeam from its CUD list contract; every overload here
		/// returns a list typed to exactly one entity class.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationTeam> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamCUDListDataContract dc) {
		    // The type arguments must name the EvaluationTeam create and update contracts; pairing
		    // them with another entity's contracts would leave the Transform method groups with no
		    // matching overload, and the code would not compile.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.EvaluationTeam>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Entry point for SingleAttachmentQuestion lists; adding a new entity type follows this
		/// same pattern: a new overload keyed by its own CUD list contract type.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCUDListDataContract dc) {
		    // Both method-group arguments are the same name, Transform, and only the delegate type
		    // expected in each position tells them apart, one for the create contract and one for
		    // the update contract.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Converts a BusinessLibrary CUD list contract into an EntityList of BusinessLibrary by
		/// delegating all work to the shared generic helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrary> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibraryCUDListDataContract dc) {
		    // Order matters in the type argument list: list contract first, then create contract,
		    // then update contract, then entity, matching the helper's generic parameters as used
		    // by every overload here.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibraryCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibraryCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibraryUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrary>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Handles MatrixChoiceAnswerLine lists; like its siblings it is static, so it can be
		/// called without an adapter instance.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCUDListDataContract dc) {
		    // The two Transform arguments are method groups, not calls; they run only when the
		    // helper invokes them for the entries it processes.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLine>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for SingleTimeDurationQuestion CUD list contracts, returning an EntityList of
		/// SingleTimeDurationQuestion.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionCUDListDataContract dc) {
		    // Replacing either type argument with a different contract would re-aim overload
		    // resolution for the matching method group, so the create and update arguments must
		    // stay the SingleTimeDurationQuestion contracts.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Maps a BusinessItemEvidence CUD list contract to an EntityList of BusinessItemEvidence;
		/// the overload is chosen by parameter type, since every method here shares the name
		/// Transform.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemEvidence> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemEvidenceCUDListDataContract dc) {
		    // All per-entity knowledge lives in the type arguments; the call body is otherwise
		    // identical to every other overload, so changes to the shared mapping behaviour belong
		    // in the helper.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemEvidenceCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemEvidenceCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemEvidenceUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemEvidence>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Entry for MathFunctionVariable lists; for example, passing a
		/// MathFunctionVariableCUDListDataContract variable binds here and yields an EntityList of
		/// MathFunctionVariable.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionVariableCUDListDataContract dc) {
		    // The generic call fixes the entity type to MathFunctionVariable, so the list the
		    // helper returns already has the exact type this method declares and needs no cast.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionVariableCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionVariableCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionVariableUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Converts a SingleLogicalQuestion CUD list contract into its entity list using the same
		/// helper-based pattern as the other overloads.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionCUDListDataContract dc) {
		    // The create-contract and update-contract Transform overloads this call binds to must
		    // both produce a SingleLogicalQuestion, matching the last type argument.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for EvaluationSystemAssociatedQuestion; the signature alone ties the incoming
		/// list contract type to the returned entity type.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionCUDListDataContract dc) {
		    // Passing dc unchanged means any validation of its contents depends on the helper and
		    // the per-item Transform overloads, not on this method.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Maps a ReplyEvaluationItemInput CUD list contract; it is separate from the
		/// ReplyEvaluationItem overload further down because the two use distinct contract and
		/// entity types.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputCUDListDataContract dc) {
		    // The explicit ReplyEvaluationItemInput type arguments keep overload resolution from
		    // mixing it up with the similarly named ReplyEvaluationItem overloads.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Returns an EntityList of ReplyEvaluationItem from its own CUD list contract, independent
		/// of the ReplyEvaluationItemInput overload above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItem> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCUDListDataContract dc) {
		    // Create and update entries reach the helper's two delegate positions through the
		    // ReplyEvaluationItem Transform overloads chosen here by their parameter types.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItem>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for AcknowledgeQuestion CUD list contracts, returning an EntityList of
		/// AcknowledgeQuestion.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.AcknowledgeQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCUDListDataContract dc) {
		    // Nothing in this body depends on the order of entries in dc; any ordering in the
		    // returned list comes from the helper.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.AcknowledgeQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.AcknowledgeQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Maps a WeightingModel CUD list contract into a WeightingModel entity list through the
		/// shared generic conversion.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelCUDListDataContract dc) {
		    // The four type arguments are repeated in full rather than inferred, which makes the
		    // bindings for the two overloaded Transform method groups explicit.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Entry for SingleNumberQuestion lists; an overload keyed by the SingleNumberQuestion list
		/// contract type keeps it apart from the other question kinds such as SingleLogicalQuestion
		/// and SingleUrlQuestion.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionCUDListDataContract dc) {
		    // The SingleNumberQuestion create and update contracts named here decide which
		    // Transform overloads the method groups resolve to.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Converts a QuestionChoice CUD list contract into an EntityList of QuestionChoice.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionChoice> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCUDListDataContract dc) {
		    // As elsewhere, the method reads no fields and keeps no state, so concurrent calls
		    // share nothing through this class.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionChoiceUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.QuestionChoice>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for ActionSchedule lists, selected whenever the argument's static type is
		/// ActionScheduleCUDListDataContract.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCUDListDataContract dc) {
		    // The entity type argument ActionSchedule must match the declared return type, since
		    // the helper's result is returned directly.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.ActionSchedule>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Maps an EvaluationMatrix CUD list contract to its entity list through the same helper as
		/// the other overloads.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCUDListDataContract dc) {
		    // The first Transform argument binds to the overload for the create contract type and
		    // the second to the overload for the update contract type, per the delegate types the
		    // helper expects.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Handles EvaluationScaleIntervalScore CUD lists and returns an EntityList of
		/// EvaluationScaleIntervalScore.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalScore> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCUDListDataContract dc) {
		    // Keeping this call in step with the other overloads matters: the only per-entity
		    // difference is the four type names, so a typo in one of them changes which
		    // conversions run.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalScore>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Overload for RelativeEvaluationScale CUD list contracts, yielding an EntityList of
		/// RelativeEvaluationScale.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCUDListDataContract dc) {
		    // The RelativeEvaluationScale create and update Transform overloads must exist with
		    // signatures matching the helper's delegates for this call to compile.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}


		/// <summary>
		/// Last of the overloads, mapping a SingleUrlQuestion CUD list contract to an EntityList of
		/// SingleUrlQuestion.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion> Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionCUDListDataContract dc) {
		    // As in every overload, dc goes to the helper as is and its result comes back
		    // unchanged, so all mapping rules for SingleUrlQuestion entries sit in the per-item
		    // Transform overloads.
		    return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionCUDListDataContract,
		                                                      AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionCreateDataContract,
                                                              AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionUpdateDataContract,
                                                              AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion>
		                                                    (dc,
		                                                     Transform,
		                                                     Transform);
		}

	}
	#endregion

}
