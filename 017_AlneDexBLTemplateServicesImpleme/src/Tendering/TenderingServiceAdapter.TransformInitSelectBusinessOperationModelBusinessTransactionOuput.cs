/*
 * Converts business-transaction output objects into service response messages, one operation at a
 * time. Each operation has a pair of static methods: Transform returns null for a null output,
 * otherwise creates an empty message and passes both objects to the Fill overload chosen by their
 * types. Fill copies fields across. Some Fill methods copy a field only when the source is
 * non-null or has a value, which leaves the message's own value in place. Others copy every field
 * as it is. Nested structures go through the Transform overloads of other adapters, and no state
 * is shared between calls.
 */
using System;
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Implementation.Operations;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null output gives a null response, not an empty message, so callers must check the
        /// result; Fill is reached only with a non-null output.
        /// </summary>
        public static InitSelectBusinessOperationModelResponseMessage Transform(InitSelectBusinessOperationModelBusinessTransactionOuput btOutput)
        {
            InitSelectBusinessOperationModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitSelectBusinessOperationModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Requires non-null dc and btOutput, since both are dereferenced without checks. Every
        /// field here is conditional: an absent source value keeps dc's current value. For example,
        /// if btOutput.StartIndex is null and dc.StartIndex is already 5, it stays 5.
        /// </summary>
        public static void Fill(InitSelectBusinessOperationModelResponseMessage dc, InitSelectBusinessOperationModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.FoundOperations != null)
            {
                // The business list is not assigned directly; it goes through
                // OperationsServiceAdapter's conversion, so the message holds that method's
                // result.
                dc.FoundOperations = OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(
                    btOutput.FoundOperations);
            }
            if (btOutput.SelectedOperationId.HasValue)
            {
                dc.SelectedOperationId = btOutput.SelectedOperationId;
            }
            if (btOutput.SelectedOperationName != null)
            {
                dc.SelectedOperationName = btOutput.SelectedOperationName;
            }
            if (btOutput.SelectedOperationUniqueIdentifier != null)
            {
                dc.SelectedOperationUniqueIdentifier = btOutput.SelectedOperationUniqueIdentifier;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.AllowOnlyActiveOperations.HasValue)
            {
                dc.AllowOnlyActiveOperations = btOutput.AllowOnlyActiveOperations;
            }
            if (btOutput.AllowedOperationTypeFilters != null)
            {
                // Only a null list is skipped; an empty list still produces a new, empty
                // CustomListDataContract wrapper.
                dc.AllowedOperationTypeFilters = new CustomListDataContract<String>(btOutput.AllowedOperationTypeFilters);
            }
            if (btOutput.BuyerDossierModelKey != null)
            {
                dc.BuyerDossierModelKey = btOutput.BuyerDossierModelKey;
            }
            if (btOutput.ProfileName != null)
            {
                dc.ProfileName = btOutput.ProfileName;
            }
            if (btOutput.ParentController != null)
            {
                dc.ParentController = btOutput.ParentController;
            }
        }

        public static CreateOpportunityDossierFromScratchResponseMessage Transform(CreateOpportunityDossierFromScratchBusinessTransactionOuput btOutput)
        {
            CreateOpportunityDossierFromScratchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateOpportunityDossierFromScratchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Copies only the two identifiers, each only when non-null; nothing else in the output
        /// reaches the message.
        /// </summary>
        public static void Fill(CreateOpportunityDossierFromScratchResponseMessage dc, CreateOpportunityDossierFromScratchBusinessTransactionOuput btOutput)
        {
            if (btOutput.OpportunityDossierUniqueidentifier != null)
            {
                dc.OpportunityDossierUniqueidentifier = btOutput.OpportunityDossierUniqueidentifier;
            }
            if (btOutput.PPIUniqueIdentifier != null)
            {
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            }
        }

        public static CreateProcedureReplyFromScratchResponseMessage Transform(CreateProcedureReplyFromScratchBusinessTransactionOuput btOutput)
        {
            CreateProcedureReplyFromScratchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateProcedureReplyFromScratchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(CreateProcedureReplyFromScratchResponseMessage dc, CreateProcedureReplyFromScratchBusinessTransactionOuput btOutput)
        {
            // Unlike ProcedureInboxNextPhase, DorviFen is passed to the adapter without a null
            // check, so a null DorviFen goes straight to ProcedureProfileServiceAdapter.Transform.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // These three are copied without checks, so a null identifier or error message in the
            // output replaces whatever dc held.
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Success = btOutput.Success;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }

        public static ProcedureInboxNextPhaseResponseMessage Transform(ProcedureInboxNextPhaseBusinessTransactionOuput btOutput)
        {
            ProcedureInboxNextPhaseResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureInboxNextPhaseResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Success and ErrorMessage are always copied; DorviFen and NeedsRedirectToDorviFen are set
        /// only when present, so absent values keep the message's defaults.
        /// </summary>
        public static void Fill(ProcedureInboxNextPhaseResponseMessage dc, ProcedureInboxNextPhaseBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.DorviFen != null)
            {
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            if (btOutput.NeedsRedirectToDorviFen.HasValue)
            {
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            }
        }

        public static UpdateBusinessItemLineValuesResponseMessage Transform(UpdateBusinessItemLineValuesBusinessTransactionOuput btOutput)
        {
            UpdateBusinessItemLineValuesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateBusinessItemLineValuesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(UpdateBusinessItemLineValuesResponseMessage dc, UpdateBusinessItemLineValuesBusinessTransactionOuput btOutput)
        {
            // This flag is the only field of the response and is copied as is, keeping the member
            // name as spelled on both types.
            dc.Sucess = btOutput.Sucess;
        }

        public static GetComparativeAnalysisResumeInformationResponseMessage Transform(GetComparativeAnalysisResumeInformationBusinessTransactionOuput btOutput)
        {
            GetComparativeAnalysisResumeInformationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetComparativeAnalysisResumeInformationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(GetComparativeAnalysisResumeInformationResponseMessage dc, GetComparativeAnalysisResumeInformationBusinessTransactionOuput btOutput)
        {
            // Success and the resume are both set without checks; the resume is always replaced by
            // whatever TenderingSupportServiceAdapter.Transform returns for the source value,
            // including when that value is null.
            dc.Success = btOutput.Success;
            dc.ComparativeAnalysisResume = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ComparativeAnalysisResume);
        }

        public static ReplyAnalysisLoadDataSheetResponseMessage Transform(ReplyAnalysisLoadDataSheetBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisLoadDataSheetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ReplyAnalysisLoadDataSheetResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        public static void Fill(ReplyAnalysisLoadDataSheetResponseMessage dc, ReplyAnalysisLoadDataSheetBusinessTransactionOuput btOutput)
        {
            // Sheet and DivisionInformations go to two DataSheetServiceAdapter.Transform
            // overloads, picked by each property's static type. Neither has a null check.
            dc.Sheet = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.Sheet);
            dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            // The fully qualified name is required. Inside this class, an unqualified
            // TenderingServiceAdapter would resolve to this class instead of the Marketplace
            // adapter of the same name.
            dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
            // The temporary has a value exactly when the source property has one. The assignment
            // below then copies the original property. For example, a source of 3 gives a
            // temporary of 3 and dc gets 3; a null source gives a null temporary and dc keeps its
            // value.
            int? IntermediumDecimalPlacesTmp = btOutput.IntermediumDecimalPlaces != null ? (int?)btOutput.IntermediumDecimalPlaces.GetValueOrDefault() : default(int?);
            if (IntermediumDecimalPlacesTmp.HasValue)
            {
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            // Same presence test as above, applied to TotalsDecimalPlaces, so a missing totals
            // precision leaves dc's value unchanged.
            int? TotalsDecimalPlacesTmp = btOutput.TotalsDecimalPlaces != null ? (int?)btOutput.TotalsDecimalPlaces.GetValueOrDefault() : default(int?);
            if (TotalsDecimalPlacesTmp.HasValue)
            {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            // Currency goes through the reference-data CoreServiceAdapter and time units through
            // TenderingSupportServiceAdapter, both without null checks, so their results always
            // replace dc's values.
            dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            // Copied unconditionally, unlike the decimal places above, so a null identifier
            // overwrites dc.
            dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
        }

        public static InitSelectCompanyForProcedureReplyModelResponseMessage Transform(InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput btOutput)
        {
            InitSelectCompanyForProcedureReplyModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitSelectCompanyForProcedureReplyModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }

        /// <summary>
        /// Same conditional pattern: each field is set only when present, and absent ones keep the
        /// message's values.
        /// </summary>
        public static void Fill(InitSelectCompanyForProcedureReplyModelResponseMessage dc, InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Companies != null)
            {
                // The companies collection is wrapped in a new CustomListDataContract typed to the
                // Community contract, so the message holds the wrapper rather than the business
                // collection itself.
                dc.Companies = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeQueryResultSetDataContract>(btOutput.Companies);
            }
            if (btOutput.SelectedItem != null)
            {
                dc.SelectedItem = btOutput.SelectedItem;
            }
            if (btOutput.SelectedItemName != null)
            {
                dc.SelectedItemName = btOutput.SelectedItemName;
            }
            // StartIndex, EndIndex and PageNumber are each copied separately when present. Nothing
            // checks that they agree, so for example a page number can arrive without indexes.
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
            if (btOutput.FilterChildCompany.HasValue)
            {
                dc.FilterChildCompany = btOutput.FilterChildCompany;
            }
        }

        /// <summary>
        /// Follows the same null guard as the other Transform methods, handing a non-null output to
        /// the Fill overload chosen by the message and output types.
        /// </summary>
        public static InitBuyerDossierEditModelResponseMessage Transform(InitBuyerDossierEditModelBusinessTransactionOuput btOutput)
        {
            InitBuyerDossierEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitBuyerDossierEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;

        }
    }
}
