/*
 * Converts a tendering company-group reply between its entity and its update data contract, in
 * both directions. A null input gives null back. Reference fields and the nullable reply-analysis
 * id are copied only when they hold a value, so the target otherwise keeps its constructor
 * default. Only the contract-to-entity direction calls MarkOld, and only the entity-to-contract
 * direction copies audit fields.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using CommonBusiness = global::AlneDex.CommonBusiness.Services.Implementation;
	using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using xL = global::Fenlalio.Common.Utils.Globalization;
    using Fenlalio.CommonLibrary.Common;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

        #region "CompanyGroupForReplyUpdateDataContract"

        /// <summary>
        /// Returns null for a null entity; otherwise builds a new contract and copies fields one by
        /// one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go only from entity to contract; the reverse Transform has no
                // matching step, so they are not carried back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null string is skipped rather than assigned, leaving the contract's own
                // default in place.
                if (ent.CompanyIdentifier != null) dc.CompanyIdentifier = ent.CompanyIdentifier;
                if (ent.CompanyName != null) dc.CompanyName = ent.CompanyName;
                if (ent.CompanyLocation != null) dc.CompanyLocation = ent.CompanyLocation;
                if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;
                dc.Percentage = ent.Percentage;
                dc.IsLeader = ent.IsLeader;
				dc.Id = ent.Id;
                // Copied only when HasValue, so an absent id never overwrites the contract's
                // default.
                if (ent.ReplyAnalysisCompanyGroupForReplyId.HasValue) dc.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Mirror of the method above, turning a received contract back into an entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply();
                ent.InternalUID = dc.InternalUID;
				// The test reads the contract's Id, so it does not depend on ent.Id being set
				// below. For example, Id 7 calls MarkOld, while Id 0 or a negative Id skips it.
				if (dc.Id > 0) ent.MarkOld();
                if (dc.CompanyIdentifier != null) ent.CompanyIdentifier = dc.CompanyIdentifier;
                if (dc.CompanyName != null) ent.CompanyName = dc.CompanyName;
                if (dc.CompanyLocation != null) ent.CompanyLocation = dc.CompanyLocation;
                if (dc.CompanyCode != null) ent.CompanyCode = dc.CompanyCode;
                ent.Percentage = dc.Percentage;
                ent.IsLeader = dc.IsLeader;
				ent.Id = dc.Id;
                if (dc.ReplyAnalysisCompanyGroupForReplyId.HasValue) ent.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId;
                ent.VersionNumber = dc.VersionNumber;
            }
            // Null when dc was null.
            return ent;
        }

        #endregion
        
	}
}
