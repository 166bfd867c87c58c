/*
 * Fills a response message for the opportunity work area grids from the output of the matching
 * business transaction. Fill walks the output's properties one by one and writes each into the
 * response object the caller passes in. Most properties are copied only when they are non-null.
 * Entity-typed members are turned into contract types by Transform helpers of other service
 * adapters, while plain values are assigned as they are. The method creates nothing at the top
 * level and returns nothing, so the caller must build the response first and read it afterwards.
 */
using System;
using System.ServiceModel;
using Contracts = AlneDex.BLTemplate.Services.Contracts;
using Entities = AlneDex.BLTemplate.Entities;
using BllServices = AlneDex.BLTemplate.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;



namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Copies btOutput into dc property by property, in place. Both arguments must be non-null:
        /// btOutput is read on the first line, and dc is written unconditionally further down, so a
        /// null dc throws by then at the latest. Each step reads only btOutput and writes a
        /// different dc property, and no step reads dc, so the assignments do not depend on each
        /// other's order.
        /// </summary>
        public static void Fill(Contracts.Tendering.InitOpportunityWorkAreaSpecificAreaGridsModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuput btOutput)
        {
            // The null guard used throughout means a null source never clears the target. For
            // example, if dc.OpportunityDossierUniqueIdentifier already holds a value and
            // btOutput's is null, dc keeps the old value. Only when btOutput supplies a value does
            // it replace what dc held.
            if (btOutput.OpportunityDossierUniqueIdentifier != null)
            dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;

            if (btOutput.ContractNoticeUniqueIdentifier != null)
            dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;

            if (btOutput.PPI != null)
            dc.PPI = btOutput.PPI;

            if (btOutput.PrevCtxUrl != null)
            dc.PrevCtxUrl = btOutput.PrevCtxUrl;

            // The guard keeps the Transform call from ever receiving null here. A null
            // CurrentContractNotice leaves dc.CurrentContractNotice unchanged rather than storing
            // a transformed null.
            if (btOutput.CurrentContractNotice != null)
            dc.CurrentContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);

            if (btOutput.CurrentDossierUniqueIdentifier != null)
            dc.CurrentDossierUniqueIdentifier = btOutput.CurrentDossierUniqueIdentifier;

            if (btOutput.CurrentContractNoticeUniqueIdentifier != null)
            dc.CurrentContractNoticeUniqueIdentifier = btOutput.CurrentContractNoticeUniqueIdentifier;

            // CurrentStep and CurrentPPI further down both go through the ProcedureProfile
            // adapter's Transform. Which overload runs follows from the type of each source
            // property.
            if (btOutput.CurrentStep != null)
            dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);

            // This Transform belongs to the TenderingServiceAdapter in the
            // AlneDex.Services.Marketplace.Implementation.Tendering namespace. That is a different
            // class from the partial class declared in this file, which lives under
            // AlneDex.BLTemplate.
            if (btOutput.CurrentDossier != null)
            dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);

            if (btOutput.BuyerDossierUniqueIdentifier != null)
            dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;

            // SelectedContractNotice is assigned directly with no Transform, unlike
            // CurrentContractNotice. Its source and target therefore must have compatible types
            // for this line to compile.
            if (btOutput.SelectedContractNotice != null)
            dc.SelectedContractNotice = btOutput.SelectedContractNotice;

            if (btOutput.CurrentPPI != null)
            dc.CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);

            if (btOutput.TimeZoneCode != null)
            dc.TimeZoneCode = btOutput.TimeZoneCode;

            if (btOutput.Market != null)
            dc.Market = btOutput.Market;

            if (btOutput.RepliesDueDate != null)
            dc.RepliesDueDate = btOutput.RepliesDueDate;

            if (btOutput.RequestPublishingDate != null)
            dc.RequestPublishingDate = btOutput.RequestPublishingDate;

            if (btOutput.OpeningDate != null)
            dc.OpeningDate = btOutput.OpeningDate;

            if (btOutput.HasNegotiationNotice != null)
            dc.HasNegotiationNotice = btOutput.HasNegotiationNotice;

            if (btOutput.HasNegotiationAuction != null)
            dc.HasNegotiationAuction = btOutput.HasNegotiationAuction;

            if (btOutput.IsCreateClarificationAvailable != null)
            dc.IsCreateClarificationAvailable = btOutput.IsCreateClarificationAvailable;

            if (btOutput.IsCreateErrorsAndOmissionsAvailable != null)
            dc.IsCreateErrorsAndOmissionsAvailable = btOutput.IsCreateErrorsAndOmissionsAvailable;

            if (btOutput.HasAccessToContractNotice != null)
            dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;

            if (btOutput.ClarificationsDueDate != null)
            dc.ClarificationsDueDate = btOutput.ClarificationsDueDate;

            if (btOutput.ErrorsAndOmissionsDueDate != null)
            dc.ErrorsAndOmissionsDueDate = btOutput.ErrorsAndOmissionsDueDate;

            if (btOutput.ObjectionsDueDate != null)
            dc.ObjectionsDueDate = btOutput.ObjectionsDueDate;

            if (btOutput.HasAccessToManageTeam != null)
            dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;

            if (btOutput.CanChangeTeam != null)
            dc.CanChangeTeam = btOutput.CanChangeTeam;

            if (btOutput.IsDeliveryPanelAvailable != null)
            dc.IsDeliveryPanelAvailable = btOutput.IsDeliveryPanelAvailable;

            if (btOutput.IsCreateReplyActionAvailable != null)
            dc.IsCreateReplyActionAvailable = btOutput.IsCreateReplyActionAvailable;

            // OriginatorCompany uses TransformToDropDownAttributeGroup rather than Transform, so
            // its contract shape comes from that helper. AvailableCompanies and FilteredCompanies
            // below go through the plain Transform instead.
            if (btOutput.OriginatorCompany != null)
            dc.OriginatorCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.OriginatorCompany);

            if (btOutput.AvailableCompanies != null)
            dc.AvailableCompanies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.AvailableCompanies);

            if (btOutput.FilteredCompanies != null)
            dc.FilteredCompanies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.FilteredCompanies);

            // There is no null check on this line, so dc.HasOtherReplyManagingAuthorities is
            // always replaced by the output's value. This happens even when that value is a
            // default.
            dc.HasOtherReplyManagingAuthorities = btOutput.HasOtherReplyManagingAuthorities;

            if (btOutput.BuyerCompanyName != null)
            dc.BuyerCompanyName = btOutput.BuyerCompanyName;

            if (btOutput.BuyerCompanyLogo != null)
            dc.BuyerCompanyLogo = btOutput.BuyerCompanyLogo;

            if (btOutput.BuyerCompanyCode != null)
            dc.BuyerCompanyCode = btOutput.BuyerCompanyCode;

            if (btOutput.BusinessOperationName != null)
            dc.BusinessOperationName = btOutput.BusinessOperationName;

            if (btOutput.OperationAddress != null)
            dc.OperationAddress = btOutput.OperationAddress;

            if (btOutput.OperationCountryCode != null)
            dc.OperationCountryCode = btOutput.OperationCountryCode;

            if (btOutput.MainCategory != null)
            dc.MainCategory = btOutput.MainCategory;

            if (btOutput.TaskApprovalModelKey != null)
            dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;

            // The timeline goes through the common library's CommonServiceAdapter, not through one
            // of the marketplace adapters used above.
            if (btOutput.CurrentHorizontalTimeline != null)
            dc.CurrentHorizontalTimeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentHorizontalTimeline);

            if (btOutput.IsFullTimelineAvailable != null)
            dc.IsFullTimelineAvailable = btOutput.IsFullTimelineAvailable;

            if (btOutput.SelectedAmendmentUniqueIdentifier != null)
            dc.SelectedAmendmentUniqueIdentifier = btOutput.SelectedAmendmentUniqueIdentifier;

            if (btOutput.SelectedAmendmentDate != null)
            dc.SelectedAmendmentDate = btOutput.SelectedAmendmentDate;

            if (btOutput.IsCountdownAvailable != null)
            dc.IsCountdownAvailable = btOutput.IsCountdownAvailable;

            if (btOutput.NoAccessToOpportunityDossier != null)
            dc.NoAccessToOpportunityDossier = btOutput.NoAccessToOpportunityDossier;

            if (btOutput.CertificateRequired != null)
            dc.CertificateRequired = btOutput.CertificateRequired;

            // TaskStates reuses the same marketplace TenderingServiceAdapter as CurrentDossier.
            // Overload resolution on the argument type picks the matching Transform.
            if (btOutput.TaskStates != null)
            dc.TaskStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskStates);

            if (btOutput.ShowTeamAlert != null)
            dc.ShowTeamAlert = btOutput.ShowTeamAlert;

            if (btOutput.UsingTeams != null)
            dc.UsingTeams = btOutput.UsingTeams;

            // AvaiableTeams and AvaiableUsersGroups are named the same way on both types. Renaming
            // either side breaks this mapping at compile time.
            if (btOutput.AvaiableTeams != null)
            dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);

            if (btOutput.Users != null)
            dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);

            if (btOutput.Companies != null)
            dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);

            // The string collection is passed to the constructor of
            // CustomListDataContract<String>, so dc receives a new contract-list object rather
            // than btOutput's own collection object.
            if (btOutput.CompanyUserCodes != null)
            dc.CompanyUserCodes = new CustomListDataContract<String>(btOutput.CompanyUserCodes);

            // BUs is converted by the Businessunits adapter's Transform.
            if (btOutput.BUs != null)
            dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);

            if (btOutput.AvaiableUsersGroups != null)
            dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);

            if (btOutput.CurrentContextUrl != null)
            dc.CurrentContextUrl = btOutput.CurrentContextUrl;

            if (btOutput.CurrentCompanyCode != null)
            dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;

            if (btOutput.DetailBoxTitle != null)
            dc.DetailBoxTitle = btOutput.DetailBoxTitle;

            if (btOutput.ShowInterestedModalTitle != null)
            dc.ShowInterestedModalTitle = btOutput.ShowInterestedModalTitle;

            if (btOutput.RequestAmendmentModalTitle != null)
            dc.RequestAmendmentModalTitle = btOutput.RequestAmendmentModalTitle;

            // Like HasOtherReplyManagingAuthorities, this value is assigned unconditionally and
            // always overwrites what dc held.
            dc.IsRegisterToReplyAvailable = btOutput.IsRegisterToReplyAvailable;

            if (btOutput.InterestedStateLabelTitle != null)
            dc.InterestedStateLabelTitle = btOutput.InterestedStateLabelTitle;

            // LimitRepliesToSmallCompanies and IsSmallCompany on the next step are both copied
            // without a guard. Only the related alt text below is null-checked.
            dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;

            dc.IsSmallCompany = btOutput.IsSmallCompany;

            if (btOutput.LimitRepliesToSmallCompaniesAltText != null)
            dc.LimitRepliesToSmallCompaniesAltText = btOutput.LimitRepliesToSmallCompaniesAltText;

            if (btOutput.BuyAccessToOpportunity != null)
            dc.BuyAccessToOpportunity = btOutput.BuyAccessToOpportunity;

            if (btOutput.OpportunityAvailablePoints != null)
            dc.OpportunityAvailablePoints = btOutput.OpportunityAvailablePoints;

            if (btOutput.OpportunityPointPerUse != null)
            dc.OpportunityPointPerUse = btOutput.OpportunityPointPerUse;

            if (btOutput.CanOnlyReadContractNotice != null)
            dc.CanOnlyReadContractNotice = btOutput.CanOnlyReadContractNotice;

            if (btOutput.CountDownDate != null)
            dc.CountDownDate = btOutput.CountDownDate;

            if (btOutput.IsEAuctionInvitationsWidgetAvailable != null)
            dc.IsEAuctionInvitationsWidgetAvailable = btOutput.IsEAuctionInvitationsWidgetAvailable;

            // EncryptUploadedFiles is copied without a guard, so the output's value always wins,
            // whatever dc held before.
            dc.EncryptUploadedFiles = btOutput.EncryptUploadedFiles;

            if (btOutput.AllowCreateReply != null)
            dc.AllowCreateReply = btOutput.AllowCreateReply;

            // This is the last mapped property. Anything on btOutput that is not listed in this
            // method never reaches dc, so a new output property needs its own step here.
            if (btOutput.ReportsBySupplier != null)
            dc.ReportsBySupplier = btOutput.ReportsBySupplier;
        } 

    }

}
