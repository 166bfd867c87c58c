/*
 * Copies the result of the business transaction that sets up the standalone sales contract edit
 * model into the matching response data contract, so the service can return it. The static Fill
 * method goes through the source properties in a fixed sequence and copies only the non-null ones.
 * Any target property whose source is null keeps the value dc already had. Plain values are
 * assigned as they are, collections are wrapped in CustomListDataContract, and nested entities
 * pass through the Transform helpers of other service adapters. No step reads a value written by
 * an earlier one, so the assignments do not depend on each other.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Implementation.Core;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills dc in place and returns nothing, so the caller must create dc beforehand. btOutput
		/// is read on the first line without a check, so a null btOutput throws
		/// NullReferenceException at once. dc is dereferenced only when some source property is
		/// non-null, so a null dc throws only at the first non-null source.
		/// </summary>
		public static void Fill(InitStandaloneSalesContractEditModelResponseMessage dc, InitStandaloneSalesContractEditModelBusinessTransactionOuput btOutput)
		{
			// Every block uses the same guard: a null source means the target is left as it is,
			// not cleared. Calling Fill on a dc that already holds data therefore merges into it.
			// For example, if dc.StateLabel already holds a label and btOutput.StateLabel is null,
			// the label stays.
			if (btOutput.CurrentContract != null)
			{
				// Business-layer entities are converted through the Marketplace tendering
				// adapter's Transform overloads. The compiler picks the overload from the static
				// type of the argument, so this one name also maps the opportunity and proposal
				// results, contract types and states, and the other lookups below.
				dc.CurrentContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContract);
			}
			// This flag and the strings that follow are assigned directly with no conversion, so
			// dc holds the same value btOutput holds.
			if (btOutput.AllowChanges != null)
			{
				dc.AllowChanges = btOutput.AllowChanges;
			}
			if (btOutput.StateLabel != null)
			{
				dc.StateLabel = btOutput.StateLabel;
			}
			if (btOutput.SupplierCode != null)
			{
				dc.SupplierCode = btOutput.SupplierCode;
			}
			if (btOutput.BuyerCode != null)
			{
				dc.BuyerCode = btOutput.BuyerCode;
			}
			if (btOutput.ClientVIPAccount != null)
			{
				dc.ClientVIPAccount = btOutput.ClientVIPAccount;
			}
			if (btOutput.ContractMainLocation != null)
			{
				dc.ContractMainLocation = btOutput.ContractMainLocation;
			}
			if (btOutput.ContractAdditionalLocations != null)
			{
				// Location lists are not transformed item by item. The source collection is passed
				// whole to a CustomListDataContract of LocationDataContract, the same wrapping
				// used later for CompanyLocationsFound.
				dc.ContractAdditionalLocations = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.ContractAdditionalLocations);
			}
			if (btOutput.AvailableContractTemplates != null)
			{
				// The office adapter shapes the available contract templates into a drop-down
				// attribute group rather than a plain list, unlike the other option collections
				// here.
				dc.AvailableContractTemplates = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.AvailableContractTemplates);
			}
			if (btOutput.ContractFinalDocuments != null)
			{
				// Final documents, supplier signatures and attachments all go through
				// DocumentsServiceAdapter.Transform, so a change in how documents map to contracts
				// affects all three.
				dc.ContractFinalDocuments = DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
			}
			if (btOutput.FinalDocumentTemplateId != null)
			{
				dc.FinalDocumentTemplateId = btOutput.FinalDocumentTemplateId;
			}
			if (btOutput.ContractSupplierSignatures != null)
			{
				dc.ContractSupplierSignatures = DocumentsServiceAdapter.Transform(btOutput.ContractSupplierSignatures);
			}
			if (btOutput.CurrentCurrency != null)
			{
				// The currency goes through the reference-data core adapter, the only use of
				// CoreServiceAdapter in this method.
				dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
			}
			if (btOutput.RelatedOpportunitiesFound != null)
			{
				dc.RelatedOpportunitiesFound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RelatedOpportunitiesFound);
			}
			if (btOutput.OpportunitiesSearchInputText != null)
			{
				dc.OpportunitiesSearchInputText = btOutput.OpportunitiesSearchInputText;
			}
			if (btOutput.OpportunitiesSearchResult != null)
			{
				dc.OpportunitiesSearchResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpportunitiesSearchResult);
			}
			// Each search's start index, end index and page number are copied in separate guarded
			// blocks. They are all set only when the source sets all three, and any that is null
			// keeps dc's previous value.
			if (btOutput.OpportunitiesSearchStartIndex != null)
			{
				dc.OpportunitiesSearchStartIndex = btOutput.OpportunitiesSearchStartIndex;
			}
			if (btOutput.OpportunitiesSearchEndIndex != null)
			{
				dc.OpportunitiesSearchEndIndex = btOutput.OpportunitiesSearchEndIndex;
			}
			if (btOutput.OpportunitiesSearchPageNumber != null)
			{
				dc.OpportunitiesSearchPageNumber = btOutput.OpportunitiesSearchPageNumber;
			}
			if (btOutput.OpportunityDossierName != null)
			{
				dc.OpportunityDossierName = btOutput.OpportunityDossierName;
			}
			if (btOutput.RelatedProposalsFound != null)
			{
				dc.RelatedProposalsFound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RelatedProposalsFound);
			}
			if (btOutput.ProposalsSearchInputText != null)
			{
				dc.ProposalsSearchInputText = btOutput.ProposalsSearchInputText;
			}
			if (btOutput.ProposalsSearchResult != null)
			{
				dc.ProposalsSearchResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProposalsSearchResult);
			}
			if (btOutput.ProposalsSearchStartIndex != null)
			{
				dc.ProposalsSearchStartIndex = btOutput.ProposalsSearchStartIndex;
			}
			if (btOutput.ProposalsSearchEndIndex != null)
			{
				dc.ProposalsSearchEndIndex = btOutput.ProposalsSearchEndIndex;
			}
			if (btOutput.ProposalsSearchPageNumber != null)
			{
				dc.ProposalsSearchPageNumber = btOutput.ProposalsSearchPageNumber;
			}
			if (btOutput.ProposalName != null)
			{
				dc.ProposalName = btOutput.ProposalName;
			}
			if (btOutput.ClientAccountsFound != null)
			{
				// Client accounts, account search results, the billing account and payment periods
				// are mapped through the CRM adapter instead of the tendering one.
				dc.ClientAccountsFound = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.ClientAccountsFound);
			}
			if (btOutput.AccountsSearchInputText != null)
			{
				dc.AccountsSearchInputText = btOutput.AccountsSearchInputText;
			}
			if (btOutput.AccountsSearchResult != null)
			{
				dc.AccountsSearchResult = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.AccountsSearchResult);
			}
			if (btOutput.AccountsSearchStartIndex != null)
			{
				dc.AccountsSearchStartIndex = btOutput.AccountsSearchStartIndex;
			}
			if (btOutput.AccountsSearchEndIndex != null)
			{
				dc.AccountsSearchEndIndex = btOutput.AccountsSearchEndIndex;
			}
			if (btOutput.AccountsSearchPageNumber != null)
			{
				dc.AccountsSearchPageNumber = btOutput.AccountsSearchPageNumber;
			}
			if (btOutput.BillingAccount != null)
			{
				dc.BillingAccount = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.BillingAccount);
			}
			if (btOutput.BillingAccountName != null)
			{
				dc.BillingAccountName = btOutput.BillingAccountName;
			}
			if (btOutput.CompanyLocationsFound != null)
			{
				dc.CompanyLocationsFound = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.CompanyLocationsFound);
			}
			if (btOutput.ContractMainLocationAddress != null)
			{
				dc.ContractMainLocationAddress = btOutput.ContractMainLocationAddress;
			}
			if (btOutput.AdditionalLocationsSelected != null)
			{
				// Selected additional locations are carried as a list of strings, while the
				// location option lists above hold LocationDataContract items.
				dc.AdditionalLocationsSelected = new CustomListDataContract<string>(btOutput.AdditionalLocationsSelected);
			}
			if (btOutput.ContractAttachments != null)
			{
				dc.ContractAttachments = DocumentsServiceAdapter.Transform(btOutput.ContractAttachments);
			}
			if (btOutput.ContractAttachmentsSelection != null)
			{
				// The attachment selection and, further down, SelectedDocs are lists of long
				// values, wrapped the same way as the other lists.
				dc.ContractAttachmentsSelection = new CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
			}
			if (btOutput.CurrentContractData != null)
			{
				dc.CurrentContractData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContractData);
			}
			if (btOutput.CurrentContractDivision != null)
			{
				// The current division uses the tendering-support adapter, while the list of
				// divisions in the next block goes through CommonServiceAdapter.
				dc.CurrentContractDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentContractDivision);
			}
			if (btOutput.ContractDivisions != null)
			{
				dc.ContractDivisions = CommonServiceAdapter.Transform(btOutput.ContractDivisions);
			}
			if (btOutput.CategorizationSystemUniqueName != null)
			{
				dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
			}
			if (btOutput.ContractTypes != null)
			{
				dc.ContractTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractTypes);
			}
			if (btOutput.ContractStates != null)
			{
				dc.ContractStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractStates);
			}
			if (btOutput.PaymentConditions != null)
			{
				dc.PaymentConditions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PaymentConditions);
			}
			if (btOutput.PaymentMethods != null)
			{
				// The three payment method lists share the element type
				// PaymentModeOptionDataContract and are each wrapped separately. A null source
				// leaves its target untouched, while a non-null one, even if empty, replaces it.
				dc.PaymentMethods = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.PaymentMethods);
			}
			if (btOutput.PaymentPeriods != null)
			{
				dc.PaymentPeriods = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.PaymentPeriods);
			}
			if (btOutput.PayOverTimePaymentMethods != null)
			{
				dc.PayOverTimePaymentMethods = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.PayOverTimePaymentMethods);
			}
			if (btOutput.AllAtOncePaymentMethods != null)
			{
				dc.AllAtOncePaymentMethods = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.AllAtOncePaymentMethods);
			}
			if (btOutput.PaymentTerms != null)
			{
				dc.PaymentTerms = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>(btOutput.PaymentTerms);
			}
			if (btOutput.BillingAddressOptions != null)
			{
				dc.BillingAddressOptions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BillingAddressOptions);
			}
			if (btOutput.StandardDeliveryConditions != null)
			{
				dc.StandardDeliveryConditions = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract>(btOutput.StandardDeliveryConditions);
			}
			if (btOutput.Incoterms != null)
			{
				dc.Incoterms = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Incoterms);
			}
			if (btOutput.ExpectedDurationUnits != null)
			{
				dc.ExpectedDurationUnits = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ExpectedDurationUnits);
			}
			// The two location check flags are copied independently of the location lists above,
			// so a source that sets only one of them can leave a flag and its list out of step in
			// dc.
			if (btOutput.MainLocationChecked != null)
			{
				dc.MainLocationChecked = btOutput.MainLocationChecked;
			}
			if (btOutput.AditionalLocationsChecked != null)
			{
				dc.AditionalLocationsChecked = btOutput.AditionalLocationsChecked;
			}
			if (btOutput.IsSDDPaymentMode != null)
			{
				dc.IsSDDPaymentMode = btOutput.IsSDDPaymentMode;
			}
			if (btOutput.ProcessCodeBuyer != null)
			{
				dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
			}
			if (btOutput.ProcessCodeSupplier != null)
			{
				dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
			}
			if (btOutput.UserTasks != null)
			{
				dc.UserTasks = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserTasks);
			}
			if (btOutput.ReasonDescription != null)
			{
				dc.ReasonDescription = btOutput.ReasonDescription;
			}
			if (btOutput.ReasonState != null)
			{
				dc.ReasonState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReasonState);
			}
			// Both the selected document format and the list of formats go through
			// CommonServiceAdapter.Transform, with the overload picked by argument type.
			if (btOutput.SelectedDocumentFormat != null)
			{
				dc.SelectedDocumentFormat = CommonServiceAdapter.Transform(btOutput.SelectedDocumentFormat);
			}
			if (btOutput.DocumentFormats != null)
			{
				dc.DocumentFormats = CommonServiceAdapter.Transform(btOutput.DocumentFormats);
			}
			if (btOutput.SelectedDocs != null)
			{
				dc.SelectedDocs = new CustomListDataContract<long>(btOutput.SelectedDocs);
			}
			// Last mapped field. A property added to the transaction output needs its own guarded
			// block here, since nothing copies properties automatically.
			if (btOutput.IsCreateManualContract != null)
			{
				dc.IsCreateManualContract = btOutput.IsCreateManualContract;
			}
		}
	}
}
