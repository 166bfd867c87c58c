/*
 * Maps amendment notice detail records between the entity form and the service data contract form,
 * in both directions, for single items and for lists. Each single-item method returns null for
 * null input; otherwise it builds a new object and copies fields across one by one, converting
 * enum-like fields through other Transform overloads. The two list methods pass the matching
 * single-item overload as a method group to base-class helpers, so all per-item mapping rules live
 * in the two single-item methods. The two directions are not exact mirrors: audit fields go only
 * to the contract, and VersionNumber and the MarkOld call apply only to the entity.
 */
using System;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    /// <summary>
    /// Converts an entity to a contract. Optional fields are copied only when set, so an unset
    /// source field leaves the new contract's default value in place. SOAAdapter fills the audit
    /// fields right after InternalUID is copied and before any other field is copied.
    /// </summary>
    public static AmendmentNoticeDetailDataContract Transform(AmendmentNoticeDetail ent)
    {
        AmendmentNoticeDetailDataContract dc = null;

        if(ent != null)
        {
            dc = new AmendmentNoticeDetailDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            if(ent.TargetPIMId != null)
        	{
        		dc.TargetPIMId = ent.TargetPIMId;
            }
            if(ent.TargetOutlineId != null)
        	{
        		dc.TargetOutlineId = ent.TargetOutlineId;
            }
            if(ent.TargetLineId != null)
        	{
        		dc.TargetLineId = ent.TargetLineId;
            }
            // Nullable enum fields are checked with HasValue and then converted by another
            // Transform overload, while reference-typed fields use a plain null check.
            if(ent.TargetFieldName.HasValue)
            {
            	dc.TargetFieldName = Transform(ent.TargetFieldName);
            }
            if(ent.TargetWarrantyDocument != null)
        	{
        		dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
            }
            if(ent.TargetContractDocument != null)
        	{
        		dc.TargetContractDocument = ent.TargetContractDocument;
            }
            if(ent.ContractDocumentChangeType.HasValue)
            {
            	dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
            }
            if(ent.NewPIMId != null)
        	{
        		dc.NewPIMId = ent.NewPIMId;
            }
            if(ent.NewOutlineId != null)
        	{
        		dc.NewOutlineId = ent.NewOutlineId;
            }
            if(ent.NewLineId != null)
        	{
        		dc.NewLineId = ent.NewLineId;
            }
            // ChangeType is converted without a check, unlike the optional enums around it, so
            // every output contract gets a change type.
            dc.ChangeType = Transform(ent.ChangeType);
            if(ent.OldValue != null)
        	{
        		dc.OldValue = ent.OldValue;
            }
            if(ent.NewValue != null)
        	{
        		dc.NewValue = ent.NewValue;
            }
            if(ent.QuestionType != null)
        	{
        		dc.QuestionType = ent.QuestionType;
            }
            if(ent.TargetType != null)
        	{
        		dc.TargetType = ent.TargetType;
            }
            if(ent.AuxiliaryText != null)
        	{
        		dc.AuxiliaryText = ent.AuxiliaryText;
            }
            if(ent.AttestationType.HasValue)
            {
            	dc.AttestationType = Transform(ent.AttestationType);
            }
            if(ent.TargetAttestationDocument != null)
        	{
        		dc.TargetAttestationDocument = ent.TargetAttestationDocument;
            }
            if(ent.ExtraInfo != null)
        	{
        		dc.ExtraInfo = ent.ExtraInfo;
            }
            if(ent.PimQuestionType.HasValue)
            {
            	dc.PimQuestionType = Transform(ent.PimQuestionType);
            }
            if(ent.TranslatorKey != null)
        	{
        		dc.TranslatorKey = ent.TranslatorKey;
            }
            dc.Id = ent.Id;
            // The nullable parent id is unwrapped with Value only after the null check. Without
            // the check, an unset parent would throw InvalidOperationException.
            if(ent.AmendmentNoticeDetailsId != null)
        	{
        		dc.AmendmentNoticeDetailsId = ent.AmendmentNoticeDetailsId.Value;
            }
        }

        return dc;
    }

        /// <summary>
        /// Because of the list element types, the Transform method group here resolves to the
        /// entity-to-contract overload above.
        /// </summary>
        public static CustomListDataContract<AmendmentNoticeDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AmendmentNoticeDetail> ents)
        {
            return TransformEntityListToDataContractList<AmendmentNoticeDetailDataContract, AmendmentNoticeDetail>(ents, Transform);
        }

    /// <summary>
    /// Converts a contract back to an entity, using the same set-only-when-present copying as the
    /// other direction. No audit fields are copied back to the entity.
    /// </summary>
    public static AmendmentNoticeDetail Transform(AmendmentNoticeDetailDataContract dc)
    {
        AmendmentNoticeDetail ent = null;

        if(dc != null)
        {
            ent = new AmendmentNoticeDetail();
            ent.InternalUID = dc.InternalUID;
            // The entity's state depends only on the contract's Id. For example, an Id of 42
            // triggers MarkOld, but an Id of 0 or a negative Id leaves the entity in the state its
            // constructor gave it.
            if(dc.Id > 0)
            {
            	ent.MarkOld();
            }

            if(dc.TargetPIMId != null)
        	{
        		ent.TargetPIMId = dc.TargetPIMId;
            }
            if(dc.TargetOutlineId != null)
        	{
        		ent.TargetOutlineId = dc.TargetOutlineId;
            }
            if(dc.TargetLineId != null)
        	{
        		ent.TargetLineId = dc.TargetLineId;
            }
            if(dc.TargetFieldName.HasValue)
            {
            	ent.TargetFieldName = Transform(dc.TargetFieldName);
            }
            if(dc.TargetWarrantyDocument != null)
        	{
        		ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
            }
            if(dc.TargetContractDocument != null)
        	{
        		ent.TargetContractDocument = dc.TargetContractDocument;
            }
            if(dc.ContractDocumentChangeType.HasValue)
            {
            	ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
            }
            if(dc.NewPIMId != null)
        	{
        		ent.NewPIMId = dc.NewPIMId;
            }
            if(dc.NewOutlineId != null)
        	{
        		ent.NewOutlineId = dc.NewOutlineId;
            }
            if(dc.NewLineId != null)
        	{
        		ent.NewLineId = dc.NewLineId;
            }
            ent.ChangeType = Transform(dc.ChangeType);
            if(dc.OldValue != null)
        	{
        		ent.OldValue = dc.OldValue;
            }
            if(dc.NewValue != null)
        	{
        		ent.NewValue = dc.NewValue;
            }
            if(dc.QuestionType != null)
        	{
        		ent.QuestionType = dc.QuestionType;
            }
            if(dc.TargetType != null)
        	{
        		ent.TargetType = dc.TargetType;
            }
            if(dc.AuxiliaryText != null)
        	{
        		ent.AuxiliaryText = dc.AuxiliaryText;
            }
            if(dc.AttestationType.HasValue)
            {
            	ent.AttestationType = Transform(dc.AttestationType);
            }
            if(dc.TargetAttestationDocument != null)
        	{
        		ent.TargetAttestationDocument = dc.TargetAttestationDocument;
            }
            if(dc.ExtraInfo != null)
        	{
        		ent.ExtraInfo = dc.ExtraInfo;
            }
            if(dc.PimQuestionType.HasValue)
            {
            	ent.PimQuestionType = Transform(dc.PimQuestionType);
            }
            if(dc.TranslatorKey != null)
        	{
        		ent.TranslatorKey = dc.TranslatorKey;
            }
            // Id is assigned after the MarkOld decision, which reads the contract's Id, not the
            // entity's.
            ent.Id = dc.Id;
            // The parent id goes through the same null check and Value unwrap as in the
            // entity-to-contract method.
            if(dc.AmendmentNoticeDetailsId != null)
        	{
        		ent.AmendmentNoticeDetailsId = dc.AmendmentNoticeDetailsId.Value;
            }
            // VersionNumber is copied without a check. The entity-to-contract method has no
            // matching assignment.
            ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }

        /// <summary>
        /// Because of the list element types, the Transform method group here resolves to the
        /// contract-to-entity overload, so each item gets the MarkOld handling described above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AmendmentNoticeDetail> Transform(CustomListDataContract<AmendmentNoticeDetailDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AmendmentNoticeDetail, AmendmentNoticeDetailDataContract>(dcs, Transform);
        }
    }
}
