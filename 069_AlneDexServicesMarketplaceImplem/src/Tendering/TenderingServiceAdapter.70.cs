/*
 * Converts three tendering record types (reply assessments, contract supplier bank information and
 * e-auction suppliers by lot) between persistence entities and service data contracts, in both
 * directions. Each type has four static Transform overloads: entity to contract, entity list to
 * contract list, contract to entity, and contract list to entity list. The list overloads hand the
 * method group Transform to ServiceAdapterBase helpers, and the compiler picks the single-item
 * overload that matches the delegate's types. The single-item overloads return null for null
 * input. The outgoing direction also copies audit fields through SOAAdapter; the incoming
 * direction marks the entity old when Id is positive and copies VersionNumber back.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using AlneDex.Entities.Marketplace.Tendering;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a reply assessment entity. Reference and nullable members are
        /// copied only when set, so an unset source leaves the property as the new contract
        /// initialised it. ProcedureAssessmentUniqueIdentifier, AssessmentDateTime, Id and
        /// UniqueIdentifier are copied without a check.
        /// </summary>
        public static ReplyAssessmentDataContract Transform(ReplyAssessment ent)
        {
            ReplyAssessmentDataContract dc = null;
            if(ent != null)
            {
                dc = new ReplyAssessmentDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // line by line; the incoming overload has no matching step, so audit values are
                // not copied back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.NonCompliances != null)
                    dc.NonCompliances = ent.NonCompliances;
                if(ent.BaseState.HasValue)
                    dc.BaseState = Transform(ent.BaseState);
                if(ent.ReplyAnalysisAssessmentState != null)
                    dc.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState;
                dc.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
                if(ent.UserId.HasValue)
                    dc.UserId = ent.UserId;
                dc.AssessmentDateTime = ent.AssessmentDateTime;
                if(ent.UserName != null)
                    dc.UserName = ent.UserName;
                if(ent.StateLabel != null)
                    dc.StateLabel = ent.StateLabel;
                if(ent.ReplyAssessmentChoices != null)
                    dc.ReplyAssessmentChoices = Transform(ent.ReplyAssessmentChoices);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.ReplyAnalysisReplyAssessmentId.HasValue)
                    dc.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
            }
            return dc;
        }

        /// <summary>
        /// The generic arguments fix the delegate type, so the Transform method group here binds to
        /// the ReplyAssessment-to-contract overload above.
        /// </summary>
        public static CustomListDataContract<ReplyAssessmentDataContract> Transform(CustomList<ReplyAssessment> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<ReplyAssessmentDataContract, ReplyAssessment>(ents, Transform);
        }
        /// <summary>
        /// Rebuilds an entity from a contract, mirroring the outgoing method field by field except
        /// for audit fields, which are skipped, and VersionNumber, which is added.
        /// </summary>
        public static ReplyAssessment Transform(ReplyAssessmentDataContract dc)
        {
            ReplyAssessment ent = null;
            if(dc != null)
            {
                ent = new ReplyAssessment();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is treated as an existing record, and MarkOld is called. For
                // example, Id 42 calls MarkOld, while Id 0 leaves the entity in whatever state its
                // constructor gave it.
                if(dc.Id > 0L)
                    ent.MarkOld();
                if(dc.NonCompliances != null)
                    ent.NonCompliances = dc.NonCompliances;
                if(dc.BaseState.HasValue)
                    ent.BaseState = Transform(dc.BaseState);
                if(dc.ReplyAnalysisAssessmentState != null)
                    ent.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState;
                ent.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;
                if(dc.UserId.HasValue)
                    ent.UserId = dc.UserId;
                ent.AssessmentDateTime = dc.AssessmentDateTime;
                if(dc.UserName != null)
                    ent.UserName = dc.UserName;
                if(dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;
                if(dc.ReplyAssessmentChoices != null)
                    ent.ReplyAssessmentChoices = Transform(dc.ReplyAssessmentChoices);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.ReplyAnalysisReplyAssessmentId.HasValue)
                    ent.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId;
                // VersionNumber is copied only in this direction; the outgoing overload has no
                // VersionNumber line of its own.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<ReplyAssessment> Transform(CustomListDataContract<ReplyAssessmentDataContract> dcs)
        {
            // The contract-list type selects the contract-to-entity overload for the base helper,
            // which produces an EntityList rather than a CustomList.
            return ServiceAdapterBase.TransformDataContractListToEntityList<ReplyAssessment, ReplyAssessmentDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Follows the same pattern for bank information. Every string member is guarded by a null
        /// check and AccountType by HasValue, so only Id and UniqueIdentifier are copied
        /// unconditionally.
        /// </summary>
        public static ContractSupplierBankInformationDataContract Transform(ContractSupplierBankInformation ent)
        {
            ContractSupplierBankInformationDataContract dc = null;
            if(ent != null)
            {
                dc = new ContractSupplierBankInformationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.CompanyCode != null)
                    dc.CompanyCode = ent.CompanyCode;
                if(ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;
                if(ent.BankName != null)
                    dc.BankName = ent.BankName;
                if(ent.AccountType.HasValue)
                    dc.AccountType = ent.AccountType;
                if(ent.AccountNumber != null)
                    dc.AccountNumber = ent.AccountNumber;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Four nullable parent Ids follow, each copied only when it has a value. Nothing
                // here makes them exclusive, so an entity carrying several of them passes all of
                // them through.
                if(ent.SalesContractModificationBankInformationId.HasValue)
                    dc.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
                if(ent.ProcurementContractContractSupplierBankInformationId.HasValue)
                    dc.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
                if(ent.ProcurementContractModificationBankInformationId.HasValue)
                    dc.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
                if(ent.SalesContractContractSupplierBankInformationId.HasValue)
                    dc.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
            }
            return dc;
        }

        public static CustomListDataContract<ContractSupplierBankInformationDataContract> Transform(CustomList<ContractSupplierBankInformation> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<ContractSupplierBankInformationDataContract, ContractSupplierBankInformation>(ents, Transform);
        }
        /// <summary>
        /// Incoming bank information applies the same rules as the reply assessment: MarkOld for a
        /// positive Id, guarded optional members, and VersionNumber copied last.
        /// </summary>
        public static ContractSupplierBankInformation Transform(ContractSupplierBankInformationDataContract dc)
        {
            ContractSupplierBankInformation ent = null;
            if(dc != null)
            {
                ent = new ContractSupplierBankInformation();
                ent.InternalUID = dc.InternalUID;
                // As with reply assessments, a positive Id marks the entity old, and Id 0 leaves
                // it as newly constructed.
                if(dc.Id > 0L)
                    ent.MarkOld();
                if(dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;
                if(dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                if(dc.BankName != null)
                    ent.BankName = dc.BankName;
                if(dc.AccountType.HasValue)
                    ent.AccountType = dc.AccountType;
                if(dc.AccountNumber != null)
                    ent.AccountNumber = dc.AccountNumber;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.SalesContractModificationBankInformationId.HasValue)
                    ent.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;
                if(dc.ProcurementContractContractSupplierBankInformationId.HasValue)
                    ent.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;
                if(dc.ProcurementContractModificationBankInformationId.HasValue)
                    ent.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;
                if(dc.SalesContractContractSupplierBankInformationId.HasValue)
                    ent.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<ContractSupplierBankInformation> Transform(CustomListDataContract<ContractSupplierBankInformationDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<ContractSupplierBankInformation, ContractSupplierBankInformationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Unlike the other two types, LotCode, CompanyCode and IsSelected are copied without null
        /// checks, so null strings pass through unchanged. No UniqueIdentifier is copied in this
        /// pair of methods.
        /// </summary>
        public static EAuctionSuppliersByLotDataContract Transform(EAuctionSuppliersByLot ent)
        {
            EAuctionSuppliersByLotDataContract dc = null;
            if(ent != null)
            {
                dc = new EAuctionSuppliersByLotDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;
                if(ent.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                    dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
            }
            return dc;
        }

        public static CustomListDataContract<EAuctionSuppliersByLotDataContract> Transform(CustomList<EAuctionSuppliersByLot> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<EAuctionSuppliersByLotDataContract, EAuctionSuppliersByLot>(ents, Transform);
        }
        /// <summary>
        /// Mirrors the outgoing method, with the usual MarkOld rule for a positive Id and the
        /// VersionNumber copy at the end.
        /// </summary>
        public static EAuctionSuppliersByLot Transform(EAuctionSuppliersByLotDataContract dc)
        {
            EAuctionSuppliersByLot ent = null;
            if(dc != null)
            {
                ent = new EAuctionSuppliersByLot();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0L)
                    ent.MarkOld();
                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;
                ent.Id = dc.Id;
                if(dc.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                    ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<EAuctionSuppliersByLot> Transform(CustomListDataContract<EAuctionSuppliersByLotDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<EAuctionSuppliersByLot, EAuctionSuppliersByLotDataContract>(dcs, Transform);
        }

    }
}
