/*
 * Copies the results of the reply-analysis init business transaction into its response message,
 * one field at a time, changing the given response in place. Each field is written only when its
 * source value is not null, so a null leaves whatever the response already held. Scalars and
 * strings are assigned directly. Nested objects go through static Transform overloads on other
 * service adapters, chosen by the source type. Plain lists become CustomListDataContract wrappers.
 * No step reads a value that another step wrote, so the order of the assignments carries no
 * meaning.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering.Generated.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Contract.Exceptions;
using Fenlalio.ReferenceData.Entities.Core.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Community.Implementation.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
  public partial class TenderingServiceAdapter: ServiceAdapterBase
  {
    /// <summary>
    /// Both arguments are dereferenced without a check. A null btOutput throws
    /// NullReferenceException at the first test, and a null dc throws at the first assignment that
    /// runs. Nothing is returned; callers read the filled dc afterwards.
    /// </summary>
    public static void Fill(InitReplyAnalysisEditModelResponseMessage dc, InitReplyAnalysisEditModelBusinessTransactionOuput btOutput)
    {    
      // The null guard repeated for each field makes this a merge rather than a reset. If
      // btOutput.ProcedureRequestUID is null while dc already holds a UID, the old UID stays
      // instead of being cleared. A caller that needs a clean response must pass a fresh dc.
      if(btOutput.ProcedureRequestUID != null)
        dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
      if(btOutput.BuyerDossierUniqueIdentifier != null)
        dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
      if(btOutput.ProcedureRequestReference != null)
        dc.ProcedureRequestReference = btOutput.ProcedureRequestReference;
      // The call is fully qualified because the enclosing class is itself named
      // TenderingServiceAdapter. An unqualified Transform would resolve against this class's own
      // methods rather than the marketplace adapter's overloads.
      if(btOutput.ProcedureRequestState != null)
        dc.ProcedureRequestState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRequestState);
      if(btOutput.ProcedureRequestName != null)
        dc.ProcedureRequestName = btOutput.ProcedureRequestName;
      if(btOutput.ProcedureRequestTotalDecimalPlaces != null)
        dc.ProcedureRequestTotalDecimalPlaces = btOutput.ProcedureRequestTotalDecimalPlaces;
      if(btOutput.SupplierCompanyCode != null)
        dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
      if(btOutput.SupplierUserCode != null)
        dc.SupplierUserCode = btOutput.SupplierUserCode;
      if(btOutput.SupplierUserName != null)
        dc.SupplierUserName = btOutput.SupplierUserName;
      if(btOutput.CurrentStep != null)
        dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
      if(btOutput.CurrentReply != null)
        dc.CurrentReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentReply);
      if(btOutput.CurrentDivision != null)
        dc.CurrentDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentDivision);
      // The currency converts through the reference-data core adapter, not one of the marketplace
      // adapters used for the surrounding fields.
      if(btOutput.CurrentCurrency != null)
        dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
      if(btOutput.ReplyAnalysisTypes != null)
        dc.ReplyAnalysisTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAnalysisTypes);
      // CommonServiceAdapter is named in two namespaces here. ReplyDivisions and EnvelopesNames
      // use the one under Fenlalio.CommonLibrary, while TelematicRegisterInfo uses the one under
      // AlneDex.Services.Community, so the qualifier must match the field.
      if(btOutput.ReplyDivisions != null)
        dc.ReplyDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyDivisions);
      // Plain element lists skip Transform and are wrapped in CustomListDataContract of their
      // element type. The type is long here and for SelectedAttachments and SelectedEvaluations,
      // and string for ReplyNotesList.
      if(btOutput.SelectedOpenEnvelopes != null)
        dc.SelectedOpenEnvelopes = new CustomListDataContract<long>(btOutput.SelectedOpenEnvelopes);
      if(btOutput.SelectedAttachments != null)
        dc.SelectedAttachments = new CustomListDataContract<long>(btOutput.SelectedAttachments);
      if(btOutput.ReplyNotesList != null)
        dc.ReplyNotesList = new CustomListDataContract<string>(btOutput.ReplyNotesList);
      if(btOutput.Evaluations != null)
        dc.Evaluations = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Evaluations);
      if(btOutput.SelectedEvaluations != null)
        dc.SelectedEvaluations = new CustomListDataContract<long>(btOutput.SelectedEvaluations);
      // Whether the guard matters for EvaluationConfigId and the similar flags depends on their
      // declared types. For a nullable value type it skips an unset value; for a non-nullable one
      // the comparison is always true and the copy always happens.
      if(btOutput.EvaluationConfigId != null)
        dc.EvaluationConfigId = btOutput.EvaluationConfigId;
      if(btOutput.HasEvaluationConfig != null)
        dc.HasEvaluationConfig = btOutput.HasEvaluationConfig;
      if(btOutput.TaskApprovalModelKey != null)
        dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
      if(btOutput.CurrentDivisionIdentifier != null)
        dc.CurrentDivisionIdentifier = btOutput.CurrentDivisionIdentifier;
      if(btOutput.TimeUnits != null)
        dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
      if(btOutput.DataSheetType != null)
        dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
      // OpenEnvelopes is converted through the tendering adapter's Transform, unlike
      // SelectedOpenEnvelopes above, which only wraps a list of longs.
      if(btOutput.OpenEnvelopes != null)
        dc.OpenEnvelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpenEnvelopes);
      if(btOutput.ReplyAssessments != null)
        dc.ReplyAssessments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAssessments);
      if(btOutput.IsAssessmentClosed != null)
        dc.IsAssessmentClosed = btOutput.IsAssessmentClosed;
      if(btOutput.Attachments != null)
        dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
      if(btOutput.IntermediumDecimalPlaces != null)
        dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
      if(btOutput.TotalsDecimalPlaces != null)
        dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
      if(btOutput.DivisionInformations != null)
        dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
      if(btOutput.UseDataSheetSummary != null)
        dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
      if(btOutput.DataSheetSummaryDisplayed != null)
        dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;
      if(btOutput.CategorizationSystemUniqueName != null)
        dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
      if(btOutput.AdditionalInformation != null)
        dc.AdditionalInformation = btOutput.AdditionalInformation;
      // ShowAdditionalInformation and ShowSubmissionAlsoInPaper have no null guard, so their
      // source value, even a default, always overwrites dc. Unlike AdditionalInformation above, a
      // value already in dc is not kept.
      dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
      dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
      if(btOutput.LotsEnabled != null)
        dc.LotsEnabled = btOutput.LotsEnabled;
      if(btOutput.EnvelopesNames != null)
        dc.EnvelopesNames = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.EnvelopesNames);
      if(btOutput.ProcessCodeBuyer != null)
        dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
      if(btOutput.ProcessCodeSupplier != null)
        dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
      if(btOutput.IsCreateCounterProposalActionAvailable != null)
        dc.IsCreateCounterProposalActionAvailable = btOutput.IsCreateCounterProposalActionAvailable;
      if(btOutput.CounterProposalCreatedBy != null)
        dc.CounterProposalCreatedBy = btOutput.CounterProposalCreatedBy;
      if(btOutput.SupplierBusinessCardName != null)
        dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
      if(btOutput.IsExportableToExcel != null)
        dc.IsExportableToExcel = btOutput.IsExportableToExcel;
      if(btOutput.IsConfitialColumnVisible != null)
        dc.IsConfitialColumnVisible = btOutput.IsConfitialColumnVisible;
      if(btOutput.BiddersRepliesListIsPublished != null)
        dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;
      if(btOutput.RepliesList != null)
        dc.RepliesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RepliesList);
      if(btOutput.TypeOfOpportunity != null)
        dc.TypeOfOpportunity = btOutput.TypeOfOpportunity;
      if(btOutput.CurrentSupplierEvaluationUniqueIdentifier != null)
        dc.CurrentSupplierEvaluationUniqueIdentifier = btOutput.CurrentSupplierEvaluationUniqueIdentifier;
      if(btOutput.ReplyAnalysisMergedWithSuccess != null)
        dc.ReplyAnalysisMergedWithSuccess = btOutput.ReplyAnalysisMergedWithSuccess;
      if(btOutput.IsWarrantyNumberVisible != null)
        dc.IsWarrantyNumberVisible = btOutput.IsWarrantyNumberVisible;
      if(btOutput.IsWarrantyValueVisible != null)
        dc.IsWarrantyValueVisible = btOutput.IsWarrantyValueVisible;
      if(btOutput.IsWarrantyValidUntilVisible != null)
        dc.IsWarrantyValidUntilVisible = btOutput.IsWarrantyValidUntilVisible;
      // The value is assigned as is, with no Transform. When it is a reference type, dc and
      // btOutput share the same object, and a later change made through one shows through the
      // other.
      if(btOutput.CurrentSupplierEvaluation != null)
        dc.CurrentSupplierEvaluation = btOutput.CurrentSupplierEvaluation;
      if(btOutput.CurrentEvaluationQuestUniqueIdentifier != null)
        dc.CurrentEvaluationQuestUniqueIdentifier = btOutput.CurrentEvaluationQuestUniqueIdentifier;
      if(btOutput.MarketCode != null)
        dc.MarketCode = btOutput.MarketCode;
      if(btOutput.TelematicRegisterInfo != null)
        dc.TelematicRegisterInfo = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.TelematicRegisterInfo);
      // A null ShowTelematicRegisterInfo leaves dc's flag unchanged even when
      // TelematicRegisterInfo above was just set, so the two fields can come from different
      // sources.
      if(btOutput.ShowTelematicRegisterInfo != null)
        dc.ShowTelematicRegisterInfo = btOutput.ShowTelematicRegisterInfo;
    }
  }
}
