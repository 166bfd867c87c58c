/*
 * Converts the business-transaction outputs of the tendering layer into the response messages that
 * the service contract returns. Each operation has a pair of methods. A Transform overload maps a
 * null output to a null message; otherwise it creates an empty message and passes both objects to
 * the matching Fill overload. Fill reads and writes through the Generated types of both objects
 * and sends nested entities and lists to the Transform overloads of the Marketplace tendering,
 * procedure profile, references, common or query builder adapters. Some Fill overloads copy every
 * field unconditionally, while others skip null source fields and leave the message's constructed
 * value in place.
 */
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Services.Contracts.Tendering.MessageContracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.References;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Adapter class for conversions between data contracts and entities of backing service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{




      
      #region Methods
      /// <summary>
      /// Unlike the other Fill methods, this one has no Transform wrapper here and copies every
      /// field without a null test. A null ErrorMessage or CreatedAwardUniqueIdentifier goes
      /// through as null, and DorviFen takes whatever the profile adapter returns for a null step.
      /// </summary>
      public static void Fill(CreateAwardFromProcedureRequestResponseMessage dc, CreateAwardFromProcedureRequestBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardFromProcedureRequestResponseMessageGenerated)dc).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromProcedureRequestBusinessTransactionOuputGenerated)btOutput).DorviFen);
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardFromProcedureRequestResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromProcedureRequestBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardFromProcedureRequestResponseMessageGenerated)dc).CreatedAwardUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromProcedureRequestBusinessTransactionOuputGenerated)btOutput).CreatedAwardUniqueIdentifier;
      }

      /// <summary>
      /// Builds the invited-parties response. A null output gives a null message rather than an
      /// empty one, so callers must check the result before reading its fields.
      /// </summary>
      public static GetInvitedPartiesByInvitationConfigResponseMessage Transform(GetInvitedPartiesByInvitationConfigBusinessTransactionOuput btOutput)
      {
         // Starts as null so that a null input returns without allocating a message.
         GetInvitedPartiesByInvitationConfigResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new GetInvitedPartiesByInvitationConfigResponseMessage();
            // Fill is reached here only with a non-null output. Fill has no guard of its own, so a
            // direct call with a null output throws NullReferenceException at the first property
            // read.
            Fill(dc, btOutput);
         };
         // Returns either null or a message fully populated by Fill; a half-filled message never
         // comes back from this method.
         return dc;
      }

      /// <summary>
      /// The two nested values are converted by the Marketplace tendering adapter without a null
      /// test, so a null InvitedParties or InvitationConfig is passed to that adapter as it is, and
      /// whatever it returns becomes the message value. The three counters below are copied only
      /// when they are non-null.
      /// </summary>
      public static void Fill(GetInvitedPartiesByInvitationConfigResponseMessage dc, GetInvitedPartiesByInvitationConfigBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).InvitedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).InvitedParties);
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).InvitationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).InvitationConfig);
         // Example: with CountAddedInvitations null and NumberInvitedCompanies 5, this block is
         // skipped and the next one sets NumberInvitedCompanies to 5. The message's
         // CountAddedInvitations keeps the value it was constructed with.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).CountAddedInvitations != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).CountAddedInvitations = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).CountAddedInvitations;
         }
         // The lone semicolon after each block is an empty statement and does not affect the copy.
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).NumberInvitedCompanies != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).NumberInvitedCompanies = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).NumberInvitedCompanies;
         }
         ;
         // The three counter checks are independent of each other, so any mix of null and set
         // counts is carried over field by field.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).NumberDirectInvitedCompanies != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).NumberDirectInvitedCompanies = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).NumberDirectInvitedCompanies;
         }
         ;
      }

      /// <summary>
      /// Uses the same null-in, null-out wrapper for the awards list response; a non-null output
      /// gets a fresh message filled by the matching Fill overload.
      /// </summary>
      public static GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
      {
         GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
         if (btOutput != null)
         {
            // Each call creates its own message instance, so two calls never share or overwrite
            // each other's result.
            dc = new GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
            Fill(dc, btOutput);
         };
         return dc;
      }

      /// <summary>
      /// Awards go through the Marketplace tendering adapter. AwardsTotal and TotalDecimalPlaces
      /// are assigned directly with no null test, so whatever the output holds replaces the
      /// message's value, including null where the types allow it.
      /// </summary>
      public static void Fill(GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).Awards = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).Awards);
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).AwardsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).AwardsTotal;
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).TotalDecimalPlaces = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).TotalDecimalPlaces;
      }

      /// <summary>
      /// Uses the same wrapper for the proposal-deliveries response: null output, null message.
      /// </summary>
      public static GetProposalDeliveriesByOpportunityDossierResponseMessage Transform(GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuput btOutput)
      {
         GetProposalDeliveriesByOpportunityDossierResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new GetProposalDeliveriesByOpportunityDossierResponseMessage();
            Fill(dc, btOutput);
         };
         return dc;
      }

      /// <summary>
      /// The response carries a single list. The Marketplace tendering adapter converts it with no
      /// null test, so a null list reaches that adapter unchanged.
      /// </summary>
      public static void Fill(GetProposalDeliveriesByOpportunityDossierResponseMessage dc, GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProposalDeliveriesByOpportunityDossierResponseMessageGenerated)dc).ProposalDeliveries = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuputGenerated)btOutput).ProposalDeliveries);
      }

      /// <summary>
      /// Uses the same wrapper for the award qualification update response.
      /// </summary>
      public static UpdateAwardQualificationAndLotAssessmentStateResponseMessage Transform(UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuput btOutput)
      {
         UpdateAwardQualificationAndLotAssessmentStateResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new UpdateAwardQualificationAndLotAssessmentStateResponseMessage();
            Fill(dc, btOutput);
         };
         return dc;
      }

      /// <summary>
      /// Copies the outcome of the update. Success, ErrorMessage and LinesUpdated are assigned as
      /// they stand, and the Marketplace tendering adapter converts AwardQualificationItem. No
      /// field is guarded, so an output whose item is null still passes that null to the adapter.
      /// </summary>
      public static void Fill(UpdateAwardQualificationAndLotAssessmentStateResponseMessage dc, UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateAwardQualificationAndLotAssessmentStateResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated)btOutput).Success;
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateAwardQualificationAndLotAssessmentStateResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateAwardQualificationAndLotAssessmentStateResponseMessageGenerated)dc).LinesUpdated = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated)btOutput).LinesUpdated;
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateAwardQualificationAndLotAssessmentStateResponseMessageGenerated)dc).AwardQualificationItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated)btOutput).AwardQualificationItem);
      }

      /// <summary>
      /// Uses the same wrapper for the opportunity dossier management model response.
      /// </summary>
      public static InitOpportunityDossierManagementModelResponseMessage Transform(InitOpportunityDossierManagementModelBusinessTransactionOuput btOutput)
      {
         InitOpportunityDossierManagementModelResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new InitOpportunityDossierManagementModelResponseMessage();
            // All eighteen fields of this message are set only from inside this Fill call, after
            // the message has been constructed.
            Fill(dc, btOutput);
         };
         return dc;
      }

      /// <summary>
      /// Each of the eighteen source fields has its own null test, so a partly populated output
      /// overwrites only the fields it actually sets. Plain values are assigned directly and four
      /// lists are wrapped in CustomListDataContract instances. Folders, query results, dossier
      /// states and the selected user code go through the common, query builder, Marketplace
      /// tendering and references adapters.
      /// </summary>
      public static void Fill(InitOpportunityDossierManagementModelResponseMessage dc, InitOpportunityDossierManagementModelBusinessTransactionOuput btOutput)
      {
         // The CustomListDataContract constructor wraps MatchingResult as search result rows. The
         // guard keeps a null source list from reaching that constructor.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).MatchingResult = new CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
         }
         ;
         // SearchCriteria is assigned without going through any adapter.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).SearchCriteria = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria;
         }
         ;
         // DisplayAdvancedParams and SearchExecuted are copied directly when present. A null
         // source keeps the message's constructed value rather than clearing it.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).SearchExecuted = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
         }
         ;
         // PageNumber, StartIndex, EndIndex and CurrentPagingStyle each have their own guard. A
         // null page number therefore does not stop StartIndex or EndIndex from being copied, and
         // the message can carry an index range without a page number.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).PageNumber = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).StartIndex = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).EndIndex = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).CurrentPagingStyle = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
         }
         ;
         // CustomSearchMode is copied directly when it is non-null, with no conversion.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).CustomSearchMode = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
         }
         ;
         // The common adapter converts SelectedFolder, and ExtraFolders further down. Because of
         // the guards, that adapter is called here only with non-null values.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);
         }
         ;
         // The Marketplace tendering adapter converts the dossier states. It is the same adapter
         // used for invited parties and awards above, but here it is called only when the source
         // is non-null.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).OpportunityDossierStates != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).OpportunityDossierStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).OpportunityDossierStates);
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);
         }
         ;
         // The query builder adapter converts the custom query result and its columns separately,
         // so the message can hold one without the other.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
         }
         ;
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
         }
         ;
         // Access list entries are wrapped in a CustomListDataContract of their query result set
         // type, with no adapter call per item.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ContractNoticeAccessList != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).ContractNoticeAccessList = new CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ContractNoticeAccessList);
         }
         ;
         // The user codes to remove are a list of strings and are wrapped directly, with no
         // per-item conversion.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ViewedByUserCodeSelectionToRemove != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).ViewedByUserCodeSelectionToRemove = new CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ViewedByUserCodeSelectionToRemove);
         }
         ;
         // The selected user code is a single value that the references adapter converts, unlike
         // the list of codes above.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedViewedByUserCode != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).SelectedViewedByUserCode = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedViewedByUserCode);
         }
         ;
         // ContractNotices is wrapped like the other lists. A null source leaves the message value
         // as constructed.
         if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ContractNotices != null)
         {
            ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierManagementModelResponseMessageGenerated)dc).ContractNotices = new CustomListDataContract<ContractNoticeDueDatesDataContract>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated)btOutput).ContractNotices);
         }
         ;
      }

      /// <summary>
      /// Uses the same wrapper for the attachment deletion response.
      /// </summary>
      public static DeleteProcurementContractAttachmentsDocumentsResponseMessage Transform(DeleteProcurementContractAttachmentsDocumentsBusinessTransactionOuput btOutput)
      {
         DeleteProcurementContractAttachmentsDocumentsResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new DeleteProcurementContractAttachmentsDocumentsResponseMessage();
            Fill(dc, btOutput);
         };
         return dc;
      }

      /// <summary>
      /// Only Success is copied, with no null test; no other data from the output reaches the
      /// message.
      /// </summary>
      public static void Fill(DeleteProcurementContractAttachmentsDocumentsResponseMessage dc, DeleteProcurementContractAttachmentsDocumentsBusinessTransactionOuput btOutput)
      {
         ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsDocumentsResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsDocumentsBusinessTransactionOuputGenerated)btOutput).Success;
      }

      /// <summary>
      /// Follows the same pattern: a null output returns null; otherwise a new message is created
      /// and filled by the Fill overload for this message type.
      /// </summary>
      public static InitCancelProcedureRequestAfterPublishModelResponseMessage Transform(InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput btOutput)
      {
         InitCancelProcedureRequestAfterPublishModelResponseMessage dc = null;
         if (btOutput != null)
         {
            dc = new InitCancelProcedureRequestAfterPublishModelResponseMessage();
            // Overload resolution picks the Fill whose first parameter is
            // InitCancelProcedureRequestAfterPublishModelResponseMessage. The message is returned
            // in whatever state that Fill leaves it.
            Fill(dc, btOutput);
         };
         return dc;
      }
         #endregion

	

		



	
	}

}
