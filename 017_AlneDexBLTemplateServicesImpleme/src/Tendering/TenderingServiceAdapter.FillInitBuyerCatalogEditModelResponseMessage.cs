/*
 * Converts tendering business-transaction outputs into service response messages. The large Fill
 * copies each property of the buyer-catalog edit output onto its response message. Nested entities
 * go through adapters from other service areas: procedure profile, marketplace tendering,
 * tendering support, references, data sheets, reference-data core, documents and common. Lists of
 * identifiers are wrapped in CustomListDataContract. Every Transform here follows one pattern: it
 * returns null for a null output, otherwise it creates a new message and hands both to the Fill
 * overload of the matching types. Every method is static and no state is shared between calls.
 */
using System.Security.Cryptography.X509Certificates;
using Fenlalio.CommonLibrary.Common.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Gen = AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransaction;

using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.DataSheet;

using AlneDex.Services.Marketplace.Contracts.Operations;

using AlneDex.Services.Marketplace.Contracts.References;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.Entities.Common.Attributes;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Categories;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.ContractsManagement.Services.Contracts.Catalog;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the output onto an existing message one property at a time. Each copy runs only
        /// when the source is non-null, or has a value for nullable types, so a missing source
        /// leaves the message's current value untouched rather than clearing it. Both arguments are
        /// dereferenced without a check, so callers must pass non-null objects, as the Transform
        /// methods do.
        /// </summary>
        public static void Fill(InitBuyerCatalogEditModelResponseMessage dc, InitBuyerCatalogEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentStep != null)
            {
                // The step is converted by the procedure profile adapter from the marketplace
                // implementation, not by any method of this class.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }

            if (btOutput.CurrentCatalog != null)
            {
                // The full namespace is needed because, inside this class, an unqualified
                // TenderingServiceAdapter resolves to this BLTemplate class, whose Transform
                // overloads would be chosen instead of the marketplace adapter's.
                dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalog);
            }

            if (btOutput.CurrentQualifiedCntAuth != null)
            {
                // This uses a separately named conversion that yields the simple attribute-group
                // form of the authority, rather than a Transform overload.
                dc.CurrentQualifiedCntAuth = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToQualifiedCntAuthSimpleAttributeGroup(btOutput.CurrentQualifiedCntAuth);
            }

            if (btOutput.EditingLot != null)
            {
                dc.EditingLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EditingLot);
            }

            // Scalar identifiers are assigned directly; the null guard means a null output value
            // never overwrites an identifier already on the message.
            if (btOutput.EditingLotId != null )
            {
                dc.EditingLotId = btOutput.EditingLotId;
            }

            if (btOutput.LotsSelected != null )
            {
                // The selected lot identifiers are passed to the CustomListDataContract
                // constructor, which is the list type the message exposes. AllLots and the other
                // long lists below are wrapped the same way.
                dc.LotsSelected = new CustomListDataContract<long>(btOutput.LotsSelected);
            }

            if (btOutput.AllLots != null )
            {
                dc.AllLots = new CustomListDataContract<long>(btOutput.AllLots);
            }

            if (btOutput.CurrentCatalogData != null)
            {
                dc.CurrentCatalogData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalogData);
            }

            if (btOutput.RequestDivisions != null)
            {
                // Division lists go through the generic common adapter, while the single current
                // division is converted by the tendering support adapter below.
                dc.RequestDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.RequestDivisions);
            }

            if (btOutput.CurrentRequestDivision != null)
            {
                dc.CurrentRequestDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.CurrentRequestDivision);
            }

            if (btOutput.CurrentRequestDivisionIdentifier != null)
            {
                dc.CurrentRequestDivisionIdentifier = btOutput.CurrentRequestDivisionIdentifier;
            }

            if (btOutput.ReplyDivisions != null)
            {
                dc.ReplyDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyDivisions);
            }

            if (btOutput.CurrentReplyDivision != null)
            {
                dc.CurrentReplyDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentReplyDivision);
            }

            if (btOutput.CurrentReplyDivisionIdentifier != null)
            {
                dc.CurrentReplyDivisionIdentifier = btOutput.CurrentReplyDivisionIdentifier;
            }

            if (btOutput.CatalogTypes != null)
            {
                dc.CatalogTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CatalogTypes);
            }

            if (btOutput.CategorizationSystemTypes != null )
            {
                // The items are already data contracts, so the list is only wrapped, with no
                // per-item conversion.
                dc.CategorizationSystemTypes = new CustomListDataContract<GetActiveCategorizationSystemsQueryResultSetDataContract>(btOutput.CategorizationSystemTypes);
            }

            if (btOutput.CategorizationSystemUniqueName != null)
            {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }

            if (btOutput.CategoryRefDataCode != null)
            {
                dc.CategoryRefDataCode = btOutput.CategoryRefDataCode;
            }

            if (btOutput.FlatTreeClientId != null)
            {
                dc.FlatTreeClientId = btOutput.FlatTreeClientId;
            }

            if (btOutput.SelectedContractAuths != null )
            {
                dc.SelectedContractAuths = new CustomListDataContract<long>(btOutput.SelectedContractAuths);
            }

            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }

            if (btOutput.CompaniesToInviteSearchCriteria != null)
            {
                dc.CompaniesToInviteSearchCriteria = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompaniesToInviteSearchCriteria);
            }

            if (btOutput.CompaniesToInviteSearchResult != null)
            {
                dc.CompaniesToInviteSearchResult = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompaniesToInviteSearchResult);
            }

            if (btOutput.SelectedCompaniesToInvite != null )
            {
                dc.SelectedCompaniesToInvite = new CustomListDataContract<long>(btOutput.SelectedCompaniesToInvite);
            }

            // The start and end indices are null-checked, while the page number below is tested
            // with HasValue. On either path the value is assigned as is, so the message keeps it
            // nullable.
            if (btOutput.CompaniesToInviteStartIndex != null )
            {
                dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;
            }

            if (btOutput.CompaniesToInviteEndIndex != null )
            {
                dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;
            }

            if (btOutput.CompaniesToInvitePageNumber.HasValue)
            {
                dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;
            }

            if (btOutput.SelectedQualifiedSuppliers != null )
            {
                dc.SelectedQualifiedSuppliers = new CustomListDataContract<long>(btOutput.SelectedQualifiedSuppliers);
            }

            if (btOutput.SelectedPriceListSupplierId.HasValue)
            {
                // SelectedPriceListSupplierId and LotsQuotationVisible are nullable values. They
                // are copied only when set, so for example a null flag leaves the message's flag
                // as it was.
                dc.SelectedPriceListSupplierId = btOutput.SelectedPriceListSupplierId;
            }

            if (btOutput.LotsQuotationVisible.HasValue)
            {
                dc.LotsQuotationVisible = btOutput.LotsQuotationVisible;
            }

            if (btOutput.CurrentQuotationSupplier != null)
            {
                dc.CurrentQuotationSupplier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentQuotationSupplier);
            }

            if (btOutput.RequestDataSheetType != null)
            {
                // The request sheet type is null-checked before conversion.
                dc.RequestDataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.RequestDataSheetType);
            }

            // The reply sheet type is tested with HasValue and passed, still nullable, to a
            // DataSheetServiceAdapter.Transform overload, unlike the request type above.
            if (btOutput.ReplyDataSheetType.HasValue)
            {
                dc.ReplyDataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.ReplyDataSheetType);
            }

            if (btOutput.QuestionsList != null)
            {
                dc.QuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionsList);
            }

            if (btOutput.CurrentCurrency != null)
            {
                // The currency comes from the reference-data core adapter, a different library
                // from the marketplace adapters used for the other entities.
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }

            if (btOutput.CurrentRequest != null)
            {
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }

            if (btOutput.DocumentList != null)
            {
                // The document list is converted by the common-library documents adapter.
                dc.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocumentList);
            }

            if (btOutput.BuyerCatalogUID != null)
            {
                dc.BuyerCatalogUID = btOutput.BuyerCatalogUID;
            }

            if (btOutput.DocumentName != null)
            {
                dc.DocumentName = btOutput.DocumentName;
            }

            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }

            if (btOutput.DivisionInformations != null)
            {
                // Division information is converted by the data sheet adapter, alongside the sheet
                // types.
                dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }

        }

        /// <summary>
        /// Null in gives null out. Otherwise a fresh message is created and filled, so the caller
        /// always gets a new instance.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelResponseMessage();
                // The overload is picked by the argument types, which routes this call to the Fill
                // below. That Fill dereferences btOutput, so the null check above must come first.
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionOuput btOutput)
        {
            // All copying for this message is done by MessagesServiceAdapter.Fill; this overload
            // adds no properties of its own.
            MessagesServiceAdapter.Fill(dc, btOutput);
        }
        /// <summary>
        /// This uses the same null-in, null-out pattern, creating a new message only for a non-null
        /// output.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Only the operation is carried over, and only when present. It is converted by the
            // operations adapter, so a null operation leaves the message's Operation unset.
            if (btOutput.Operation != null)
                dc.Operation = AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.Operation);

        }
        /// <summary>
        /// This again returns null for a null output. Otherwise it builds a new message and fills
        /// it through the Fill overload that takes the RemoveLotsFromAmendment message and output
        /// types.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromAmendmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveLotsFromAmendmentBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromAmendmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromAmendmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

    }

}
