using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Auctions;
using AlneDex.Entities.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Auctions;
using AlneDex.Entities.Marketplace.BatchProducts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ERP;
using AlneDex.Entities.Marketplace.Integration;
using AlneDex.Entities.Marketplace.Invoicing;
using AlneDex.Entities.Marketplace.ProjectManagement;
using AlneDex.Entities.Marketplace.Reporting;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Auctions;
using AlneDex.Services.Marketplace.Contracts.Auctions.Generated;
using AlneDex.Services.Marketplace.Contracts.Community;
using AlneDex.Services.Marketplace.Contracts.Community.Generated;
using AlneDex.Services.Marketplace.Contracts.Contracts;
using AlneDex.Services.Marketplace.Contracts.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.ERP;
using AlneDex.Services.Marketplace.Contracts.ERP.Generated;
using AlneDex.Services.Marketplace.Contracts.Integration;
using AlneDex.Services.Marketplace.Contracts.Invoicing;
using AlneDex.Services.Marketplace.Contracts.Invoicing.Generated;
using AlneDex.Services.Marketplace.Contracts.ProjectManagement;
using AlneDex.Services.Marketplace.Contracts.ProjectManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.DataContracts;
using AlneDex.BLTemplate.Services.Contracts.DataContracts;



namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Provides methods for adaption to and from of the Tendering assembly entities and 
    /// declared and referenced data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method that adapts a ContractDocListDataContract to a ContractDocList.
        /// </summary>
        /// <param name="dc">Instance to be transformed.</param>
        /// <returns>Entity object, adapted from the given data contract or null if the data contract was null</returns>
        public static ContractDocList Transform(ContractDocListDataContract dc)
        {
            ContractDocList ent = null;
            if (dc != null)
            {
                ent = new ContractDocList();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. A contract with an Id of zero or below yields
                // an entity left as freshly constructed, though the Id itself is still copied
                // further down.
                if (dc.Id > 0)
                    ent.MarkOld();
				
				// Each optional value is assigned only when the contract carries one. A null
				// leaves the entity property at whatever the constructor gave it rather than
				// writing null over it.
				if (dc.Price != null)
                    ent.Price = dc.Price;
                if (dc.PaymentInfo != null)
                    ent.PaymentInfo = dc.PaymentInfo;
                // IsPaid is copied as it stands, with no null check, so the contract's value
                // always wins.
                ent.IsPaid                 = dc.IsPaid;
                // The nested documents go through the list overload of this same class. When the
                // contract has none, the entity keeps its own list.
                if (dc.ContractDocuments != null)
                    ent.ContractDocuments = TenderingServiceAdapter.Transform(dc.ContractDocuments);
				
                // The Id is assigned after the MarkOld decision, which reads dc.Id directly, so
                // this ordering does not affect that check.
                ent.Id                     = dc.Id;
                if (dc.ProcedureRequestContractDocumentListId != null)
                    ent.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
                // The version number is taken from the contract unconditionally, including a
                // default value when the client sent none.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
		
        /// <summary>
        /// Method that adapts a CustomList&lt;ContractDocListDataContract&gt; to a CustomList&lt;ContractDocList&gt; .
        /// </summary>
        /// <param name="dcs">Instances to be transformed.</param>
        /// <returns>Entity list, with entities adapted from the given data contracts.</returns>
        public static EntityList<ContractDocList> Transform(CustomListDataContract<ContractDocListDataContract> dcs) 
        {
            // The method group resolves to the single-item overload whose parameter is
            // ContractDocListDataContract. Another overload with a matching signature would make
            // this ambiguous.
            return TransformDataContractListToEntityList<ContractDocList, ContractDocListDataContract>(
                        dcs,
                        TenderingServiceAdapter.Transform
                    );
        }
	
        /// <summary>
        /// Method that adapts a ComparativeEvaluationItemHelper to a ComparativeEvaluationItemHelperDataContract.
        /// </summary>
        /// <param name="ent">Instance to be transformed.</param>
        /// <returns>Data Contract object, adapted from the given entity or null in case the entity is null</returns>
        public static ComparativeEvaluationItemHelperDataContract Transform(ComparativeEvaluationItemHelper ent)
        {  	       		
            ComparativeEvaluationItemHelperDataContract dc = null;
			if (ent != null)
			{
			    dc              = new ComparativeEvaluationItemHelperDataContract();
			    dc.InternalUID  = ent.InternalUID;			
			    // Audit fields are filled by the shared SOA helper right after the contract is
			    // created. The contract-to-entity methods in this file copy VersionNumber but no
			    // audit fields back.
			    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // IsSelected and UsePreviousEvaluation are copied without a null check, so they
                // are always overwritten.
                dc.IsSelected          = ent.IsSelected;
                if (ent.ReplyAnalysisUniqueIdentifier != null)
					dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null)
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.ProcedureReplyName != null)
					dc.ProcedureReplyName = ent.ProcedureReplyName;
                if (ent.LotUniqueIdentifier != null)
					dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.CompanyCode != null)
					dc.CompanyCode = ent.CompanyCode;
                dc.UsePreviousEvaluation = ent.UsePreviousEvaluation;
                if (ent.SelectedEvaluation != null)
					dc.SelectedEvaluation = ent.SelectedEvaluation;
                // Previous evaluations are converted by CommonServiceAdapter, not by this class,
                // so changes to their shape belong there.
                if (ent.PreviousEvaluations != null)
					dc.PreviousEvaluations = CommonServiceAdapter.Transform(ent.PreviousEvaluations);
                
				// QualificationStatus is converted with no null check. The Transform overload
				// chosen by its type receives whatever value is present, null included.
				dc.QualificationStatus = Transform(ent.QualificationStatus);
                dc.Id                  = ent.Id;
				
			}
			return dc;
        }
		
        /// <summary>
        /// Method that adapts a CustomList&lt;ComparativeEvaluationItemHelper&gt; to a CustomListDataContract&lt;ComparativeEvaluationItemHelperDataContract&gt; .
        /// </summary>
        /// <param name="ents">Instances to be transformed.</param>
        /// <returns>Data contract list, with data contracts adapted from the given entities.</returns>
        public static CustomListDataContract<ComparativeEvaluationItemHelperDataContract> Transform(CustomList<ComparativeEvaluationItemHelper> ents) 
        {
            // The method group resolves to the entity-to-contract overload for
            // ComparativeEvaluationItemHelper by the element type of the list.
            return TransformEntityListToDataContractList<ComparativeEvaluationItemHelperDataContract, ComparativeEvaluationItemHelper>(
                        ents,
                        TenderingServiceAdapter.Transform
                    );
        }        
		
		
        /// <summary>
        /// Method that adapts a ComparativeEvaluationItemHelperDataContract to a ComparativeEvaluationItemHelper.
        /// </summary>
        /// <param name="dc">Instance to be transformed.</param>
        /// <returns>Entity object, adapted from the given data contract or null if the data contract was null</returns>
        public static ComparativeEvaluationItemHelper Transform(ComparativeEvaluationItemHelperDataContract dc)
        {
            ComparativeEvaluationItemHelper ent = null;
            if (dc != null)
            {
                ent = new ComparativeEvaluationItemHelper();
                ent.InternalUID = dc.InternalUID;
                // As in the other contract-to-entity methods, only a positive Id marks the entity
                // with MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
				
				ent.IsSelected = dc.IsSelected;
                // Text identifiers are copied only when present, so a null leaves the
                // constructor's value in place.
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyUniqueIdentifier != null)
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ProcedureReplyName != null)
                    ent.ProcedureReplyName = dc.ProcedureReplyName;
                if (dc.LotUniqueIdentifier != null)
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;
                ent.UsePreviousEvaluation = dc.UsePreviousEvaluation;
                if (dc.SelectedEvaluation != null)
                    ent.SelectedEvaluation = dc.SelectedEvaluation;
                if (dc.PreviousEvaluations != null)
                    ent.PreviousEvaluations = CommonServiceAdapter.Transform(dc.PreviousEvaluations);
                // The status goes through another Transform overload without a null check,
                // mirroring the entity-to-contract direction.
                ent.QualificationStatus = TenderingServiceAdapter.Transform(dc.QualificationStatus);
                ent.Id                  = dc.Id;
                // VersionNumber is assigned here but not in the entity-to-contract method above.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
		
        /// <summary>
        /// Method that adapts a CustomList&lt;ComparativeEvaluationItemHelperDataContract&gt; to a CustomList&lt;ComparativeEvaluationItemHelper&gt; .
        /// </summary>
        /// <param name="dcs">Instances to be transformed.</param>
        /// <returns>Entity list, with entities adapted from the given data contracts.</returns>
        public static EntityList<ComparativeEvaluationItemHelper> Transform(CustomListDataContract<ComparativeEvaluationItemHelperDataContract> dcs) 
        {
            // The method group resolves to the single-item overload taking
            // ComparativeEvaluationItemHelperDataContract.
            return TransformDataContractListToEntityList<ComparativeEvaluationItemHelper, ComparativeEvaluationItemHelperDataContract>(
                        dcs,
                        TenderingServiceAdapter.Transform
                    );
        }
	
        /// <summary>
        /// Method that adapts a ProcedureBiddersRepliesListToPublishDetail to a ProcedureBiddersRepliesListToPublishDetailDataContract.
        /// </summary>
        /// <param name="ent">Instance to be transformed.</param>
        /// <returns>Data Contract object, adapted from the given entity or null in case the entity is null</returns>
        public static ProcedureBiddersRepliesListToPublishDetailDataContract Transform(ProcedureBiddersRepliesListToPublishDetail ent)
        {  	       		
            ProcedureBiddersRepliesListToPublishDetailDataContract dc = null;
			if (ent != null)
			{
			    dc              = new ProcedureBiddersRepliesListToPublishDetailDataContract();
			    dc.InternalUID  = ent.InternalUID;			
			    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // State is converted with no null check, so the overload chosen by its type
                // receives whatever value is present.
                dc.State = TenderingServiceAdapter.Transform(ent.State);
				// Publisher, dates and phase are copied only when set, so the contract keeps its
				// defaults for any the entity lacks.
				if(ent.PublishedByUserId != null)
					dc.PublishedByUserId = ent.PublishedByUserId;
                if (ent.PublishedByUserCode != null)
					dc.PublishedByUserCode = ent.PublishedByUserCode;
				if(ent.PublishDate != null)
					dc.PublishDate = ent.PublishDate;
                if (ent.EffectiveOpeningDateTime != null)
					dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                if (ent.PhaseId != null)
					dc.PhaseId = ent.PhaseId;	
                // The Id is copied unconditionally. VersionNumber is not assigned in this method.
                dc.Id = ent.Id;
				// The bidders-list and replies-list detail ids are copied independently, so either
				// one may be present without the other.
				if(ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
					dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId; 
				if(ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
					dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId; 
			}
			return dc;
        }
		
        /// <summary>
        /// Method that adapts a CustomList&lt;ProcedureBiddersRepliesListToPublishDetail&gt; to a CustomListDataContract&lt;ProcedureBiddersRepliesListToPublishDetailDataContract&gt; .
        /// </summary>
        /// <param name="ents">Instances to be transformed.</param>
        /// <returns>Data contract list, with data contracts adapted from the given entities.</returns>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailDataContract> Transform(CustomList<ProcedureBiddersRepliesListToPublishDetail> ents) 
        {
            // The method group resolves to the entity-to-contract overload for
            // ProcedureBiddersRepliesListToPublishDetail.
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListToPublishDetailDataContract, ProcedureBiddersRepliesListToPublishDetail>(
                        ents,
                        TenderingServiceAdapter.Transform
                    );
        }        
		
		
        /// <summary>
        /// Method that adapts a ProcedureBiddersRepliesListToPublishDetailDataContract to a ProcedureBiddersRepliesListToPublishDetail.
        /// </summary>
        /// <param name="dc">Instance to be transformed.</param>
        /// <returns>Entity object, adapted from the given data contract or null if the data contract was null</returns>
        public static ProcedureBiddersRepliesListToPublishDetail Transform(ProcedureBiddersRepliesListToPublishDetailDataContract dc)
        {
            ProcedureBiddersRepliesListToPublishDetail ent = null;
            if (dc != null)
            {
                ent = new ProcedureBiddersRepliesListToPublishDetail();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. An Id of zero or below leaves the entity as
                // newly constructed.
                if (dc.Id > 0)
                    ent.MarkOld();
				
				// State is converted without a null check, matching the entity-to-contract
				// direction.
				ent.State = TenderingServiceAdapter.Transform(dc.State);
                if(dc.PublishedByUserId != null)
                    ent.PublishedByUserId = dc.PublishedByUserId;
                if (dc.PublishedByUserCode != null)
                    ent.PublishedByUserCode = dc.PublishedByUserCode;
                if(dc.PublishDate != null)
                    ent.PublishDate = dc.PublishDate;
                if (dc.EffectiveOpeningDateTime != null)
                    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
                if (dc.PhaseId != null)
                    ent.PhaseId = dc.PhaseId;
                ent.Id = dc.Id;
                if(dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId = dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId; 
                if(dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId = dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId; 
                // VersionNumber is taken from the contract unconditionally, after all other
                // fields.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
		
        /// <summary>
        /// Method that adapts a CustomList&lt;ProcedureBiddersRepliesListToPublishDetailDataContract&gt; to a CustomList&lt;ProcedureBiddersRepliesListToPublishDetail&gt; .
        /// </summary>
        /// <param name="dcs">Instances to be transformed.</param>
        /// <returns>Entity list, with entities adapted from the given data contracts.</returns>
        public static EntityList<ProcedureBiddersRepliesListToPublishDetail> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailDataContract> dcs) 
        {
            // The method group resolves to the single-item overload taking
            // ProcedureBiddersRepliesListToPublishDetailDataContract.
            return TransformDataContractListToEntityList<ProcedureBiddersRepliesListToPublishDetail, ProcedureBiddersRepliesListToPublishDetailDataContract>(
                        dcs,
                        TenderingServiceAdapter.Transform
                    );
        }

    }
}
