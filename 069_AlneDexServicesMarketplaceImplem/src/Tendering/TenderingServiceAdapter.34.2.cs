/*
 * Converts tendering entities (NEX) into service data contracts (NWD) and back, for opening
 * details, reply envelope items and award supplier reports. Opening details and reply envelope
 * items convert both ways, while award supplier reports convert only from entity to contract.
 * Every method returns null for null input. The entity-to-contract methods copy InternalUID, then
 * have SOAAdapter fill the audit fields, then copy the record's own properties. Nested values such
 * as Type, Documents, ContractType and AwardType go through other Transform overloads, and
 * ContractState goes through the common library's adapter.
 */
using NEX = AlneDex.Entities.Marketplace.Tendering;
using NWC = AlneDex.Entities.Marketplace.Tendering.Criterias;
using NWD = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using CommonCommonCLGen=Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;




namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {



        #region OpeningDetailDataContract
        /// <summary>
        /// Builds the contract in a fixed order: InternalUID first, then the audit fields set by
        /// SOAAdapter from the entity, then the plain properties.
        /// </summary>
        public static NWD.OpeningDetailDataContract Transform(NEX.OpeningDetail ent) {
            NWD.OpeningDetailDataContract r = null;
            if (null != ent) {
            r = new NWD.OpeningDetailDataContract();
            r.InternalUID= ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, r);
            r.RoleName=ent.RoleName;
            r.UserCode=ent.UserCode;
            r.UserId=ent.UserId;
            // These guarded copies skip the assignment when the source value is null, so the
            // contract keeps the value it was constructed with instead of receiving null.
            if(ent.OpeningDateTime!=null){
            r.OpeningDateTime=ent.OpeningDateTime;
            }
            if(ent.Notes!=null){
            r.Notes=ent.Notes;
            }
			r.Id = ent.Id;
            if(ent.OpeningPhaseEffectiveOpeningDetailsId!=null){
            r.OpeningPhaseEffectiveOpeningDetailsId=ent.OpeningPhaseEffectiveOpeningDetailsId;
            }
            }
            return r;
        }

        /// <summary>
        /// This is the reverse mapping. It copies no audit fields, and it is the direction that
        /// carries VersionNumber.
        /// </summary>
        public static NEX.OpeningDetail Transform(NWD.OpeningDetailDataContract dc) {
            NEX.OpeningDetail r = null;
            if (null != dc) {
                r = new NEX.OpeningDetail();
                r.InternalUID = dc.InternalUID;
                // The check reads dc.Id, not r.Id, so assigning r.Id later does not change the
                // decision. A contract with Id 17 yields an entity on which MarkOld was called,
                // while Id 0 or a negative Id leaves the entity as newly constructed.
                if (dc.Id > 0)
                    r.MarkOld();
            r.RoleName=dc.RoleName;
            r.UserCode=dc.UserCode;
            r.UserId=dc.UserId;
            if(dc.OpeningDateTime!=null){
            r.OpeningDateTime=dc.OpeningDateTime;
            }
            if(dc.Notes!=null){
            r.Notes=dc.Notes;
            }
			r.Id = dc.Id;
            if(dc.OpeningPhaseEffectiveOpeningDetailsId!=null){
            r.OpeningPhaseEffectiveOpeningDetailsId=dc.OpeningPhaseEffectiveOpeningDetailsId;
            }
            // VersionNumber is copied without a guard, so the entity always takes the contract's
            // value.
            r.VersionNumber=dc.VersionNumber;
            }
            return r;
        }
        #endregion OpeningDetailDataContract
        #region ReplyEnvelopeItemDataContract
        /// <summary>
        /// Follows the same copy order as the opening-detail mapping. It adds nested conversions
        /// for Type and Documents.
        /// </summary>
        public static NWD.ReplyEnvelopeItemDataContract Transform(NEX.ReplyEnvelopeItem ent) {
            NWD.ReplyEnvelopeItemDataContract r = null;
            if (null != ent) {
            r = new NWD.ReplyEnvelopeItemDataContract();
            r.InternalUID= ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, r);
            // Type is passed to its Transform overload without a null check, so that overload
            // receives ent.Type even when it is null.
            r.Type = Transform(ent.Type);
            r.Label=ent.Label;
            r.HideOnPrepareToSubmit=ent.HideOnPrepareToSubmit;
            if(ent.AdHocDocumentsItem!=null){
            r.AdHocDocumentsItem=ent.AdHocDocumentsItem;
            }
            if(ent.Documents!=null){
            // Documents are converted only when present. With no documents, the contract keeps its
            // initial Documents value rather than getting an empty converted collection.
            r.Documents = Transform(ent.Documents);
            }
            if(ent.IsQuestionnaireItem!=null){
            r.IsQuestionnaireItem=ent.IsQuestionnaireItem;
            }
            if(ent.TranslatedLabel!=null){
            r.TranslatedLabel=ent.TranslatedLabel;
            }
            r.AllSelected=ent.AllSelected;
            r.DisplayQuestionnaireAlertInfo=ent.DisplayQuestionnaireAlertInfo;
			r.Id = ent.Id;
            if(ent.ReplyEnvelopeItemsId!=null){
            r.ReplyEnvelopeItemsId=ent.ReplyEnvelopeItemsId;
            }
            }
            return r;
        }

        /// <summary>
        /// Mirrors the entity-to-contract method field for field. It adds the MarkOld decision and
        /// the VersionNumber copy.
        /// </summary>
        public static NEX.ReplyEnvelopeItem Transform(NWD.ReplyEnvelopeItemDataContract dc) {
            NEX.ReplyEnvelopeItem r = null;
            if (null != dc) {
                r = new NEX.ReplyEnvelopeItem();
                r.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    r.MarkOld();
            // As in the forward direction, Type is converted unconditionally while Documents is
            // guarded.
            r.Type = Transform(dc.Type);
            r.Label=dc.Label;
            r.HideOnPrepareToSubmit=dc.HideOnPrepareToSubmit;
            if(dc.AdHocDocumentsItem!=null){
            r.AdHocDocumentsItem=dc.AdHocDocumentsItem;
            }
            if(dc.Documents!=null){
            r.Documents = Transform(dc.Documents);
            }
            if(dc.IsQuestionnaireItem!=null){
            r.IsQuestionnaireItem=dc.IsQuestionnaireItem;
            }
            if(dc.TranslatedLabel!=null){
            r.TranslatedLabel=dc.TranslatedLabel;
            }
            r.AllSelected=dc.AllSelected;
            r.DisplayQuestionnaireAlertInfo=dc.DisplayQuestionnaireAlertInfo;
			r.Id = dc.Id;
            if(dc.ReplyEnvelopeItemsId!=null){
            r.ReplyEnvelopeItemsId=dc.ReplyEnvelopeItemsId;
            }
            r.VersionNumber=dc.VersionNumber;
            }
            return r;
        }
        #endregion ReplyEnvelopeItemDataContract
        #region AwardSupplierReportDataContract
        /// <summary>
        /// Award supplier reports are mapped only from entity to contract here. SupplierCode,
        /// SupplierName, ReplyAnalysisUniqueIdentifier and ReplyAnalysisReference are copied
        /// unconditionally, and the remaining fields only when non-null.
        /// </summary>
        public static NWD.AwardSupplierReportDataContract Transform(NEX.AwardSupplierReport ent) {
            NWD.AwardSupplierReportDataContract r = null;
            if (null != ent) {
            r = new NWD.AwardSupplierReportDataContract();
            r.InternalUID= ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, r);
            r.ReplyAnalysisUniqueIdentifier=ent.ReplyAnalysisUniqueIdentifier;
            if(ent.ContractUniqueIdentifier!=null){
            r.ContractUniqueIdentifier=ent.ContractUniqueIdentifier;
            }
            r.SupplierCode=ent.SupplierCode;
            if(ent.LotIdentifier!=null){
            r.LotIdentifier=ent.LotIdentifier;
            }
            if(ent.LineCount!=null){
            r.LineCount=ent.LineCount;
            }
            if(ent.BaseTotalPrice!=null){
            r.BaseTotalPrice=ent.BaseTotalPrice;
            }
            if(ent.AwardTotalPrice!=null){
            r.AwardTotalPrice=ent.AwardTotalPrice;
            }
            if(ent.SupplierLinesId!=null){
            r.SupplierLinesId=ent.SupplierLinesId;
            }
            r.SupplierName=ent.SupplierName;
            if(ent.LotName!=null){
            r.LotName=ent.LotName;
            }
            if(ent.ContractType!=null){
            // ContractType and AwardType are converted by Transform overloads of this class, and
            // only when set.
            r.ContractType = Transform(ent.ContractType);
            }
            if(ent.ContractIsLegallyBinding!=null){
            r.ContractIsLegallyBinding=ent.ContractIsLegallyBinding;
            }
            if(ent.AcceptanceDate!=null){
            r.AcceptanceDate=ent.AcceptanceDate;
            }
            if(ent.NumberOfAwardQualificationItem!=null){
            r.NumberOfAwardQualificationItem=ent.NumberOfAwardQualificationItem;
            }
            if(ent.NumberOfAttachments!=null){
            r.NumberOfAttachments=ent.NumberOfAttachments;
            }
            if(ent.BuyerSideContractComents!=null){
            r.BuyerSideContractComents=ent.BuyerSideContractComents;
            }
            if(ent.ContractState!=null){
            // ContractState is converted by the common library's CommonServiceAdapter rather than
            // by an overload in this class.
            r.ContractState = CommonCommonCLGen.CommonServiceAdapter.Transform(ent.ContractState);
            }
            r.ReplyAnalysisReference=ent.ReplyAnalysisReference;
            if(ent.AwardType!=null){
            r.AwardType = Transform(ent.AwardType);
            }
			// Id is copied unconditionally in every mapping, including a value of 0.
			r.Id = ent.Id;
            if(ent.AwardSupplierReportsId!=null){
            r.AwardSupplierReportsId=ent.AwardSupplierReportsId;
            }
            }
            return r;
        }
        #endregion AwardSupplierReportDataContract
    }


}
