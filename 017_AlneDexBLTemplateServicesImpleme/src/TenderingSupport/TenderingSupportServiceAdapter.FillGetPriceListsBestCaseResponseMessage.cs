/*
 * Converts the business-transaction outputs of the tendering-support operations into the matching
 * service-contract response messages. Each Transform overload returns null for a null output.
 * Otherwise it creates an empty response message and hands it to the Fill overload that takes the
 * same pair of types, and that Fill copies the fields across. Nested domain values are not copied
 * here; they are passed to Transform overloads on the Marketplace TenderingSupport and
 * ProcedureProfile adapters, and C# overload resolution picks the overload from the argument type.
 * All members shown are static and share no state, so callers may use them in any order.
 */
using System.IdentityModel.Policy;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.BLTemplate.Entities.TenderingSupport.Domain;
using AlneDex.BLTemplate.Entities.TenderingSupport.Enumeration;
using AlneDex.BLTemplate.Entities.TenderingSupport.Dto;
using AlneDex.BLTemplate.Entities.TenderingSupport.ViewModels.PriceListSearch;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated;
using BLTemplateContractsTenderingSupport = AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
using MarketplaceImplementation = AlneDex.Services.Marketplace.Implementation;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport {
	/// <summary>
	/// Partial definition of <see cref="TenderingSupportServiceAdapter"/>.
	/// Is responsible for type conversions between SC and BT
	/// </summary>
  public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {
    /// <summary>
    /// Fills the best-case response from the business output. btOutput must not be null, because it
    /// is dereferenced directly. Unlike most Fill methods here, BestCase goes to the Marketplace
    /// adapter with no null check of its own, so whatever that adapter returns for the value is
    /// stored as it is.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.GetPriceListsBestCaseResponseMessage dc, GetPriceListsBestCaseBusinessTransactionOuput btOutput) {
      dc.BestCase = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BestCase);
    }

    /// <summary>
    /// Returns null when btOutput is null, so callers must handle a null response. Otherwise it
    /// returns a new message filled by the Fill overload for the same types. Every Transform below
    /// follows this same shape.
    /// </summary>
    public static BLTemplateContractsTenderingSupport.BaseDigestNotificationWorkerResponseMessage Transform(BaseDigestNotificationWorkerBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.BaseDigestNotificationWorkerResponseMessage dc = null;
      // The null check has to come before Fill, because each Fill reads btOutput's properties and
      // would throw a NullReferenceException on a null argument.
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.BaseDigestNotificationWorkerResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Copies the flag and the next run time as plain values with no guards, so a null or default
    /// source value reaches the message unchanged.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.BaseDigestNotificationWorkerResponseMessage dc, BaseDigestNotificationWorkerBusinessTransactionOuput btOutput) {
      dc.Sucess = btOutput.Sucess;
      dc.NextScheduledRun = btOutput.NextScheduledRun;
    }

    public static BLTemplateContractsTenderingSupport.InitBidTermQuestionBuyerModelResponseMessage Transform(InitBidTermQuestionBuyerModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitBidTermQuestionBuyerModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitBidTermQuestionBuyerModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Each nested value is converted only when it is present. When a source property is null, the
    /// response property is not assigned and keeps the value the new message was constructed with.
    /// For example, a null TimeUnits with a non-null QuestionInEdition gives a message with only
    /// QuestionInEdition set.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitBidTermQuestionBuyerModelResponseMessage dc, InitBidTermQuestionBuyerModelBusinessTransactionOuput btOutput) {
      if (btOutput.QuestionInEdition != null) {
        dc.QuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
      }
      if (btOutput.TimeUnits != null) {
        dc.TimeUnits = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
      }
    }

    public static BLTemplateContractsTenderingSupport.InitSingleTimeDurationQuestionSupplierModelResponseMessage Transform(InitSingleTimeDurationQuestionSupplierModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitSingleTimeDurationQuestionSupplierModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitSingleTimeDurationQuestionSupplierModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Converts the duration question and the time units only when each is non-null. They are
    /// checked independently, so either one can be missing from the result.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitSingleTimeDurationQuestionSupplierModelResponseMessage dc, InitSingleTimeDurationQuestionSupplierModelBusinessTransactionOuput btOutput) {
      if (btOutput.SingleTimeDurationQuestionInEdition != null) {
        dc.SingleTimeDurationQuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleTimeDurationQuestionInEdition);
      }
      if (btOutput.TimeUnits != null) {
        dc.TimeUnits = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
      }
      // SaveToViewModel is nullable on the source. Because it is copied only when HasValue is
      // true, a null flag leaves the response's initial value in place instead of overwriting it
      // with null.
      if (btOutput.SaveToViewModel.HasValue) {
        dc.SaveToViewModel = btOutput.SaveToViewModel;
      }
    }

    public static BLTemplateContractsTenderingSupport.InitDocumentRedirectModelResponseMessage Transform(InitDocumentRedirectModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitDocumentRedirectModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitDocumentRedirectModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// CurrentStep is converted through the ProcedureProfile adapter, not the TenderingSupport
    /// adapter used elsewhere in this file. DocumentUId and DocumentClassName are copied as they
    /// are, each only when it is non-null.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitDocumentRedirectModelResponseMessage dc, InitDocumentRedirectModelBusinessTransactionOuput btOutput) {
      if (btOutput.CurrentStep != null) {
        dc.CurrentStep = MarketplaceImplementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
      }
      if (btOutput.DocumentUId != null) {
        dc.DocumentUId = btOutput.DocumentUId;
      }
      if (btOutput.DocumentClassName != null) {
        dc.DocumentClassName = btOutput.DocumentClassName;
      }
    }

    public static BLTemplateContractsTenderingSupport.SetupRequestLotsImportResponseMessage Transform(SetupRequestLotsImportBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.SetupRequestLotsImportResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.SetupRequestLotsImportResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Success and ErrorMessage are copied unconditionally, so a null ErrorMessage on the output
    /// also becomes null on the message.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.SetupRequestLotsImportResponseMessage dc, SetupRequestLotsImportBusinessTransactionOuput btOutput) {
      dc.Success = btOutput.Success;
      dc.ErrorMessage = btOutput.ErrorMessage;
    }

    public static BLTemplateContractsTenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage Transform(InitSingleAddressQuestionSupplierModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Converts the address question only when it is present, and copies SaveToViewModel only when
    /// it has a value. If either is missing, the matching response field stays as constructed.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage dc, InitSingleAddressQuestionSupplierModelBusinessTransactionOuput btOutput) {
      if (btOutput.SingleAddressQuestionInEdition != null) {
        dc.SingleAddressQuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleAddressQuestionInEdition);
      }
      if (btOutput.SaveToViewModel.HasValue) {
        dc.SaveToViewModel = btOutput.SaveToViewModel;
      }
    }

    public static BLTemplateContractsTenderingSupport.StartRequestLotsImportResponseMessage Transform(StartRequestLotsImportBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.StartRequestLotsImportResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.StartRequestLotsImportResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Uses the same mapping as the lots-import setup response: both fields are copied with no
    /// guards, and a failed import is reported only through Success and ErrorMessage.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.StartRequestLotsImportResponseMessage dc, StartRequestLotsImportBusinessTransactionOuput btOutput) {
      dc.Success = btOutput.Success;
      dc.ErrorMessage = btOutput.ErrorMessage;
    }

    public static BLTemplateContractsTenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage Transform(InitBidCodeQuestionSupplierModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Converts the bid-code question when it is present and copies the optional SaveToViewModel
    /// flag only when it is set. The two checks are independent of each other.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage dc, InitBidCodeQuestionSupplierModelBusinessTransactionOuput btOutput) {
      if (btOutput.QuestionInEdition != null) {
        dc.QuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
      }
      if (btOutput.SaveToViewModel.HasValue) {
        dc.SaveToViewModel = btOutput.SaveToViewModel;
      }
    }

    public static BLTemplateContractsTenderingSupport.InitSingleAttachmentQuestionBuyerModelResponseMessage Transform(InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitSingleAttachmentQuestionBuyerModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitSingleAttachmentQuestionBuyerModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Has two independent guards: the attachment question and the evidence type list are each
    /// converted by the Marketplace adapter only when non-null, so the result can carry either one,
    /// both or neither.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitSingleAttachmentQuestionBuyerModelResponseMessage dc, InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuput btOutput) {
      if (btOutput.SingleAttachmentQuestionInEdition != null) {
        dc.SingleAttachmentQuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleAttachmentQuestionInEdition);
      }
      if (btOutput.EvidenceTypeList != null) {
        dc.EvidenceTypeList = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvidenceTypeList);
      }
    }

    public static BLTemplateContractsTenderingSupport.InitSingleUrlQuestionBuyerModelResponseMessage Transform(InitSingleUrlQuestionBuyerModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitSingleUrlQuestionBuyerModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitSingleUrlQuestionBuyerModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Maps a single field. A null URL question leaves the response without one, and no other data
    /// is copied for this operation.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitSingleUrlQuestionBuyerModelResponseMessage dc, InitSingleUrlQuestionBuyerModelBusinessTransactionOuput btOutput) {
      if (btOutput.SingleUrlQuestionInEdition != null) {
        dc.SingleUrlQuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleUrlQuestionInEdition);
      }
    }

    public static BLTemplateContractsTenderingSupport.InitMatrixChoiceQuestionSupplierModelResponseMessage Transform(InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.InitMatrixChoiceQuestionSupplierModelResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.InitMatrixChoiceQuestionSupplierModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Converts the matrix-choice question only when it is present and copies SaveToViewModel only
    /// when it has a value. This matches the other supplier-model Fill methods in this file.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.InitMatrixChoiceQuestionSupplierModelResponseMessage dc, InitMatrixChoiceQuestionSupplierModelBusinessTransactionOuput btOutput) {
      if (btOutput.MatrixChoiceQuestionInEdition != null) {
        dc.MatrixChoiceQuestionInEdition = MarketplaceImplementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.MatrixChoiceQuestionInEdition);
      }
      if (btOutput.SaveToViewModel.HasValue) {
        dc.SaveToViewModel = btOutput.SaveToViewModel;
      }
    }

    public static BLTemplateContractsTenderingSupport.ExecuteDocumentActionResponseMessage Transform(ExecuteDocumentActionBusinessTransactionOuput btOutput) {
      BLTemplateContractsTenderingSupport.ExecuteDocumentActionResponseMessage dc = null;
      if (btOutput != null) {
        dc = new BLTemplateContractsTenderingSupport.ExecuteDocumentActionResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Carries over only ErrorMessage, with no null guard, so a null message on the output is
    /// passed through as null.
    /// </summary>
    public static void Fill(BLTemplateContractsTenderingSupport.ExecuteDocumentActionResponseMessage dc, ExecuteDocumentActionBusinessTransactionOuput btOutput) {
      dc.ErrorMessage = btOutput.ErrorMessage;
    }
  }
}
