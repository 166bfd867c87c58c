/*
 * Converts opportunities widget configuration between its entity form and its create data
 * contract, in both directions, and turns a contract list of contract-notice financial settings
 * into an entity list. Each list method hands one single-item converter to a shared base helper,
 * which applies it element by element. The two single-item converters copy the same display,
 * section and filter fields, but they differ at the edges. Entity to contract also copies audit
 * fields through SOAAdapter, while contract to entity calls MarkOld when the incoming Id is
 * positive. A null input to either single-item converter returns null.
 */
#region Using directives


using EB = Fenlalio.CommonLibrary.Entities;
using UDC = Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;


using AlneDex.Services.Community.Contracts.Tendering.Generated;

#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static EntityList<ContractNoticeViewFinancialSettings> Transform(UDC.CustomListDataContract<ContractNoticeViewFinancialSettingsCreateDataContract> dcs)
        {
            // The Transform method group is passed as the per-element delegate, so the compiler
            // picks the overload whose parameter is
            // ContractNoticeViewFinancialSettingsCreateDataContract, as the helper's type
            // arguments require.
            return TransformDataContractListToEntityList<ContractNoticeViewFinancialSettings, ContractNoticeViewFinancialSettingsCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a create data contract from a widget configuration entity, field for field, for
        /// sending outward.
        /// </summary>
        public static OpportunitiesWidgetConfigCreateDataContract TransformToCreateAttributeGroup(OpportunitiesWidgetConfig ent)
        {
            #region Validators
            // A null entity gives a null contract instead of an empty one, so callers must check
            // the result.
            if (ent == null)
                return null;
            #endregion

            OpportunitiesWidgetConfigCreateDataContract retVal = new OpportunitiesWidgetConfigCreateDataContract();
            retVal.InternalUID = ent.InternalUID;
            // Audit fields are carried over only in this direction. The reverse Transform below
            // does not copy them back onto the entity.
            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
            retVal.WidgetCode = ent.WidgetCode;
            retVal.Title = ent.Title;
            
            // With a null Description the assignment is skipped, so the new contract keeps
            // whatever value its constructor gave.
            if (ent.Description != null)
                retVal.Description = ent.Description;
            
            retVal.HasBuyerName = ent.HasBuyerName;
            retVal.HasBuyerCompanyLogo = ent.HasBuyerCompanyLogo;
            retVal.HasContractLocation = ent.HasContractLocation;
            retVal.HasContractLocationCountryFlag = ent.HasContractLocationCountryFlag;
            retVal.HasRequestName = ent.HasRequestName;
            retVal.HasRequestPublishdate = ent.HasRequestPublishdate;
            retVal.HasReplySubmissionDeadlineDate = ent.HasReplySubmissionDeadlineDate;
            retVal.HasRequestDescription = ent.HasRequestDescription;
            retVal.ShowSummaryInformation = ent.ShowSummaryInformation;
            retVal.HasSIBuyerName = ent.HasSIBuyerName;
            retVal.HasSIRequestReference = ent.HasSIRequestReference;
            retVal.HasSIRequestName = ent.HasSIRequestName;
            retVal.HasSIRequestDescription = ent.HasSIRequestDescription;
            retVal.HasSILegalFrameWork = ent.HasSILegalFrameWork;
            retVal.HasSIProcedureType = ent.HasSIProcedureType;
            retVal.HasSIBasePrice = ent.HasSIBasePrice;
            retVal.ShowObjectOfTheContract = ent.ShowObjectOfTheContract;
            retVal.HasOCTypeOfContract = ent.HasOCTypeOfContract;
            retVal.HasOCContractLocation = ent.HasOCContractLocation;
            retVal.HasOCMainObjecCPVMainCategory = ent.HasOCMainObjecCPVMainCategory;
            retVal.ShowScheduling = ent.ShowScheduling;
            retVal.HasSRequestPublishDate = ent.HasSRequestPublishDate;
            retVal.HasSNationalOfficialPublishingDateTime = ent.HasSNationalOfficialPublishingDateTime;
            retVal.HasSReplySubmissionDeadlineDate = ent.HasSReplySubmissionDeadlineDate;
            retVal.ShowContractDocuments = ent.ShowContractDocuments;
            retVal.ShowAwardInformation = ent.ShowAwardInformation;
            retVal.ShowQuestionairy = ent.ShowQuestionairy;
            retVal.FilterByMarket = ent.FilterByMarket;
            // Each id collection is converted only when present. A null list leaves the contract's
            // list at its default instead of passing null to SOAAdapter.Transform. The same guard
            // applies to CompanyIds and PPCatalogIds.
            if (ent.MarketsIds != null)
                retVal.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
            retVal.FilterByCompany = ent.FilterByCompany;
            if (ent.CompanyIds != null)
                retVal.CompanyIds = SOAAdapter.Transform(ent.CompanyIds);
            retVal.FilterByProcedureProfile = ent.FilterByProcedureProfile;
            if (ent.PPCatalogIds != null)
                retVal.PPCatalogIds = SOAAdapter.Transform(ent.PPCatalogIds);
            // Id, UniqueIdentifier and DefaultLanguage are copied as they are, so a caller that
            // converts the contract back gets the same Id and the same MarkOld decision.
            retVal.Id = ent.Id;
            retVal.UniqueIdentifier = ent.UniqueIdentifier;
            retVal.DefaultLanguage = ent.DefaultLanguage;
            return retVal;
        }
        public static CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpportunitiesWidgetConfig> ents)
        {
           // Applies the single-entity overload to each element of the list through the base
           // helper.
           return TransformEntityListToDataContractList<OpportunitiesWidgetConfigCreateDataContract, OpportunitiesWidgetConfig>(ents, TransformToCreateAttributeGroup); 
        }

        /// <summary>
        /// Rebuilds a widget configuration entity from its create data contract. It mirrors
        /// TransformToCreateAttributeGroup, except for the audit fields and the entity state.
        /// </summary>
        public static OpportunitiesWidgetConfig Transform(OpportunitiesWidgetConfigCreateDataContract dc)
        {
            #region Validators
            // A null contract yields a null entity.
            if (dc == null)
                return null;
            #endregion

            OpportunitiesWidgetConfig retVal = new OpportunitiesWidgetConfig();
            retVal.InternalUID = dc.InternalUID;

            // The decision reads dc.Id because retVal.Id is only assigned near the end. For
            // example, Id 42 calls MarkOld, while Id 0 or a negative value leaves the entity as
            // newly constructed.
            if (dc.Id > 0)
                retVal.MarkOld();
            retVal.WidgetCode = dc.WidgetCode;
            retVal.Title = dc.Title;
            
            // A null Description leaves the entity's constructed default in place.
            if (dc.Description != null)
                retVal.Description = dc.Description;
            
            retVal.HasBuyerName = dc.HasBuyerName;
            retVal.HasBuyerCompanyLogo = dc.HasBuyerCompanyLogo;
            retVal.HasContractLocation = dc.HasContractLocation;
            retVal.HasContractLocationCountryFlag = dc.HasContractLocationCountryFlag;
            retVal.HasRequestName = dc.HasRequestName;
            retVal.HasRequestPublishdate = dc.HasRequestPublishdate;
            retVal.HasReplySubmissionDeadlineDate = dc.HasReplySubmissionDeadlineDate;
            retVal.HasRequestDescription = dc.HasRequestDescription;
            retVal.ShowSummaryInformation = dc.ShowSummaryInformation;
            retVal.HasSIBuyerName = dc.HasSIBuyerName;
            retVal.HasSIRequestReference = dc.HasSIRequestReference;
            retVal.HasSIRequestName = dc.HasSIRequestName;
            retVal.HasSIRequestDescription = dc.HasSIRequestDescription;
            retVal.HasSILegalFrameWork = dc.HasSILegalFrameWork;
            retVal.HasSIProcedureType = dc.HasSIProcedureType;
            retVal.HasSIBasePrice = dc.HasSIBasePrice;
            retVal.ShowObjectOfTheContract = dc.ShowObjectOfTheContract;
            retVal.HasOCTypeOfContract = dc.HasOCTypeOfContract;
            retVal.HasOCContractLocation = dc.HasOCContractLocation;
            retVal.HasOCMainObjecCPVMainCategory = dc.HasOCMainObjecCPVMainCategory;
            retVal.ShowScheduling = dc.ShowScheduling;
            retVal.HasSRequestPublishDate = dc.HasSRequestPublishDate;
            retVal.HasSNationalOfficialPublishingDateTime = dc.HasSNationalOfficialPublishingDateTime;
            retVal.HasSReplySubmissionDeadlineDate = dc.HasSReplySubmissionDeadlineDate;
            retVal.ShowContractDocuments = dc.ShowContractDocuments;
            retVal.ShowAwardInformation = dc.ShowAwardInformation;
            retVal.ShowQuestionairy = dc.ShowQuestionairy;
            retVal.FilterByMarket = dc.FilterByMarket;
            // The same null guard as on the entity side, so null id lists are never sent to
            // SOAAdapter.Transform.
            if (dc.MarketsIds != null)
                retVal.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
            retVal.FilterByCompany = dc.FilterByCompany;
            if (dc.CompanyIds != null)
                retVal.CompanyIds = SOAAdapter.Transform(dc.CompanyIds);
            retVal.FilterByProcedureProfile = dc.FilterByProcedureProfile;
            if (dc.PPCatalogIds != null)
                retVal.PPCatalogIds = SOAAdapter.Transform(dc.PPCatalogIds);
            // The Id is assigned after MarkOld has already been decided from the contract's value.
            retVal.Id = dc.Id;
            retVal.UniqueIdentifier = dc.UniqueIdentifier;
            retVal.DefaultLanguage = dc.DefaultLanguage;
            return retVal;
        }
        public static EntityList<OpportunitiesWidgetConfig> Transform(CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> dcs)
        {
            // Builds an entity list by running the single-contract Transform overload over each
            // element through the base helper.
            return TransformDataContractListToEntityList<OpportunitiesWidgetConfig, OpportunitiesWidgetConfigCreateDataContract>(dcs, Transform);
        }
    }
}
