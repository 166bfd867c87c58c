/*
 * Converts incoming tendering service request messages into the matching business-transaction
 * input objects. For each message type, a Transform method returns null for a null message;
 * otherwise it creates a new input object and passes it to the Fill overload for that message
 * type. Fill copies fields one by one. Some fields are copied as they are, some only when the
 * source is not null, and some go through another service adapter's Transform. Fill mutates the
 * target it is given, so it can also overlay a message onto an existing input object. The aliased
 * and fully qualified contract namespaces name the same types, so both spellings select the same
 * overloads.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using TenderingContractsEntities = AlneDex.BLTemplate.Services.Contracts.Tendering;
using System;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Tendering service adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(CreateAwardAsynchronouslyBusinessTransactionInput btInput, TenderingContractsEntities.CreateAwardAsynchronouslyRequestMessage dc)
        {
            // AwardId is copied with no null check, so a null value in the message overwrites
            // whatever the target held. Like every Fill here, this dereferences dc and btInput
            // directly, so both must be non-null or a NullReferenceException is thrown.
            btInput.AwardId = dc.AwardId;
            
            // The guard keeps the next line from reading Items on a null wrapper. When the message
            // has no lot identifiers, btInput.LotIdentifiers keeps its current value instead of
            // being set to null.
            if (dc.LotIdentifiers != null)
            {
                // The Items value of the wrapper is stored, not the wrapper object, so the
                // business layer sees the bare collection the message carried.
                btInput.LotIdentifiers = dc.LotIdentifiers.Items;
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionInput Transform(TenderingContractsEntities.InitNegotiationRoundNoticeViewModelRequestMessage dc)
        {
            // Starting from null makes the method return null rather than an empty object when no
            // message is supplied. Callers must therefore handle a null result.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionInput ret = null;

            // This null check is the only one in the Transform/Fill pair. Fill itself assumes a
            // non-null message, so calling Fill directly skips this protection.
            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionInput();
                // Overload resolution binds this call at compile time to the Fill whose parameters
                // are this input type and this message type. Adding a new message type needs a
                // matching Fill, or the call will not compile or will bind elsewhere.
                Fill(ret, dc);
            }

            // The result is either null or a freshly created object already populated by Fill,
            // never a partially filled one.
            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionInput btInput,
              TenderingContractsEntities.InitNegotiationRoundNoticeViewModelRequestMessage dc)
        {

            // Notice is copied unconditionally, including a null value, whereas the action name
            // below is copied only when present.
            btInput.Notice = dc.Notice;

            // Example: a message with Notice set and ControllerInitActionName null yields a target
            // whose Notice is copied and whose ControllerInitActionName keeps the value it had
            // before Fill ran.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckAwardConfirmStateBusinessTransactionInput Transform(TenderingContractsEntities.CheckAwardConfirmStateRequestMessage dc)
        {
            // Same null-in, null-out pattern as the other Transform methods. Only a non-null
            // message produces an input object.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckAwardConfirmStateBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckAwardConfirmStateBusinessTransactionInput();
                // Selects the Fill overload taking CheckAwardConfirmStateBusinessTransactionInput.
                // The short type name there and the fully qualified name here are the same type,
                // through the BusinessTransactions using directive.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            CheckAwardConfirmStateBusinessTransactionInput btInput, 
            TenderingContractsEntities.CheckAwardConfirmStateRequestMessage dc)
        {
            // The only field mapped for this message. A null AwardId in the message becomes null
            // on the target.
            btInput.AwardId = dc.AwardId;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestProposalListModelBusinessTransactionInput Transform(TenderingContractsEntities.InitRequestProposalListModelRequestMessage dc)
        {
            // Null is kept as the result when the incoming message is null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestProposalListModelBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestProposalListModelBusinessTransactionInput();
                // Delegates population to the InitRequestProposalListModel overload of Fill
                // defined below.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestProposalListModelBusinessTransactionInput btInput,
              TenderingContractsEntities.InitRequestProposalListModelRequestMessage dc)
        {

            // BusinessType and ProcessInstanceId are copied without guards, so absent values in
            // the message overwrite the target with null.
            btInput.BusinessType = dc.BusinessType;
            btInput.ProcessInstanceId = dc.ProcessInstanceId;

            // Only the action name is optional. A null here leaves the target's existing value in
            // place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransactionInput Transform(TenderingContractsEntities.AddRuleToEvaluationConfigRequestMessage dc)
        {
            // Result stays null for a null message, so no input object is created.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransactionInput();
                // Binds to the Fill overload below, whose signature uses the fully qualified
                // contract namespace that the alias also names.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransactionInput btInput,
              AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigRequestMessage dc)
        {
            // Simple type
            btInput.TieBreakingRule = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRule);

            // RequestAmendmentId is guarded here, while the AddEvaluationConfigCriterion overload
            // copies the same-named field unconditionally. A null value therefore behaves
            // differently in the two message types.
            if (dc.RequestAmendmentId != null)
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementModelBusinessTransactionInput Transform(TenderingContractsEntities.InitSupplierEvaluationQuestManagementModelRequestMessage dc)
        {
            // A null message produces a null input object.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementModelBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementModelBusinessTransactionInput();
                // Binds to the InitSupplierEvaluationQuestManagementModel Fill overload, which
                // copies four fields unconditionally and guards the action name.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            InitSupplierEvaluationQuestManagementModelBusinessTransactionInput btInput,
              TenderingContractsEntities.InitSupplierEvaluationQuestManagementModelRequestMessage dc)
        {

            // These four assignments run in sequence and each overwrites the target even when the
            // source value is null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // Only ControllerInitActionName is optional. When it is absent, the target keeps its
            // current value.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishProcedureRequestBusinessTransactionInput Transform(TenderingContractsEntities.SaveAndPublishProcedureRequestRequestMessage dc)
        {
            // A null message yields null, so Fill is never reached with a null dc from this path.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishProcedureRequestBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishProcedureRequestBusinessTransactionInput();
                // Binds to the SaveAndPublishProcedureRequest overload, which delegates several
                // nested values to other adapters' Transform methods.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            SaveAndPublishProcedureRequestBusinessTransactionInput btInput, 
            TenderingContractsEntities.SaveAndPublishProcedureRequestRequestMessage dc)
        {
            // Simple type
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);

            // Complex Type
            btInput.Request = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Request);

            // Complex Type
            if (dc.DocumentList != null)
            {
                // DocumentList is passed to the other Tendering adapter only when present. When it
                // is absent, btInput.DocumentList is left as it was rather than being set from a
                // conversion of null.
                btInput.DocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DocumentList);
            }

            // Complex Type
            btInput.Dossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Dossier);

            // Complex Type
            if (dc.Auction != null)
            {
                // The auction is converted by the Eauctions adapter only when supplied, so a
                // message without an auction leaves the target's Auction untouched.
                btInput.Auction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.Auction);
            }

            // Simple Type
            if (dc.ShowsEstimatedTotalValue != null)
            {
                // Each Shows flag is copied only when the message carries a value. A missing flag
                // keeps the target's current value instead of clearing it.
                btInput.ShowsEstimatedTotalValue = dc.ShowsEstimatedTotalValue;
            }

            // Simple Type
            if (dc.ShowsMenorCuantia != null)
            {
                // Same rule as the flag above: an absent value is skipped rather than written as
                // null.
                btInput.ShowsMenorCuantia = dc.ShowsMenorCuantia;
            }

            // Simple Type
            if (dc.ShowsMinimaCuantia != null)
            {
                // Last optional flag. Only flags present in the message overwrite the target.
                btInput.ShowsMinimaCuantia = dc.ShowsMinimaCuantia;
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigCriterionBusinessTransactionInput Transform(TenderingContractsEntities.AddEvaluationConfigCriterionRequestMessage dc)
        {
            // Null result for a null message, following the shared Transform pattern.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigCriterionBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigCriterionBusinessTransactionInput();
                // Binds to the AddEvaluationConfigCriterion overload, which mixes guarded and
                // unguarded copies.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigCriterionBusinessTransactionInput btInput,
              AlneDex.BLTemplate.Services.Contracts.Tendering.AddEvaluationConfigCriterionRequestMessage dc)
        {
            // The item id is copied without a check, so a null value replaces the target's value.
            btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;

            // ParentElementId is optional. Without it the target's value is kept, for example when
            // a criterion is added at top level.
            if (dc.ParentElementId != null)
            {
                btInput.ParentElementId = dc.ParentElementId;
            }
            // Unlike the guarded parent id above, RequestAmendmentId is always written, so a null
            // amendment id in the message clears the target's value.
            btInput.RequestAmendmentId = dc.RequestAmendmentId;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateLowestValuesForComparativeMapBusinessTransactionInput Transform(TenderingContractsEntities.CalculateLowestValuesForComparativeMapRequestMessage dc)
        {
            // Null is returned when no message is given.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateLowestValuesForComparativeMapBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateLowestValuesForComparativeMapBusinessTransactionInput();
                // Binds to the single-field CalculateLowestValuesForComparativeMap overload below.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            CalculateLowestValuesForComparativeMapBusinessTransactionInput btInput,
              TenderingContractsEntities.CalculateLowestValuesForComparativeMapRequestMessage dc)
        {
            // ComparativeAnalysisId is the only value transferred, and it is copied even when
            // null.
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveComparativeAnalysisItemBusinessTransactionInput Transform(TenderingContractsEntities.RemoveComparativeAnalysisItemRequestMessage dc)
        {
            // Returns null for a null message, otherwise a populated input object.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveComparativeAnalysisItemBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveComparativeAnalysisItemBusinessTransactionInput();
                // Binds to the RemoveComparativeAnalysisItem overload, which guards only LineId.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            RemoveComparativeAnalysisItemBusinessTransactionInput btInput,
              TenderingContractsEntities.RemoveComparativeAnalysisItemRequestMessage dc)
        {
            // LineId is the only optional field. When it is absent, the target keeps its current
            // line id and the remaining identifiers are still copied.
            if (dc.LineId != null)
            {
                btInput.LineId = dc.LineId;
            }
            // The analysis, supplier, source and lot identifiers are copied unconditionally, so
            // nulls in the message pass straight through.
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionInput Transform(TenderingContractsEntities.UploadDocumentExternalIntegrationRequestMessage dc)
        {
            // A null message produces a null input object, so Fill is never reached.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionInput();
                // Binds to the UploadDocumentExternalIntegration overload, which uses the
                // Documents adapter for the upload type.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadDocumentExternalIntegrationBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.UploadDocumentExternalIntegrationRequestMessage dc)
        {

            // ProcedureReference is copied as is, including null.
            btInput.ProcedureReference = dc.ProcedureReference;

            // The upload type is converted by the Documents adapter with no null guard, so a null
            // value is handed to that adapter and the target receives whatever it returns.
            btInput.DocumentUploadType = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentUploadType);
            btInput.FileName = dc.FileName;
            if (dc.FileDescription != null)
            {
                btInput.FileDescription = dc.FileDescription;
            }

            // FileId is copied without a check, so a null value overwrites the target's FileId.
            btInput.FileId = dc.FileId;

            // Size is copied without conversion. For example, a message Size of 2048 becomes a
            // target Size of 2048.
            btInput.Size = dc.Size;

            // IsPublic and IsPaid are optional. Each is written only when present, so an absent
            // flag leaves the target's value as it was.
            if (dc.IsPublic != null)
            {
                btInput.IsPublic = dc.IsPublic;
            }

            if (dc.IsPaid != null)
            {
                btInput.IsPaid = dc.IsPaid;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransactionInput Transform(TenderingContractsEntities.ExportRequestLotTemplateRequestMessage dc)
        {
            // Null is returned for a null message, otherwise a new, filled input object.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransactionInput();
                // Binds to the ExportRequestLotTemplate overload defined below.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransactionInput btInput,
              TenderingContractsEntities.ExportRequestLotTemplateRequestMessage dc)
        {
            // The request identifier is copied unconditionally, so a null value clears the
            // target's identifier.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // The save format is converted by the Common adapter only when supplied. Without it,
            // btInput.ExportSaveFormat keeps its existing value.
            if (dc.ExportSaveFormat != null)
            {
                btInput.ExportSaveFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportSaveFormat);
            }
        }
        
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput Transform(TenderingContractsEntities.GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage dc)
        {
            // Null result for a null message, so no object is created.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput();
                // Binds to the GetCompanyFaxsAndEmailsByCompanyCode overload, which copies only
                // the company code.
                Fill(ret, dc);
            }

            return ret;
        }


        /// <summary>
        /// Fills the specified BT input.
        /// </summary>
        /// <param name="btInput">The BT input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput btInput,
              TenderingContractsEntities.GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage dc)
        {
            // CompanyCode is the sole field copied, and a null code is copied through unchanged.
            btInput.CompanyCode = dc.CompanyCode;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns> </returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetFenlalioProcedureDetailBusinessTransactionInput Transform(TenderingContractsEntities.GetFenlalioProcedureDetailRequestMessage dc)
        {
            // Following the shared pattern, this stays null when the incoming message is null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetFenlalioProcedureDetailBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetFenlalioProcedureDetailBusinessTransactionInput();
                // Population is left to the Fill overload whose parameters match
                // GetFenlalioProcedureDetailBusinessTransactionInput and its request message.
                Fill(ret, dc);
            }

            return ret;
        }
    }
}
