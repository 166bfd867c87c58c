/*
 * Maps incoming tendering request messages onto business-transaction input objects. Each Transform
 * overload returns null for a null message; otherwise it creates an empty input and passes it to
 * the Fill overload for that pair of types, which the compiler picks from the static parameter
 * types. Fill copies fields one by one and hands nested values (message sides, procedure steps,
 * document types, export formats, value-pair lists) to the other service adapters. Fields guarded
 * by a null or HasValue check keep the target's existing value when the source is empty, while
 * unguarded fields are always overwritten. Fill reads the message without a null check, so both
 * arguments must be non-null.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common.Logging;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    using AlneDex.Entities.Community.Company;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Messages;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region Transformations

        #region Transform from Contract to Entity

        /// <summary>
        /// No Transform overload for this input appears here, so the caller creates the input and
        /// passes it in. This lets values already set on it survive when the message leaves the
        /// optional fields empty.
        /// </summary>
        public static void Fill(InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestAfterPublishModelRequestMessage dc)
        {
            // Null-guarded, so a null LanguageCode in the message keeps whatever btInput already
            // holds instead of clearing it.
            if (dc.LanguageCode != null)
            {
                btInput.LanguageCode = dc.LanguageCode;
            }
            // Copied with no guard, so an empty identifier in the message overwrites any earlier
            // value on the input.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Returns null for a null message, so callers must handle a null input; otherwise the
        /// returned object carries only what Fill copied.
        /// </summary>
        public static UnlockNegotiationReplyQuestionnaireBusinessTransactionInput Transform(UnlockNegotiationReplyQuestionnaireRequestMessage dc)
		{
            UnlockNegotiationReplyQuestionnaireBusinessTransactionInput result = null;
			if (dc != null)
			{
                result = new UnlockNegotiationReplyQuestionnaireBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(UnlockNegotiationReplyQuestionnaireBusinessTransactionInput btInput, UnlockNegotiationReplyQuestionnaireRequestMessage dc)
        {
            // NegotiationReplyId is nullable; with no value the assignment is skipped and a
            // freshly created input keeps its default.
            if (dc.NegotiationReplyId.HasValue)
            {
                btInput.NegotiationReplyId = dc.NegotiationReplyId;
            }
        }

        public static CreateAwardReportObjectionMessageBusinessTransactionInput Transform(CreateAwardReportObjectionMessageRequestMessage dc)
        {
            CreateAwardReportObjectionMessageBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreateAwardReportObjectionMessageBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Identifier fields are copied as they are; reference, opportunity, description and
        /// document fields change the input only when they are non-null.
        /// </summary>
        public static void Fill(CreateAwardReportObjectionMessageBusinessTransactionInput btInput, CreateAwardReportObjectionMessageRequestMessage dc)
        {
            btInput.BuyerPPIUniqueIdentifier = dc.BuyerPPIUniqueIdentifier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.ProcedureReference != null)
            {
                btInput.ProcedureReference = dc.ProcedureReference;
            }
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            if (dc.OpportunityUniqueIdentifier != null)
            {
                btInput.OpportunityUniqueIdentifier = dc.OpportunityUniqueIdentifier;
            }
            if (dc.ProcedureDescrition != null)
            {
                btInput.ProcedureDescrition = dc.ProcedureDescrition;
            }
            // The nullable MessageSide reaches the messages adapter only when it has a value;
            // otherwise the input keeps its previous side.
            if (dc.MessageSide.HasValue)
            {
                btInput.MessageSide = MessagesServiceAdapter.Transform(dc.MessageSide);
            }
            if (dc.DocumentRefID != null)
            {
                btInput.DocumentRefID = dc.DocumentRefID;
            }
        }

        public static CreateNegotiationReplyBusinessTransactionInput Transform(CreateNegotiationReplyRequestMessage dc)
        {
            CreateNegotiationReplyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreateNegotiationReplyBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Every field here is copied with no guard, so null or default values in the message pass
        /// straight into the input.
        /// </summary>
        public static void Fill(CreateNegotiationReplyBusinessTransactionInput btInput, CreateNegotiationReplyRequestMessage dc)
        {
            btInput.SenderCode = dc.SenderCode;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
            btInput.NegotiationRequestDocUniqueName = dc.NegotiationRequestDocUniqueName;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.RoundNoticeUniqueIdentifier = dc.RoundNoticeUniqueIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
        }

        public static CancelProcedureRequestBusinessTransactionInput Transform(CancelProcedureRequestRequestMessage dc)
        {
            CancelProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CancelProcedureRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Mixes a direct copy of the cancel data with a conversion of the current procedure step
        /// through the procedure-profile adapter.
        /// </summary>
        public static void Fill(CancelProcedureRequestBusinessTransactionInput btInput, CancelProcedureRequestRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.CancelReason = dc.CancelReason;
            btInput.RequestNextState = dc.RequestNextState;
            // CurrentStep is passed to the adapter even when empty, so what lands in the input for
            // a missing step depends on that adapter.
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }

        public static SaveLotViewModelBusinessTransactionInput Transform(SaveLotViewModelRequestMessage dc)
        {
            SaveLotViewModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new SaveLotViewModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both price dictionaries go through the shared common transformer and are then cast to
        /// the list type the input expects.
        /// </summary>
        public static void Fill(SaveLotViewModelBusinessTransactionInput btInput, SaveLotViewModelRequestMessage dc)
        {
            // The cast assumes the shared transformer returns a CustomList of LongValuePair; a
            // null result stays null after the cast.
            btInput.DictionaryLotBasePriceValues = (CustomList<LongValuePair>)CommonServiceAdapter.Transform(dc.DictionaryLotBasePriceValues);
            btInput.DictionaryLotMinimumPriceValues = (CustomList<LongValuePair>)CommonServiceAdapter.Transform(dc.DictionaryLotMinimumPriceValues);
            btInput.DocumentType = DataSheetServiceAdapter.Transform(dc.DocumentType);
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            // UsePriceListValues is nullable and is copied only when set, unlike the identifiers
            // above it, which are always copied.
            if (dc.UsePriceListValues.HasValue)
            {
                btInput.UsePriceListValues = dc.UsePriceListValues;
            }
        }

        public static CreateAwardFromProcedureRequestBusinessTransactionInput Transform(CreateAwardFromProcedureRequestRequestMessage dc)
        {
            CreateAwardFromProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreateAwardFromProcedureRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The request and award document names are copied directly; only the current step is
        /// converted by the procedure-profile adapter.
        /// </summary>
        public static void Fill(CreateAwardFromProcedureRequestBusinessTransactionInput btInput, CreateAwardFromProcedureRequestRequestMessage dc)
        {
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.RequestDocUniqueName = dc.RequestDocUniqueName;
            btInput.AwardDocUniqueName = dc.AwardDocUniqueName;
        }

        public static BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput Transform(BuyerDossierWorkAreaCreateGeneralMessageRequestMessage dc)
        {
            BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The buyer, the dossier, the attachment flag and the active request are always copied;
        /// the company, user, signer, link and recipient group are copied only when supplied.
        /// </summary>
        public static void Fill(BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput btInput, BuyerDossierWorkAreaCreateGeneralMessageRequestMessage dc)
        {
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.Dossier = dc.Dossier;
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }
            if (dc.SignedByUserCode != null)
            {
                btInput.SignedByUserCode = dc.SignedByUserCode;
            }
            btInput.EnableAttachments = dc.EnableAttachments;
            if (dc.ProcedureLink != null)
            {
                btInput.ProcedureLink = dc.ProcedureLink;
            }
            // The recipients wrapper is unwrapped to its Items collection, and a null wrapper
            // gives null rather than an empty collection. This line also runs for a fresh input.
            btInput.CompaniesRecipients = (dc.CompaniesRecipients == null ? null : dc.CompaniesRecipients.Items);
            if (dc.MessageRecipientGroup.HasValue)
            {
                // The recipient group is converted by the messages adapter only when it has a
                // value; otherwise the input keeps its previous group.
                btInput.MessageRecipientGroup = MessagesServiceAdapter.Transform(dc.MessageRecipientGroup);
            }
            btInput.ActiveRequestUniqueIdentifier = dc.ActiveRequestUniqueIdentifier;
        }

        public static GetProcedureReplyIdentifierBusinessTransactionInput Transform(GetProcedureReplyIdentifierRequestMessage dc)
        {
            GetProcedureReplyIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcedureReplyIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both values are copied unconditionally, so the input mirrors the message exactly for
        /// these two fields.
        /// </summary>
        public static void Fill(GetProcedureReplyIdentifierBusinessTransactionInput btInput, GetProcedureReplyIdentifierRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.DocUniqueName = dc.DocUniqueName;
        }

        public static ComparativeMapExportBusinessTransactionInput Transform(ComparativeMapExportRequestMessage dc)
        {
            ComparativeMapExportBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ComparativeMapExportBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The export format is the only field converted through the common adapter; the analysis
        /// id, item config name and display flag are copied as they are.
        /// </summary>
        public static void Fill(ComparativeMapExportBusinessTransactionInput btInput, ComparativeMapExportRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.BusinessItemConfigName = dc.BusinessItemConfigName;
            btInput.DisplayFenlalioTrust = dc.DisplayFenlalioTrust;
            btInput.ExportSaveFormat = CommonServiceAdapter.Transform(dc.ExportSaveFormat);
        }

        #endregion

        #endregion
	}
}
