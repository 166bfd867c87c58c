/*
 * Converts business-transaction outputs from the tendering workflows into the response messages
 * that the service layer returns. Each Transform returns null for a null output; otherwise it
 * creates an empty response message and hands both objects to a matching Fill overload, which
 * copies the values across. Most Fill bodies copy a property only when the source value is
 * non-null, so whatever the target already holds survives a null. Nested objects and lists are not
 * assigned directly. They go through Transform helpers on other adapter classes, or are wrapped in
 * CustomListDataContract, so the response holds contract types rather than entity types.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Mapping;
using AlneDex.BLTemplate.Services.Implementation.Mapping;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Model.Reporting;
using AlneDex.BLTemplate.Services.Implementation.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated;
using Fenlalio.CommonLibrary.Common.Settings;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Search.ModelFormat;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering.TenderingOrder;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.ItemCatalogue.Generated;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.ContractsManagement.Entities.Session;
using AlneDex.ContractsManagement.Entities.ContractData;
using AlneDex.ContractsManagement.Entities.Templates;
using AlneDex.Entities.Community.UserIdentity.Session;
using Fenlalio.CommonLibrary.Entities.ActionConfirmation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.ItemCatalogue.Generated;
using AlneDex.BLTemplate.Services.Contracts.Purchasing;
using AlneDex.BLTemplate.Services.Implementation.Purchasing;
using AlneDex.Services.Marketplace.Contracts.Tendering.Model;
using AlneDex.CommonBusiness.Entities.Documents.BulkResponseDocument;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region BT Adapters


        /// <summary>
        /// Copies the document-group edit model into its response message. Every property is
        /// guarded by a null check, so a null in btOutput leaves the matching dc property untouched
        /// instead of clearing it. For example, if dc already has a DocumentName and
        /// btOutput.DocumentName is null, dc keeps its name. btOutput itself is dereferenced
        /// without a check, so callers must pass a non-null output.
        /// </summary>
        public static void Fill(InitDocumentGroupEditModelResponseMessage dc, InitDocumentGroupEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.DocumentGroupUniqueIdentifier != null)
            {
                dc.DocumentGroupUniqueIdentifier = btOutput.DocumentGroupUniqueIdentifier;
            }

            if (btOutput.DocumentName != null)
            {
                dc.DocumentName = btOutput.DocumentName;
            }

            if (btOutput.DocumentLabel != null)
            {
                dc.DocumentLabel = btOutput.DocumentLabel;
            }

            // The fully qualified name is needed because this class is also called
            // TenderingServiceAdapter. An unqualified Transform would bind to this class's
            // overloads instead of the marketplace adapter's converter for group results.
            if (btOutput.DocumentGroupResults != null)
            {
                dc.DocumentGroupResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DocumentGroupResults);
            }

            // The start index, end index and page number are copied independently of one another.
            // A message can therefore carry some paging values and not others when only part of
            // them is set.
            if (btOutput.DocumentGroupStartIdx != null)
            {
                dc.DocumentGroupStartIdx = btOutput.DocumentGroupStartIdx;
            }

            if (btOutput.DocumentGroupEndIdx != null)
            {
                dc.DocumentGroupEndIdx = btOutput.DocumentGroupEndIdx;
            }

            if (btOutput.DocumentGroupPageNumber != null)
            {
                dc.DocumentGroupPageNumber = btOutput.DocumentGroupPageNumber;
            }

            if (btOutput.SelectedDocumentDetails != null)
            {
                dc.SelectedDocumentDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedDocumentDetails);
            }

            // Both selection lists are wrapped in CustomListDataContract<long> so they serialise
            // as contract lists. A null list is skipped rather than wrapped.
            if (btOutput.MultipleSelectedDocs != null)
            {
                dc.MultipleSelectedDocs = new CustomListDataContract<long>(btOutput.MultipleSelectedDocs);
            }

            if (btOutput.SelectedDocs != null)
            {
                dc.SelectedDocs = new CustomListDataContract<long>(btOutput.SelectedDocs);
            }

            // Company documents use the documents adapter's TransformToSimpleViewAttributeGroup.
            // The group results above use the marketplace Transform instead, so the two document
            // sets arrive in different contract shapes.
            if (btOutput.CompanyDocuments != null)
            {
                dc.CompanyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CompanyDocuments);
            }

            if (btOutput.CompanyDocsStartIdx != null)
            {
                dc.CompanyDocsStartIdx = btOutput.CompanyDocsStartIdx;
            }

            if (btOutput.CompanyDocsEndIdx != null)
            {
                dc.CompanyDocsEndIdx = btOutput.CompanyDocsEndIdx;
            }

            if (btOutput.CompanyDocsPageNumber != null)
            {
                dc.CompanyDocsPageNumber = btOutput.CompanyDocsPageNumber;
            }

            if (btOutput.SaveToCompanyDocs != null)
            {
                dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
            }

            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }

            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }

            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }

            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }

            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }

            if (btOutput.IsChangeDocument != null)
            {
                dc.IsChangeDocument = btOutput.IsChangeDocument;
            }

            if (btOutput.CheckTimestampBalance != null)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }

            if (btOutput.ParentUniqueIdentifier != null)
            {
                dc.ParentUniqueIdentifier = btOutput.ParentUniqueIdentifier;
            }

            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }

            if (btOutput.LineId != null)
            {
                dc.LineId = btOutput.LineId;
            }

            if (btOutput.DocumentIdToRemove != null)
            {
                dc.DocumentIdToRemove = btOutput.DocumentIdToRemove;
            }

            // The full classification list and its filtered subset are converted separately with
            // the same documents-adapter Transform. Either one can be present without the other.
            if (btOutput.DocClassificationEntries != null)
            {
                dc.DocClassificationEntries = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocClassificationEntries);
            }
            if (btOutput.FilteredDocClassificationEntries != null)
            {
                dc.FilteredDocClassificationEntries = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.FilteredDocClassificationEntries);
            }
            if (btOutput.SelectedDocClassificationDesc != null)
            {
                dc.SelectedDocClassificationDesc = btOutput.SelectedDocClassificationDesc;
            }
            if (btOutput.SelectedDocClassificationUI != null)
            {
                dc.SelectedDocClassificationUI = btOutput.SelectedDocClassificationUI;
            }
            if (btOutput.SearchInputText != null)
            {
                dc.SearchInputText = btOutput.SearchInputText;
            }
            if (btOutput.SearchDocClassifDesc != null)
            {
                dc.SearchDocClassifDesc = btOutput.SearchDocClassifDesc;
            }
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as every Transform here. A non-null output
        /// always yields a new message, filled by the overload that follows.
        /// </summary>
        public static GetReplyAnalysisDocumentStateLabelResponseMessage Transform(GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisDocumentStateLabelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetReplyAnalysisDocumentStateLabelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies only the state label, and only when it is non-null. A fresh message from
        /// Transform therefore keeps its default label when the output has none.
        /// </summary>
        public static void Fill(GetReplyAnalysisDocumentStateLabelResponseMessage dc, GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput btOutput)
        {
            if (btOutput.DocumentStateLabel != null)
            {
                dc.DocumentStateLabel = btOutput.DocumentStateLabel;
            }
        }

        /// <summary>
        /// Returns null when btOutput is null. Otherwise the new message is filled by the Fill
        /// below, which applies no null guards.
        /// </summary>
        public static OpenMainFormForEditionResponseMessage Transform(OpenMainFormForEditionBusinessTransactionOuput btOutput)
        {
            OpenMainFormForEditionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new OpenMainFormForEditionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike the guarded Fill methods, this one assigns all three properties unconditionally.
        /// A null ErrorMessage in btOutput overwrites any value dc held before.
        /// </summary>
        public static void Fill(OpenMainFormForEditionResponseMessage dc, OpenMainFormForEditionBusinessTransactionOuput btOutput)
        {
            // Division goes through the TenderingSupport adapter, while AddedAction below uses the
            // marketplace Tendering adapter. Each nested value is handed to the converter for its
            // own contract type.
            dc.Division = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Division);            
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
        }

        /// <summary>
        /// Creates the amendment view-model response only for a non-null output. The null-guarded
        /// Fill below then populates it.
        /// </summary>
        public static InitRequestAmendmentViewModelResponseMessage Transform(InitRequestAmendmentViewModelBusinessTransactionOuput btOutput)
        {
            InitRequestAmendmentViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRequestAmendmentViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Each of the seven values is copied only when non-null. Access flag, profile name and
        /// version, unique names and currency can arrive in any combination.
        /// </summary>
        public static void Fill(InitRequestAmendmentViewModelResponseMessage dc, InitRequestAmendmentViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.HasAccessToViewAmendments != null)
            {
                dc.HasAccessToViewAmendments = btOutput.HasAccessToViewAmendments;
            }
            if (btOutput.RequestAmendment != null)
            {
                // The nested request amendment is converted by the marketplace tendering adapter
                // rather than assigned. This keeps entity types out of the response contract.
                dc.RequestAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAmendment);
            }
            if (btOutput.ProcedureProfileName != null)
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            if (btOutput.ProcedureProfileVersion != null)
            {
                dc.ProcedureProfileVersion = btOutput.ProcedureProfileVersion;
            }
            if (btOutput.ProfileDocUniqueName != null)
            {
                dc.ProfileDocUniqueName = btOutput.ProfileDocUniqueName;
            }
            if (btOutput.DocUniqueIdentifier != null)
            {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
            if (btOutput.CurrencyCode != null)
            {
                dc.CurrencyCode = btOutput.CurrencyCode;
            }
        }
        #endregion
        #region BE Adapters

        /// <summary>
        /// Belongs to the BE adapters but uses the same Transform/Fill pairing. A null output gives
        /// a null message.
        /// </summary>
        public static CallCompanySearchWithInterestsAfterPublishResponseMessage Transform(CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuput btOutput)
        {
            CallCompanySearchWithInterestsAfterPublishResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallCompanySearchWithInterestsAfterPublishResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Assigns ResultSet with no null guard on btOutput.ResultSet. The result rows are wrapped
        /// in a CustomListDataContract of the community interests query result-set contract.
        /// </summary>
        public static void Fill(CallCompanySearchWithInterestsAfterPublishResponseMessage dc, CallCompanySearchWithInterestsAfterPublishBusinessTransactionOuput btOutput)
        {
            dc.ResultSet = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsAfterPublishQueryResultSetDataContract>(btOutput.ResultSet);
        }
        #endregion


        #region Custom/Old Background/Marketplace Adapters
        /// <summary>
        /// Builds the copy-reply response, or returns null when there is no output to convert.
        /// </summary>
        public static CopyReplyResponseMessage Transform(CopyReplyBusinessTransactionOuput btOutput)
        {
            CopyReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CopyReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both the reply reference and the copy result flag are copied as-is, with no null checks.
        /// The target ends up mirroring the output exactly, nulls included.
        /// </summary>
        public static void Fill(CopyReplyResponseMessage dc, CopyReplyBusinessTransactionOuput btOutput)
        {
            dc.ReplyReference = btOutput.ReplyReference;
            dc.CopySucess = btOutput.CopySucess;
        }

        #region IPX1410224 - My Rides based on public operation process
        /// <summary>
        /// Uses the same null-in, null-out pattern. For a non-null output it delegates to the Fill
        /// overload that takes the my-rides response and output types.
        /// </summary>
        public static GetMyRidesByPublicOperationCodeResponseMessage Transform(GetMyRidesByPublicOperationCodeBusinessTransactionOuput btOutput)
        {
            GetMyRidesByPublicOperationCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMyRidesByPublicOperationCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion
        #endregion
    }
}
