/*
 * Converts four tendering entity types to and from their create or update data contracts, as one
 * part of the partial TenderingServiceAdapter class. The methods come in pairs that work in
 * opposite directions: TransformToCreateAttributeGroup or TransformToUpdateAttributeGroup builds a
 * contract from an entity, and a Transform overload builds an entity from that contract. Both
 * directions return null for null input and otherwise copy the fields one by one into a newly
 * constructed object. Only the entity-to-contract direction calls
 * SOAAdapter.SetAuditFieldsInDataContract. Only the contract-to-entity direction calls MarkOld,
 * and it does so when the contract's Id is greater than zero.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;

    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace.Tendering;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a create contract from a resubmission context. Every listed field is copied as it
		/// is, so null strings and dates pass straight through, unlike the guarded copies in the
		/// other methods here.
		/// </summary>
		public static SupplierNotificationResubmissionContextCreateDataContract TransformToCreateAttributeGroup(SupplierNotificationResubmissionContext ent)
		{
			SupplierNotificationResubmissionContextCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new SupplierNotificationResubmissionContextCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared adapter fills the audit fields before the tender-specific fields are
				// copied. The reverse Transform does not copy audit fields back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RequestReference = ent.RequestReference;
                dc.RequestDescription = ent.RequestDescription;
                dc.RequestAddress = ent.RequestAddress;
                dc.ReplyEndDate = ent.ReplyEndDate;
                dc.UserName = ent.UserName;
                dc.BuyerCompanyName = ent.BuyerCompanyName;
                dc.SupplierCompanyName = ent.SupplierCompanyName;
                dc.SupplierFaxNumber = ent.SupplierFaxNumber;
                dc.FaxDispatchDate = ent.FaxDispatchDate;
                dc.FaxSubject = ent.FaxSubject;
                dc.Purpose = ent.Purpose;
				dc.Id = ent.Id;
			}
			
			return dc;
		}

		/// <summary>
		/// Rebuilds a resubmission context entity from its create contract, copying the same fields
		/// as TransformToCreateAttributeGroup but without the audit fields.
		/// </summary>
		public static SupplierNotificationResubmissionContext Transform(SupplierNotificationResubmissionContextCreateDataContract dc)
		{
			SupplierNotificationResubmissionContext ent = null;

			if (dc != null)
			{
				ent = new SupplierNotificationResubmissionContext();
				ent.InternalUID = dc.InternalUID;
                // An Id above zero leads to MarkOld. An Id of zero or less leaves the new entity
                // as constructed. For example, dc.Id = 12 calls MarkOld, and dc.Id = 0 does not.
                if(dc.Id > 0)
                {
					ent.MarkOld();
                }
                ent.RequestReference = dc.RequestReference;
                ent.RequestDescription = dc.RequestDescription;
                ent.RequestAddress = dc.RequestAddress;
                ent.ReplyEndDate = dc.ReplyEndDate;
                ent.UserName = dc.UserName;
                ent.BuyerCompanyName = dc.BuyerCompanyName;
                ent.SupplierCompanyName = dc.SupplierCompanyName;
                ent.SupplierFaxNumber = dc.SupplierFaxNumber;
                ent.FaxDispatchDate = dc.FaxDispatchDate;
                ent.FaxSubject = dc.FaxSubject;
                ent.Purpose = dc.Purpose;
				ent.Id = dc.Id;
			}
			
			return ent;
		}
		/// <summary>
		/// Builds an update contract from offer-element data. Unlike the create methods in this
		/// file, it also carries VersionNumber, which is copied without any check.
		/// </summary>
		public static ElementsOfTheOfferDataUpdateDataContract TransformToUpdateAttributeGroup(ElementsOfTheOfferData ent)
		{
			ElementsOfTheOfferDataUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ElementsOfTheOfferDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference fields are copied only when non-null, so a null on the entity leaves
                // the contract's freshly constructed default in place rather than overwriting it.
                if (ent.ElementsOfTheOfferDocumentsId != null)
                {
                    dc.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
                }
                if (ent.InputTextField != null)
                {
                    dc.InputTextField = ent.InputTextField;
                }
				dc.Id = ent.Id;
                // The nullable link id is copied only when it holds a value. Otherwise the
                // contract property keeps whatever its constructor set.
                if (ent.RequestExternalIntegrationDataElementsOfTheOfferDataId.HasValue)
                {
                    dc.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
                }
				dc.VersionNumber = ent.VersionNumber;
			}
			
			return dc;
		}

		/// <summary>
		/// Reverse of TransformToUpdateAttributeGroup for offer-element data. The same null and
		/// HasValue guards apply field by field, so a field skipped on one side ends at its default
		/// on the other.
		/// </summary>
		public static ElementsOfTheOfferData Transform(ElementsOfTheOfferDataUpdateDataContract dc)
		{
			ElementsOfTheOfferData ent = null;

			if (dc != null)
			{
				ent = new ElementsOfTheOfferData();
				ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
					ent.MarkOld();
                }
                if (dc.ElementsOfTheOfferDocumentsId != null)
                {
                    ent.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId;
                }
                if (dc.InputTextField != null)
                {
                    ent.InputTextField = dc.InputTextField;
                }
				ent.Id = dc.Id;
                if (dc.RequestExternalIntegrationDataElementsOfTheOfferDataId.HasValue)
                {
                    ent.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
                }
				// Copied unconditionally, so the contract's version number, including zero, always
				// reaches the entity.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}

		/// <summary>
		/// Builds an evaluation config create contract. DefinitionType and EvaluationMethod go
		/// through Transform overloads for their own types instead of a direct assignment. The
		/// remaining fields are copied only when set.
		/// </summary>
		public static EvaluationConfigCreateDataContract TransformToCreateAttributeGroup(EvaluationConfig ent)
		{
			EvaluationConfigCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new EvaluationConfigCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.DefineEvaluation != null)
                {
                    dc.DefineEvaluation = ent.DefineEvaluation;
                }
                // Only a DefinitionType that holds a value is converted. A null leaves the
                // contract property at its default, and the conversion is never handed null.
                if (ent.DefinitionType.HasValue)
                {
                    dc.DefinitionType = Transform(ent.DefinitionType);
                }
                if (ent.EvaluationMethod.HasValue)
                {
                    dc.EvaluationMethod = Transform(ent.EvaluationMethod);
                }
                if (ent.PublishEvaluationSystemToBidders != null)
                {
                    dc.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                }
                if (ent.AwardWillBeMadeByLot != null)
                {
                    dc.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
                }
                if (ent.UseEvaluationEAuction != null)
                {
                    dc.UseEvaluationEAuction = ent.UseEvaluationEAuction;
                }
				dc.Id = ent.Id;
                if (ent.BuyerCatalogEvaluationId != null)
                {
                    dc.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
                }
                if (ent.ProcedureRequestEvaluationId != null)
                {
                    dc.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
                }
                if (ent.RequestAmendmentEvaluationId.HasValue)
                {
                    dc.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
                }
			}
			
			return dc;
		}

		/// <summary>
		/// Reverse conversion for evaluation config. Each guarded field mirrors its counterpart in
		/// TransformToCreateAttributeGroup, so unset input fields stay at the entity's constructed
		/// defaults.
		/// </summary>
		public static EvaluationConfig Transform(EvaluationConfigCreateDataContract dc)
		{
			EvaluationConfig ent = null;

			if (dc != null)
			{
				ent = new EvaluationConfig();
				ent.InternalUID = dc.InternalUID;
                // MarkOld is decided from dc.Id before the entity's own Id is assigned further
                // down, so the call does not depend on the order of those two steps.
                if(dc.Id > 0)
                {
					ent.MarkOld();
                }
                if (dc.DefineEvaluation != null)
                {
                    ent.DefineEvaluation = dc.DefineEvaluation;
                }
                if (dc.DefinitionType.HasValue)
                {
                    ent.DefinitionType = Transform(dc.DefinitionType);
                }
                if (dc.EvaluationMethod.HasValue)
                {
                    ent.EvaluationMethod = Transform(dc.EvaluationMethod);
                }
                if (dc.PublishEvaluationSystemToBidders != null)
                {
                    ent.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
                }
                if (dc.AwardWillBeMadeByLot != null)
                {
                    ent.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
                }
                if (dc.UseEvaluationEAuction != null)
                {
                    ent.UseEvaluationEAuction = dc.UseEvaluationEAuction;
                }
				// Id is copied whatever its value, including zero, so a new record's entity
				// carries the same Id that was used to decide against MarkOld.
				ent.Id = dc.Id;
                if (dc.BuyerCatalogEvaluationId != null)
                {
                    ent.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;
                }
                if (dc.ProcedureRequestEvaluationId != null)
                {
                    ent.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;
                }
                if (dc.RequestAmendmentEvaluationId.HasValue)
                {
                    ent.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;
                }
			}
			
			return ent;
		}

		/// <summary>
		/// Builds a lot-level supplier create contract. LotCode, CompanyCode and IsSelected are
		/// copied without checks, and only the procedure request link is guarded.
		/// </summary>
		public static BuyerCatalogSupplierByLotCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogSupplierByLot ent)
		{
			BuyerCatalogSupplierByLotCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new BuyerCatalogSupplierByLotCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;
				dc.Id = ent.Id;
                if (ent.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)
                {
                    dc.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;
                }
			}
			
			return dc;
		}

		/// <summary>
		/// Reverse conversion for lot-level supplier entries. It uses the same Id rule for MarkOld
		/// as the other Transform overloads: for example, Id 3 marks the entity, and Id 0 leaves it
		/// as constructed.
		/// </summary>
		public static BuyerCatalogSupplierByLot Transform(BuyerCatalogSupplierByLotCreateDataContract dc)
		{
			BuyerCatalogSupplierByLot ent = null;

			if (dc != null)
			{
				ent = new BuyerCatalogSupplierByLot();
				ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
					ent.MarkOld();
                }
                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;
				ent.Id = dc.Id;
                // A null link id on the contract leaves the entity's property as its constructor
                // set it, instead of assigning null.
                if (dc.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)
                {
                    ent.ProcedureRequestBuyerCatalogSupplierByLotId = dc.ProcedureRequestBuyerCatalogSupplierByLotId;
                }
			}
			
			return ent;
		}
	}
}
