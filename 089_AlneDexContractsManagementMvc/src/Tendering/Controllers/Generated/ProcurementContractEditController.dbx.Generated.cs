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

		/// <summary>
		/// Reads a yes/no field of the current contract. Model.CurrentContract.Value must be a
		/// ProcurementContractModelGenerated, or the cast throws InvalidCastException.
		/// </summary>
		INode dbx() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).EnvironmentObligation;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dby( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "EnvironmentObligation";
		}
		/// <summary>
		/// Returns the radio-button group bound to EnvironmentObligation; it is null until that
		/// field is assigned.
		/// </summary>
		MVCViewElement dbz() {
			return _rdbgEnvironmentObligationValue;
		}

		INode dck() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).EnvironmentalSustainability;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dcl( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "EnvironmentalSustainability";
		}
		MVCViewElement dcm() {
			return _rdbgEnvironmentalSustainabilityValue;
		}

		INode dda() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).PostConsumptionObligation;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool ddb( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "PostConsumptionObligation";
		}
		MVCViewElement ddc() {
			return _rdbgPostConsumptionObligationValue;
		}

		INode ddn() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).Reversion;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool ddo( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "Reversion";
		}
		MVCViewElement ddp() {
			return _rdbgReversionValue;
		}

		/// <summary>
		/// This field is linked to _rdbgAwardNoticeExtIntegrationRB, whose name does not match the
		/// field's own, so a rename of either side has to keep the pairing in ded.
		/// </summary>
		INode deb() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dec( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalPublication";
		}
		MVCViewElement ded() {
			return _rdbgAwardNoticeExtIntegrationRB;
		}

		INode def() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalNationalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool deg( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalNationalPublication";
		}
		MVCViewElement deh() {
			return _rdbgExternalNationalPublicationRB;
		}

		/// <summary>
		/// Linked to _rdbgAwardNoticeExtInternationalIntegrationRB in dem rather than to a group
		/// named after the field.
		/// </summary>
		INode dej() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalJOUEPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dek( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalJOUEPublication";
		}
		MVCViewElement dem() {
			return _rdbgAwardNoticeExtInternationalIntegrationRB;
		}

		/// <summary>
		/// Linked to _rdbgExternalFormalizationIntegrationRB in deq.
		/// </summary>
		INode deo() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dep( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationPublication";
		}
		MVCViewElement deq() {
			return _rdbgExternalFormalizationIntegrationRB;
		}

		INode des() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationNationalPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool det( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationNationalPublication";
		}
		MVCViewElement deu() {
			return _rdbgExternalFormalizationNationalPublicationRB;
		}

		/// <summary>
		/// Linked to _rdbgExternalFormalizationJOUEIntegrationRB in dey.
		/// </summary>
		INode dew() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ExternalFormalizationJOUEPublication;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dex( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ExternalFormalizationJOUEPublication";
		}
		MVCViewElement dey() {
			return _rdbgExternalFormalizationJOUEIntegrationRB;
		}

		/// <summary>
		/// Only an explicit false grants this: when HasAccessToWriteContract has no value the
		/// result is false, and only a stored false yields true. Note the Value.Value read, which
		/// assumes the inner value is present whenever HasValue is true.
		/// </summary>
		bool? dfa() {
			return Model.HasAccessToWriteContract.HasValue && !Model.HasAccessToWriteContract.Value.Value;
		}

		/// <summary>
		/// Unlike the contract-field readers, this reads the edit model directly, so it needs no
		/// CurrentContract cast.
		/// </summary>
		INode dfc() {
			return (INode)Model.ShowGroupedCompanyInformation;
		}

		/// <summary>
		/// A missing SupplierIsGroupedCompany node counts as false, so the grouped-company check
		/// never returns null even though the return type allows it.
		/// </summary>
		bool? dfd() {
			return Model.SupplierIsGroupedCompany?.Value ?? false;
		}
		MVCViewElement dfe() {
			return _rdbgGroupedCompanyRadio;
		}

		/// <summary>
		/// Fixed at false; no model state changes it.
		/// </summary>
		static bool dfp() {
			return false;
		}

		/// <summary>
		/// Fixed at false, the same as dfp.
		/// </summary>
		static bool dfq() {
			return false;
		}

		/// <summary>
		/// True in three cases, each requiring a current modification: it has no type yet and the
		/// perspective is the modification perspective; or its type is set but is none of
		/// AdditionalWork, MoreWork, SimilarWork, Rescission, Complementary, ChangeInSupplier or
		/// NewSupplier; or its type is NewSupplier while NewSupplierCompanyName holds no value. So
		/// a NewSupplier modification stops matching once a company name is entered, and the listed
		/// work, rescission and supplier-change types never match.
		/// </summary>
		bool dgb() {
			// Each clause tests the modification for null before reading Type, and Type for null
			// before reading Type.Value, so the && order is what keeps this from throwing;
			// reordering a clause breaks that guard.
			return ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type == null && object.Equals( Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification ) ) || ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !( object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AdditionalWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MoreWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SimilarWork ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Rescission ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Complementary ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeInSupplier ) || object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NewSupplier ) ) ) || ( Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && object.Equals( Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NewSupplier ) && ( Model.NewSupplierCompanyName.Value == null ) );
		}

		/// <summary>
		/// ComplyWithMinimalPurchaseFromSmallProducers pairs with
		/// _rdbgComplyWithMinimalPurchaseValue, a shortened group name.
		/// </summary>
		INode dgi() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ComplyWithMinimalPurchaseFromSmallProducers;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dgj( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ComplyWithMinimalPurchaseFromSmallProducers";
		}
		MVCViewElement dgk() {
			return _rdbgComplyWithMinimalPurchaseValue;
		}

		/// <summary>
		/// HasItemsNotRelatedToTheArticle pairs with _rdbgHasItemsNotRelatedValue, a shortened
		/// group name.
		/// </summary>
		INode dgm() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).HasItemsNotRelatedToTheArticle;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dgn( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "HasItemsNotRelatedToTheArticle";
		}
		MVCViewElement dgo() {
			return _rdbgHasItemsNotRelatedValue;
		}

		INode dgq() {
			return (INode)( (AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value ).ProcessAssociatedWithSentenceT302;
		}
		/// <summary>
		/// Target MUST be a MetaObjectContextModelValueNode
		/// </summary>
		static bool dgr( MetaObjectContextModelValueNode target ) {
			return ( (MetaObjectContextModelGenerated)target.Value ).FieldName.Value == "ProcessAssociatedWithSentenceT302";
		}
		MVCViewElement dgs() {
			return _rdbgProcessAssociatedWithSentenceT302Value;
		}

		/// <summary>
		/// Reads the edit model directly rather than the current contract.
		/// </summary>
		INode dgu() {
			return (INode)Model.StandardDeliveryCondition;
		}
	}
}
