using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


// USING_DIRECTIVES_BEGIN
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
// USING_DIRECTIVES_END
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        public static ReplyAnalysisDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ent)
        {
            ReplyAnalysisDataContract _data_contract = null;
            if (null != ent)
            {
                _data_contract = new ReplyAnalysisDataContract();
                _data_contract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _data_contract);
                _data_contract.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                if (null != ent.ReplyAdmissionDueDate)
                    _data_contract.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate;
                if (null != ent.ArrivalOrder)
                    _data_contract.ArrivalOrder = ent.ArrivalOrder;
                if (null != ent.BuyerDossierUniqueIdentifier)
                    _data_contract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (null != ent.RequestUniqueIdentifier)
                    _data_contract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                _data_contract.IsRead = ent.IsRead;
                if (null != ent.ReplyUniqueIdentifier)
                    _data_contract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (null != ent.ProcedureReplyName)
                    _data_contract.ProcedureReplyName = ent.ProcedureReplyName;
                if (null != ent.BudgetUniqueIdentifier)
                    _data_contract.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                if (null != ent.RideUniqueIdentifier)
                    _data_contract.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                if (null != ent.PublicOperationCode)
                    _data_contract.PublicOperationCode = ent.PublicOperationCode;
                if (null != ent.NegotiationReplyUniqueIdentifier)
                    _data_contract.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
                if (null != ent.CompanyCode)
                    _data_contract.CompanyCode = ent.CompanyCode;
                if (null != ent.TotalValue)
                    _data_contract.TotalValue = ent.TotalValue;
                if (ent.TotalValueVAT.HasValue)
                    _data_contract.TotalValueVAT = ent.TotalValueVAT;
                if (ent.RoundNumber.HasValue)
                    _data_contract.RoundNumber = ent.RoundNumber;
                if (ent.OriginatorPartyId.HasValue)
                    _data_contract.OriginatorPartyId = ent.OriginatorPartyId;
                if (ent.BaseState.HasValue)
                    _data_contract.BaseState = Transform(ent.BaseState);
                _data_contract.Type = Transform(ent.Type);
                if (ent.SubmissionType.HasValue)
                    _data_contract.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                if (null != ent.CompanyGroupForReply)
                    _data_contract.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                if (null != ent.Data)
                    _data_contract.Data = Transform(ent.Data);
                if (null != ent.Lots)
                    _data_contract.Lots = Transform(ent.Lots);
                if (null != ent.ReplyAssessment)
                    _data_contract.ReplyAssessment = Transform(ent.ReplyAssessment);
                _data_contract.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (null != ent.IsExternalProposal)
                    _data_contract.IsExternalProposal = ent.IsExternalProposal;
                if (null != ent.IsCounterProposal)
                    _data_contract.IsCounterProposal = ent.IsCounterProposal;
                if (null != ent.CreatedByUserCode)
                    _data_contract.CreatedByUserCode = ent.CreatedByUserCode;
                if (null != ent.Notes)
                    _data_contract.Notes = ent.Notes;
                if (null != ent.IsPreQualified)
                    _data_contract.IsPreQualified = ent.IsPreQualified;
                if (null != ent.Hidden)
                    _data_contract.Hidden = ent.Hidden;
                if (null != ent.EAuctionThatCreatedThis)
                    _data_contract.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                _data_contract.Id = ent.Id;
                if (null != ent.RideMainClassificationCALVALIOCode)
                    _data_contract.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
                if (null != ent.RideMainClassificationCALVALIOVersion)
                    _data_contract.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
                if (null != ent.RideMainClassificationCALVALIONorm)
                    _data_contract.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
                if (null != ent.RideMainClassificationCALVALIODefaultCategoryCode)
                    _data_contract.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
                if (null != ent.PPI)
                    _data_contract.PPI = ent.PPI;
                if (null != ent.Reference)
                    _data_contract.Reference = ent.Reference;
                _data_contract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                _data_contract.State = ent.State;
                if (null != ent.StateLabel)
                    _data_contract.StateLabel = ent.StateLabel;
                if (null != ent.SerialNumber)
                    _data_contract.SerialNumber = ent.SerialNumber;
                if (null != ent.DocumentDateTime)
                    _data_contract.DocumentDateTime = ent.DocumentDateTime;
                _data_contract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return _data_contract;
        }

        public static CustomListDataContract<ReplyAnalysisDataContract>Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis> ents)
        {
            #region debug mode

#if DEBUG
            System.Diagnostics.Trace.WriteLine(String.Format("{0} : {1} : transforming entities ", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name));
#endif

            #endregion

            return TransformEntityListToDataContractList<ReplyAnalysisDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis>(ents, Transform);
        }

    }
}
