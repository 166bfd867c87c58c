/*
 * Binds fields of a procurement contract edit model to radio button groups for a procedure
 * document controller. Most fields come as three members: a node getter reads the field from the
 * current contract after casting it to its generated model type, a static predicate checks whether
 * a metadata context node names that field by its FieldName string, and an element getter returns
 * the radio group that displays it. A few node getters read from the edit model itself instead of
 * the current contract. The other methods turn model state into booleans: write access,
 * grouped-company status, and whether a contract modification has an unlisted type or lacks
 * required data.
 */
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	#pragma warning disable 162

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {

		/// <summary>
		/// Radio button groups handed out by the element getters, one per mapped field; each getter
		/// returns the field as it stands, so it yields null until the group is assigned.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgEnvironmentalSustainabilityValue;
		protected MVCViewRadioButtonGroup _rdbgPostConsumptionObligationValue;
		protected MVCViewRadioButtonGroup _rdbgReversionValue;
		protected MVCViewRadioButtonGroup _rdbgAwardNoticeExtIntegrationRB;
		protected MVCViewRadioButtonGroup _rdbgExternalNationalPublicationRB;
		protected MVCViewRadioButtonGroup _rdbgAwardNoticeExtInternationalIntegrationRB;
		protected MVCViewRadioButtonGroup _rdbgExternalFormalizationIntegrationRB;
		protected MVCViewRadioButtonGroup _rdbgExternalFormalizationNationalPublicationRB;
		protected MVCViewRadioButtonGroup _rdbgExternalFormalizationJOUEIntegrationRB;
		protected MVCViewRadioButtonGroup _rdbgGroupedCompanyRadio;
		protected MVCViewRadioButtonGroup _rdbgComplyWithMinimalPurchaseValue;
		protected MVCViewRadioButtonGroup _rdbgHasItemsNotRelatedValue;

		INode GetEnvironmentObligationNode() {
			// Two casts happen here: CurrentContract.Value must be a
			// ProcurementContractModelGenerated and the property must implement INode, and either
			// mismatch throws InvalidCastException. Every contract-based node getter below uses
			// this same pattern.
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).EnvironmentObligation;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsEnvironmentObligationField( MetaObjectContextModelValueNode target ) {
			// String == is an ordinal, case-sensitive comparison, so "environmentObligation" would
			// give false. A target whose Value is not a MetaObjectContextModelGenerated throws on
			// the cast instead of returning false.
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "EnvironmentObligation";
		}
		MVCViewElement GetEnvironmentObligationValueElement() {
			return _rdbgEnvironmentObligationValue;
		}

		INode GetEnvironmentalSustainabilityNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).EnvironmentalSustainability;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsEnvironmentalSustainabilityField( MetaObjectContextModelValueNode target ) {
			// A null FieldName.Value compares unequal to the literal, so the predicate gives false
			// rather than throwing.
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "EnvironmentalSustainability";
		}
		MVCViewElement GetEnvironmentalSustainabilityValueElement() {
			return _rdbgEnvironmentalSustainabilityValue;
		}

		INode GetPostConsumptionObligationNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).PostConsumptionObligation;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsPostConsumptionObligationField( MetaObjectContextModelValueNode target ) {
			// The field name is a fixed literal, not a nameof, so it must be kept in step with the
			// PostConsumptionObligation property by hand; a rename that misses it still compiles
			// but stops matching.
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "PostConsumptionObligation";
		}
		MVCViewElement GetPostConsumptionObligationValueElement() {
			return _rdbgPostConsumptionObligationValue;
		}

		INode GetReversionNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).Reversion;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsReversionField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "Reversion";
		}
		MVCViewElement GetReversionValueElement() {
			return _rdbgReversionValue;
		}

		/// <summary>
		/// This field is linked to _rdbgAwardNoticeExtIntegrationRB, whose name does not match the
		/// field's own, so a rename of either side has to keep the pairing in GetAwardNoticeExtIntegrationRBElement.
		/// </summary>
		INode GetExternalPublicationNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalPublicationField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalPublication";
		}
		MVCViewElement GetAwardNoticeExtIntegrationRBElement() {
			return _rdbgAwardNoticeExtIntegrationRB;
		}

		INode GetExternalNationalPublicationNode() {
			// Here field and group names line up again, ExternalNationalPublication pairing with
			// _rdbgExternalNationalPublicationRB, unlike the ExternalPublication pairing above.
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalNationalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalNationalPublicationField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalNationalPublication";
		}
		MVCViewElement GetExternalNationalPublicationRBElement() {
			return _rdbgExternalNationalPublicationRB;
		}

		/// <summary>
		/// Linked to _rdbgAwardNoticeExtInternationalIntegrationRB in GetAwardNoticeExtInternationalIntegrationRBElement rather than to a group
		/// named after the field.
		/// </summary>
		INode GetExternalJOUEPublicationNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalJOUEPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalJOUEPublicationField( MetaObjectContextModelValueNode target ) {
			// Matching is on the whole literal, so ExternalJOUEPublication and
			// ExternalFormalizationJOUEPublication never match each other even though they share a
			// suffix.
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalJOUEPublication";
		}
		MVCViewElement GetAwardNoticeExtInternationalIntegrationRBElement() {
			return _rdbgAwardNoticeExtInternationalIntegrationRB;
		}

		/// <summary>
		/// Linked to _rdbgExternalFormalizationIntegrationRB in GetExternalFormalizationIntegrationRBElement.
		/// </summary>
		INode GetExternalFormalizationPublicationNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalFormalizationPublicationField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationPublication";
		}
		MVCViewElement GetExternalFormalizationIntegrationRBElement() {
			return _rdbgExternalFormalizationIntegrationRB;
		}

		INode GetExternalFormalizationNationalPublicationNode() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationNationalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalFormalizationNationalPublicationField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationNationalPublication";
		}
		MVCViewElement GetExternalFormalizationNationalPublicationRBElement() {
			return _rdbgExternalFormalizationNationalPublicationRB;
		}

		/// <summary>
		/// Linked to _rdbgExternalFormalizationJOUEIntegrationRB in GetExternalFormalizationJOUEIntegrationRBElement.
		/// </summary>
		INode GetExternalFormalizationJOUEPublicationNode() {
			// If the property holds null, the reference cast to INode passes null through instead
			// of throwing, so callers of any node getter may receive null.
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationJOUEPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsExternalFormalizationJOUEPublicationField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationJOUEPublication";
		}
		MVCViewElement GetExternalFormalizationJOUEIntegrationRBElement() {
			return _rdbgExternalFormalizationJOUEIntegrationRB;
		}

		bool? HasNoWriteAccessToContract() {
			// True only when write access is known and explicitly denied. An unset
			// HasAccessToWriteContract gives false, so unknown access is not treated as denial.
			// Traced: unset gives false, inner value true gives false, and inner value false gives
			// true. The result is never null despite the nullable return type.
			return Model.HasAccessToWriteContract.HasValue && !Model.HasAccessToWriteContract.Value.Value;
		}

		INode GetShowGroupedCompanyInformationNode() {
			// Read directly from the edit model rather than from CurrentContract, so no contract
			// cast is involved.
			return (INode)Model.ShowGroupedCompanyInformation;
		}

		bool? IsSupplierGroupedCompany() {
			// The null-conditional access and ?? turn both a missing SupplierIsGroupedCompany and
			// a null inner value into false, so this never returns null.
			return Model.SupplierIsGroupedCompany?.Value ?? false;
		}
		MVCViewElement GetGroupedCompanyRadioElement() {
			return _rdbgGroupedCompanyRadio;
		}

		static bool AlwaysFalse1() {
			return false;
		}

		/// <summary>
		/// Fixed at false, the same as AlwaysFalse1.
		/// </summary>
		static bool AlwaysFalse2() {
			return false;
		}

		bool IsModificationTypeOtherOrIncomplete() {
			// True in three cases, each needing a current modification, so a null modification
			// always gives false. The first is a modification with no Type while the perspective
			// is ProcurementContractModification. The second is a Type that is none of
			// AdditionalWork, MoreWork, SimilarWork, Rescission, Complementary, ChangeInSupplier
			// or NewSupplier. The third is a NewSupplier Type whose NewSupplierCompanyName has no
			// value. Traced: NewSupplier with a company name gives false, and NewSupplier without
			// one gives true. Short-circuiting means NewSupplierCompanyName is read only in the
			// NewSupplier case.
			return ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type == null && object.Equals( Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification ) ) || ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !( object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AdditionalWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MoreWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SimilarWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Rescission ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Complementary ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeInSupplier ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NewSupplier ) ) ) || ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NewSupplier ) && ( Model.NewSupplierCompanyName.Value == null ) );
		}

		INode GetComplyWithMinimalPurchaseFromSmallProducersNode() {
			// Same cast pattern as the other contract node getters; the paired element getter uses
			// a shorter group name, _rdbgComplyWithMinimalPurchaseValue, so the pairing can't be
			// found by matching names.
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ComplyWithMinimalPurchaseFromSmallProducers;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsComplyWithMinimalPurchaseFromSmallProducersField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ComplyWithMinimalPurchaseFromSmallProducers";
		}
		MVCViewElement GetComplyWithMinimalPurchaseValueElement() {
			return _rdbgComplyWithMinimalPurchaseValue;
		}

		INode GetHasItemsNotRelatedToTheArticleNode() {
			// The paired group, _rdbgHasItemsNotRelatedValue, is likewise named more briefly than
			// this field.
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).HasItemsNotRelatedToTheArticle;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsHasItemsNotRelatedToTheArticleField( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "HasItemsNotRelatedToTheArticle";
		}
		MVCViewElement GetHasItemsNotRelatedValueElement() {
			return _rdbgHasItemsNotRelatedValue;
		}

		INode GetProcessAssociatedWithSentenceT302Node() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ProcessAssociatedWithSentenceT302;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool IsProcessAssociatedWithSentenceT302Field( MetaObjectContextModelValueNode target ) {
			// Same exact, case-sensitive match as the other predicates; the literal must spell the
			// property name character for character.
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ProcessAssociatedWithSentenceT302";
		}
		MVCViewElement GetProcessAssociatedWithSentenceT302ValueElement() {
			return _rdbgProcessAssociatedWithSentenceT302Value;
		}

		INode GetStandardDeliveryConditionNode() {
			// Like GetShowGroupedCompanyInformationNode, this reads from the edit model rather
			// than from CurrentContract, and the cast to INode is its only transformation.
			return (INode)Model.StandardDeliveryCondition;
		}
	}
}
