/*
 * Copies the result of the procurement contract edit-model business transaction into the response
 * message the service sends back. Fill reads each member of the business transaction output and
 * writes the matching member of the response data contract. A member is either assigned straight
 * across, converted by a static method of another service adapter, or wrapped in a
 * CustomListDataContract. Most members sit behind a null guard, so a null source leaves the
 * response member as it was, while a handful are assigned with no guard. Fill keeps no state,
 * never reads dc back and returns nothing, so the caller builds dc beforehand and sends it
 * afterwards.
 */
using AlneDex.ContractsManagement.Entities.Tendering;
using eB = global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using dC = global::AlneDex.ContractsManagement.Services.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fill writes into dc in place and returns nothing, so the caller creates the response,
        /// passes it in and sees every write. The eB and dC aliases declared above name the
        /// business transaction side and the service contract side. Both arguments must be
        /// non-null. btOutput is read by the very first guard and would throw
        /// NullReferenceException there. dc is dereferenced at the latest by the first unguarded
        /// assignment, even when every guarded source before it is null.
        /// </summary>
        public static void Fill(dC.InitProcurementContractEditModelResponseMessage dc, eB.InitProcurementContractEditModelBusinessTransactionOuput btOutput)
        {
            // Every guarded block follows one rule: null in the output means nothing to report, so
            // the dc member is left untouched, not cleared. For example, if dc already held a
            // value for a member and btOutput's member is null, the old value survives this call;
            // a non-null source overwrites it. No block reads dc, so each block stands alone and
            // reordering them changes nothing in the result.
            if (btOutput.InitialStepLoadedByContractState != null)
            {
                // A direct copy with no adapter in between, so the two members must stay
                // assignment-compatible. If either side changes type, this line stops compiling
                // rather than converting.
                dc.InitialStepLoadedByContractState = btOutput.InitialStepLoadedByContractState;
            }
            if (btOutput.CurrentStep != null)
            {
                // Converted by the ProcedureProfile adapter, not a tendering one. The class named
                // in a call decides which set of Transform methods is searched, and overload
                // resolution then picks one from the static type of the output member. If a
                // Transform throws, Fill stops there and dc keeps every write made above it. A
                // caller that catches the exception is therefore left holding a half-filled
                // response.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentContract != null)
            {
                // The full namespace path is what routes this call. Written as just
                // TenderingServiceAdapter.Transform, the simple name would bind first to this
                // enclosing partial class in the ContractsManagement namespace. The path instead
                // sends it to the Marketplace adapter of the same name.
                dc.CurrentContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContract);
            }
            if (btOutput.HasParentContract != null)
            {
                // Flags like this one are guarded on null, not on truth. If the member is a
                // nullable bool, false passes the guard and is copied, so dc can go from true to
                // false in one call. Only a null output keeps dc's earlier flag.
                dc.HasParentContract = btOutput.HasParentContract;
            }
            if (btOutput.AwardStateUniqueName != null)
            {
                dc.AwardStateUniqueName = btOutput.AwardStateUniqueName;
            }
            if (btOutput.StateLabel != null)
            {
                dc.StateLabel = btOutput.StateLabel;
            }
            if (btOutput.SupplierCode != null)
            {
                // SupplierCode and SupplierCompanyName have separate guards, as do the NewSupplier
                // code and name below. One can be replaced while the other keeps dc's earlier
                // value. For example, a code present with a null name leaves dc holding the new
                // code beside whatever name it held before.
                dc.SupplierCode = btOutput.SupplierCode;
            }
            if (btOutput.SupplierCompanyName != null)
            {
                dc.SupplierCompanyName = btOutput.SupplierCompanyName;
            }
            if (btOutput.NewSupplierCompanyCode != null)
            {
                dc.NewSupplierCompanyCode = btOutput.NewSupplierCompanyCode;
            }
            if (btOutput.NewSupplierCompanyName != null)
            {
                dc.NewSupplierCompanyName = btOutput.NewSupplierCompanyName;
            }
            if (btOutput.BuyerCode != null)
            {
                dc.BuyerCode = btOutput.BuyerCode;
            }
            if (btOutput.EProcurementProfileUniqueName != null)
            {
                dc.EProcurementProfileUniqueName = btOutput.EProcurementProfileUniqueName;
            }
            if (btOutput.EProcurementProfileName != null)
            {
                dc.EProcurementProfileName = btOutput.EProcurementProfileName;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            // The buyer dossier identifier and reference each have their own guard. Nothing here
            // checks that they describe the same dossier, or ties them to the BuyerDossier object
            // converted further down.
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.BuyerDossierReference != null)
            {
                dc.BuyerDossierReference = btOutput.BuyerDossierReference;
            }
            if (btOutput.LegalFrameworkName != null)
            {
                dc.LegalFrameworkName = btOutput.LegalFrameworkName;
            }
            if (btOutput.ReplyReference != null)
            {
                dc.ReplyReference = btOutput.ReplyReference;
            }
            // The three PR identifiers are copied one by one, so a partial output copies only
            // those present. For example, a payment term identifier alone updates that member and
            // leaves dc's payment method and delivery conditions identifiers as they were. None of
            // them is checked against the PaymentMethods, PaymentTerms or
            // StandardDeliveryConditions option lists wrapped further down.
            if (btOutput.PRPaymentMethodIdentifier != null)
            {
                dc.PRPaymentMethodIdentifier = btOutput.PRPaymentMethodIdentifier;
            }
            if (btOutput.PRPaymentTermIdentifier != null)
            {
                dc.PRPaymentTermIdentifier = btOutput.PRPaymentTermIdentifier;
            }
            if (btOutput.PRDeliveryConditionsIdentifier != null)
            {
                dc.PRDeliveryConditionsIdentifier = btOutput.PRDeliveryConditionsIdentifier;
            }
            // The flag is copied from the output, not derived from ReplyReference above. dc can
            // therefore carry a reference with a false flag, or a true flag with no new reference,
            // if the output holds them that way.
            if (btOutput.HasReplyReference != null)
            {
                dc.HasReplyReference = btOutput.HasReplyReference;
            }
            if (btOutput.GeneratedContractReference != null)
            {
                dc.GeneratedContractReference = btOutput.GeneratedContractReference;
            }
            if (btOutput.AvailableContractTemplates != null)
            {
                // A named converter instead of a Transform overload, turning the templates into a
                // drop-down attribute group. ReferencesServiceAdapter has a method of the same
                // name used for FinancialEntity further down. The two are separate methods on
                // separate classes, so the class named here decides which one runs.
                dc.AvailableContractTemplates = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.AvailableContractTemplates);
            }
            if (btOutput.IsContractFinalDocumentsLoaded != null)
            {
                // The loaded flag and the final documents below have separate guards. dc can end
                // up with a flag from this call and documents kept from an earlier fill, or the
                // reverse. Nothing in Fill pairs them.
                dc.IsContractFinalDocumentsLoaded = btOutput.IsContractFinalDocumentsLoaded;
            }
            if (btOutput.ContractFinalDocuments != null)
            {
                dc.ContractFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
            }
            if (btOutput.ContractTemplateMessage != null)
            {
                dc.ContractTemplateMessage = btOutput.ContractTemplateMessage;
            }
            if (btOutput.IsContractExecutionDocumentsLoaded != null)
            {
                dc.IsContractExecutionDocumentsLoaded = btOutput.IsContractExecutionDocumentsLoaded;
            }
            if (btOutput.ContractExecutionDocuments != null)
            {
                // Execution documents go through the Marketplace tendering adapter, while the
                // final documents above go through the common-library documents adapter. Each call
                // needs the class that declares a Transform for that source type. Swapping the
                // class names would not compile unless a matching overload existed on the other
                // class.
                dc.ContractExecutionDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractExecutionDocuments);
            }
            if (btOutput.FinalDocumentTemplateId != null)
            {
                dc.FinalDocumentTemplateId = btOutput.FinalDocumentTemplateId;
            }
            if (btOutput.SelectedDocs != null)
            {
                // Lists are not converted item by item: the source is handed to the
                // CustomListDataContract constructor, and the type argument fixes the element
                // type, here long. If the element type of the output property changes, the type
                // argument here has to change with it, or the line no longer compiles.
                dc.SelectedDocs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedDocs);
            }
            if (btOutput.IsContractReplyEnvelopeLoaded != null)
            {
                dc.IsContractReplyEnvelopeLoaded = btOutput.IsContractReplyEnvelopeLoaded;
            }
            if (btOutput.AwardUniqueIdentifier != null)
            {
                dc.AwardUniqueIdentifier = btOutput.AwardUniqueIdentifier;
            }
            if (btOutput.BuyerSideView != null)
            {
                dc.BuyerSideView = btOutput.BuyerSideView;
            }
            if (btOutput.SupplierSideView != null)
            {
                dc.SupplierSideView = btOutput.SupplierSideView;
            }
            if (btOutput.ContractAttachmentsSelection != null)
            {
                // An empty source list is not null, so it passes the guard and replaces whatever
                // dc held with an empty wrapper. Only a null source keeps dc's previous list, so
                // empty and null mean different things to the response.
                dc.ContractAttachmentsSelection = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
            }
            if (btOutput.AdministrativeDocumentTemplateListAux != null)
            {
                // This member and the two attestation template lists below share one element type,
                // but each is wrapped on its own guard. Each dc list follows only its own source,
                // so one can be refreshed while its neighbours keep older contents.
                dc.AdministrativeDocumentTemplateListAux = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateListAux);
            }
            if (btOutput.AdministrativeDocumentAttestationTemplateList != null)
            {
                dc.AdministrativeDocumentAttestationTemplateList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentAttestationTemplateList);
            }
            if (btOutput.AdministrativeDocumentAttestationTemplateListAux != null)
            {
                dc.AdministrativeDocumentAttestationTemplateListAux = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentAttestationTemplateListAux);
            }
            if (btOutput.AdministrativeDocumentAttestationTemplateFamilyList != null)
            {
                dc.AdministrativeDocumentAttestationTemplateFamilyList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract>(btOutput.AdministrativeDocumentAttestationTemplateFamilyList);
            }
            if (btOutput.ComparativeAnalysisId != null)
            {
                dc.ComparativeAnalysisId = btOutput.ComparativeAnalysisId;
            }
            if (btOutput.SupplierLines != null)
            {
                dc.SupplierLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SupplierLines);
            }
            // A null page size keeps dc's earlier value instead of resetting it, so a size set
            // before this call carries over. A value such as 20 is copied as it is, with no range
            // check here.
            if (btOutput.NumberOfItemsPerPage != null)
            {
                dc.NumberOfItemsPerPage = btOutput.NumberOfItemsPerPage;
            }
            if (btOutput.BusinessItemConfigName != null)
            {
                dc.BusinessItemConfigName = btOutput.BusinessItemConfigName;
            }
            if (btOutput.FirstChildIdentifier != null)
            {
                dc.FirstChildIdentifier = btOutput.FirstChildIdentifier;
            }
            // These five neighbouring members go through four different adapters: the Marketplace
            // tendering adapter, the tendering support adapter, the common adapter and the data
            // sheet adapter. Each adapter declares its own set of Transform overloads, so moving a
            // call to another class changes which conversion is looked up.
            if (btOutput.CurrentContractData != null)
            {
                dc.CurrentContractData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContractData);
            }
            if (btOutput.CurrentContractDivision != null)
            {
                dc.CurrentContractDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentContractDivision);
            }
            if (btOutput.ContractDivisions != null)
            {
                dc.ContractDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContractDivisions);
            }
            if (btOutput.DivisionInformations != null)
            {
                dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }
            if (btOutput.ContractOriginType != null)
            {
                dc.ContractOriginType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.ContractOriginType);
            }
            // Copied from the output, not counted from ContractDivisions above. The flag and the
            // list can disagree if the output holds them so, and Fill does not check one against
            // the other.
            if (btOutput.HasMoreThanOneDivision != null)
            {
                dc.HasMoreThanOneDivision = btOutput.HasMoreThanOneDivision;
            }
            if (btOutput.SelectedDocumentFormat != null)
            {
                // The selected document format and the DocumentFormats list below are converted
                // separately by the common adapter. Fill does not verify that the selection is one
                // of the listed formats.
                dc.SelectedDocumentFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedDocumentFormat);
            }
            if (btOutput.CategorizationSystemUniqueName != null)
            {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }
            if (btOutput.DocumentFormats != null)
            {
                dc.DocumentFormats = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.DocumentFormats);
            }
            if (btOutput.ContractTypes != null)
            {
                dc.ContractTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractTypes);
            }
            if (btOutput.PaymentMethods != null)
            {
                // The option lists are already made of Community support data contracts, so they
                // are wrapped as they are, not passed through an adapter. The single
                // PaymentMethod, PaymentTerm and StandardDeliveryCondition values further down are
                // copied on their own guards. A selection can therefore reach dc without its list,
                // or the other way round.
                dc.PaymentMethods = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.PaymentMethods);
            }
            if (btOutput.PaymentTerms != null)
            {
                dc.PaymentTerms = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>(btOutput.PaymentTerms);
            }
            if (btOutput.StandardDeliveryConditions != null)
            {
                dc.StandardDeliveryConditions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract>(btOutput.StandardDeliveryConditions);
            }
            if (btOutput.DurationTypes != null)
            {
                dc.DurationTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DurationTypes);
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.CurrentDossier != null)
            {
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.FinancialEntity != null)
            {
                // Uses the References adapter's drop-down conversion, not the Office one used for
                // contract templates. The argument type and the named class together decide which
                // method compiles.
                dc.FinancialEntity = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.FinancialEntity);
            }
            if (btOutput.PaymentValue != null)
            {
                dc.PaymentValue = btOutput.PaymentValue;
            }
            if (btOutput.RequestIdentifier != null)
            {
                dc.RequestIdentifier = btOutput.RequestIdentifier;
            }
            if (btOutput.CurrentEnvelope != null)
            {
                dc.CurrentEnvelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEnvelope);
            }
            if (btOutput.QuestionnaireLocked != null)
            {
                dc.QuestionnaireLocked = btOutput.QuestionnaireLocked;
            }
            if (btOutput.ConfidentialityDisclaimerShown != null)
            {
                dc.ConfidentialityDisclaimerShown = btOutput.ConfidentialityDisclaimerShown;
            }
            if (btOutput.ConfidentialityDisclaimerText != null)
            {
                dc.ConfidentialityDisclaimerText = btOutput.ConfidentialityDisclaimerText;
            }
            if (btOutput.ProcedureRequestUID != null)
            {
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
            }
            if (btOutput.CalledByInstanceName != null)
            {
                dc.CalledByInstanceName = btOutput.CalledByInstanceName;
            }
            if (btOutput.CalledByInstanceCode != null)
            {
                dc.CalledByInstanceCode = btOutput.CalledByInstanceCode;
            }
            if (btOutput.BuyerGuarantingContract != null)
            {
                // Written with global::, which starts name lookup at the root namespace. The
                // unqualified AlneDex prefix used in the other calls is found by searching outward
                // from this file's namespace instead. Either form has to reach the adapter classes
                // for the calls to compile.
                dc.BuyerGuarantingContract = global::AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(btOutput.BuyerGuarantingContract);
            }
            if (btOutput.HasContractsManagementModel != null)
            {
                dc.HasContractsManagementModel = btOutput.HasContractsManagementModel;
            }
            // This pair has no null guard, so dc always takes btOutput's value and no earlier dc
            // value survives for these members. Because the write happens whatever the source
            // holds, a null dc fails here at the latest, even if every guarded source above was
            // null.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            if (btOutput.GuarantingPaymentMethodUniqueIdentifier != null)
            {
                dc.GuarantingPaymentMethodUniqueIdentifier = btOutput.GuarantingPaymentMethodUniqueIdentifier;
            }
            if (btOutput.BuyerDossier != null)
            {
                dc.BuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDossier);
            }
            if (btOutput.DossierMainLocation != null)
            {
                dc.DossierMainLocation = btOutput.DossierMainLocation;
            }
            if (btOutput.DossierLocationStreetAddress != null)
            {
                dc.DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
            }
            if (btOutput.AdditionalLocationsList != null)
            {
                // Selected additional locations travel as strings, while the location lists carry
                // LocationDataContract items. Fill does not match the selected strings against
                // either list; it only copies what the output holds.
                dc.AdditionalLocationsList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.AdditionalLocationsList);
            }
            if (btOutput.AdditionalLocationsSelected != null)
            {
                dc.AdditionalLocationsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AdditionalLocationsSelected);
            }
            if (btOutput.FoundLocations != null)
            {
                dc.FoundLocations = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.FoundLocations);
            }
            if (btOutput.LocationCodeDescription != null)
            {
                dc.LocationCodeDescription = btOutput.LocationCodeDescription;
            }
            if (btOutput.ViewAddressDetails != null)
            {
                dc.ViewAddressDetails = btOutput.ViewAddressDetails;
            }
            if (btOutput.FoundContracts != null)
            {
                // The search rows already have the Marketplace result-set data contract type, so
                // they are wrapped unchanged. Nothing here filters, sorts or pages them.
                dc.FoundContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract>(btOutput.FoundContracts);
            }
            if (btOutput.ContractName != null)
            {
                dc.ContractName = btOutput.ContractName;
            }
            if (btOutput.CurrentCurrency != null)
            {
                // The currency object goes through the ReferenceData core adapter.
                // CurrentCurrencyCode, copied near the end, has its own guard. dc can therefore
                // hold a currency object and a code taken from different calls when one of them
                // was null this time.
                dc.CurrentCurrency = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if (btOutput.RefreshElements != null)
            {
                dc.RefreshElements = btOutput.RefreshElements;
            }
            if (btOutput.CalculateGuarantingValues != null)
            {
                dc.CalculateGuarantingValues = btOutput.CalculateGuarantingValues;
            }
            if (btOutput.FromSendToSupplier != null)
            {
                dc.FromSendToSupplier = btOutput.FromSendToSupplier;
            }
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            if (btOutput.UserActionsAvailable != null)
            {
                dc.UserActionsAvailable = btOutput.UserActionsAvailable;
            }
            if (btOutput.ProcurementContractHasLegalBinding != null)
            {
                dc.ProcurementContractHasLegalBinding = btOutput.ProcurementContractHasLegalBinding;
            }
            if (btOutput.FromConfirmed != null)
            {
                dc.FromConfirmed = btOutput.FromConfirmed;
            }
            if (btOutput.FromEdit != null)
            {
                dc.FromEdit = btOutput.FromEdit;
            }
            if (btOutput.BuyerDossierTypeOfContract != null)
            {
                dc.BuyerDossierTypeOfContract = btOutput.BuyerDossierTypeOfContract;
            }
            if (btOutput.LiquidationOptionsVisible != null)
            {
                dc.LiquidationOptionsVisible = btOutput.LiquidationOptionsVisible;
            }
            if (btOutput.SupplierBankInformationVisible != null)
            {
                dc.SupplierBankInformationVisible = btOutput.SupplierBankInformationVisible;
            }
            if (btOutput.SelectedSupplier != null)
            {
                // The selected supplier is converted as an object, while its bank account type is
                // copied as a plain value. The BankAccountTypes list is wrapped separately further
                // down. None of the three is checked against the others here.
                dc.SelectedSupplier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedSupplier);
            }
            if (btOutput.SelectedSupplierBankAccountType != null)
            {
                dc.SelectedSupplierBankAccountType = btOutput.SelectedSupplierBankAccountType;
            }
            if (btOutput.TaskOwnersValidation != null)
            {
                dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = btOutput.DocumentType;
            }
            if (btOutput.PPIId != null)
            {
                dc.PPIId = btOutput.PPIId;
            }
            if (btOutput.Team != null)
            {
                // The team is converted by the ProcedureTeams adapter, another class whose
                // overloads are chosen by the source type of this member.
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
                dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
            }
            if (btOutput.ProcurementContractTaskAlertsCallbackAction != null)
            {
                dc.ProcurementContractTaskAlertsCallbackAction = btOutput.ProcurementContractTaskAlertsCallbackAction;
            }
            if (btOutput.CurrentProcurementContractModification != null)
            {
                // The current modification, the current non-compliance and the list of
                // modifications are converted on separate guards. The current entries are not
                // looked up in the list, so dc may show a current modification that the list it
                // holds does not contain.
                dc.CurrentProcurementContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentProcurementContractModification);
            }
            if (btOutput.CurrentProcurementContractNonCompliance != null)
            {
                dc.CurrentProcurementContractNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentProcurementContractNonCompliance);
            }
            if (btOutput.ProcurementContractModifications != null)
            {
                dc.ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcurementContractModifications);
            }
            if (btOutput.InItemView != null)
            {
                dc.InItemView = btOutput.InItemView;
            }
            if (btOutput.RenewableContract != null)
            {
                dc.RenewableContract = btOutput.RenewableContract;
            }
            if (btOutput.DueDateRenewingContract != null)
            {
                dc.DueDateRenewingContract = btOutput.DueDateRenewingContract;
            }
            if (btOutput.SIIFExpenseTypes != null)
            {
                // Expense types and budget origins both go to
                // ExternalIntegrationServiceAdapter.Transform. Each call resolves by its own
                // argument type, so the two lines can reach different overloads that share one
                // name.
                dc.SIIFExpenseTypes = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFExpenseTypes);
            }
            if (btOutput.SIIFBudgetOrigins != null)
            {
                dc.SIIFBudgetOrigins = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFBudgetOrigins);
            }
            if (btOutput.PCICode != null)
            {
                dc.PCICode = btOutput.PCICode;
            }
            if (btOutput.SelectedSIIFIntegrationItems != null)
            {
                dc.SelectedSIIFIntegrationItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedSIIFIntegrationItems);
            }
            if (btOutput.SelectedContractExecutionDocuments != null)
            {
                dc.SelectedContractExecutionDocuments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedContractExecutionDocuments);
            }
            if (btOutput.BudgetSettingsVisible != null)
            {
                dc.BudgetSettingsVisible = btOutput.BudgetSettingsVisible;
            }
            if (btOutput.BudgetCommitmentVisible != null)
            {
                dc.BudgetCommitmentVisible = btOutput.BudgetCommitmentVisible;
            }
            if (btOutput.SelectedSIIFCommitmentIntegrationItems != null)
            {
                // Commitment selections are wrapped with long elements, while the plain SIIF
                // selections above use string. Each type argument has to keep matching its own
                // source property. Making the two alike would only compile if the sources changed
                // to match.
                dc.SelectedSIIFCommitmentIntegrationItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedSIIFCommitmentIntegrationItems);
            }
            if (btOutput.CompanyRegisterInSIIF != null)
            {
                dc.CompanyRegisterInSIIF = btOutput.CompanyRegisterInSIIF;
            }
            if (btOutput.ModificationDocuments != null)
            {
                dc.ModificationDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ModificationDocuments);
            }
            if (btOutput.SuspendIntegrationVisible != null)
            {
                dc.SuspendIntegrationVisible = btOutput.SuspendIntegrationVisible;
            }
            if (btOutput.ModificationType != null)
            {
                dc.ModificationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ModificationType);
            }
            if (btOutput.PPIMarketCode != null)
            {
                dc.PPIMarketCode = btOutput.PPIMarketCode;
            }
            if (btOutput.RequestAttestationDocs != null)
            {
                dc.RequestAttestationDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationDocs);
            }
            if (btOutput.SelectedBusinessItemLines != null)
            {
                dc.SelectedBusinessItemLines = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedBusinessItemLines);
            }
            if (btOutput.ContractExecutionPlans != null)
            {
                dc.ContractExecutionPlans = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ContractExecutionPlans);
            }
            // The start index, end index and page number of the execution plans each have their
            // own guard, so they are not copied as a set. For example, with StartIndex 10,
            // EndIndex null and PageNumber 2 in the output, dc gets 10 and 2 but keeps whatever
            // end index it had before. Fill does no paging arithmetic and does not check that
            // start is below end.
            if (btOutput.ContractExecutionPlansStartIndex != null)
            {
                dc.ContractExecutionPlansStartIndex = btOutput.ContractExecutionPlansStartIndex;
            }
            if (btOutput.ContractExecutionPlansEndIndex != null)
            {
                dc.ContractExecutionPlansEndIndex = btOutput.ContractExecutionPlansEndIndex;
            }
            if (btOutput.ContractExecutionPlansPageNumber != null)
            {
                dc.ContractExecutionPlansPageNumber = btOutput.ContractExecutionPlansPageNumber;
            }
            if (btOutput.ContractExecutionPlansByPercentage != null)
            {
                dc.ContractExecutionPlansByPercentage = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ContractExecutionPlansByPercentage);
            }
            if (btOutput.SupplierIsGroupedCompany != null)
            {
                dc.SupplierIsGroupedCompany = btOutput.SupplierIsGroupedCompany;
            }
            if (btOutput.ShowGroupedCompanyInformation != null)
            {
                dc.ShowGroupedCompanyInformation = btOutput.ShowGroupedCompanyInformation;
            }
            if (btOutput.SelectedExecutionPlans != null)
            {
                dc.SelectedExecutionPlans = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedExecutionPlans);
            }
            if (btOutput.ContractSupplierBankInformation != null)
            {
                dc.ContractSupplierBankInformation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractSupplierBankInformation);
            }
            if (btOutput.StandardDeliveryCondition != null)
            {
                dc.StandardDeliveryCondition = btOutput.StandardDeliveryCondition;
            }
            // The single chosen payment method and term are copied straight across, unlike their
            // option lists above, which are wrapped. The plain assignment keeps the output's own
            // type.
            if (btOutput.PaymentMethod != null)
            {
                dc.PaymentMethod = btOutput.PaymentMethod;
            }
            if (btOutput.PaymentTerm != null)
            {
                dc.PaymentTerm = btOutput.PaymentTerm;
            }
            if (btOutput.SPGRIntegration != null)
            {
                // The SPGR, SIIF and SIIF commitment integrations are converted here. Their
                // current items are converted again near the end from separate members, so an
                // integration and its current item can come from different calls.
                dc.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SPGRIntegration);
            }
            if (btOutput.SIIFIntegration != null)
            {
                dc.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFIntegration);
            }
            if (btOutput.SIIFCommitmentIntegration != null)
            {
                dc.SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFCommitmentIntegration);
            }
            if (btOutput.ContractAttachments != null)
            {
                dc.ContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractAttachments);
            }
            if (btOutput.AttachmentsIds != null)
            {
                // AttachmentsIds and the ContractAttachmentsSelection list above are both long
                // lists, wrapped from separate output members. Fill does not merge them or keep
                // them in step.
                dc.AttachmentsIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.AttachmentsIds);
            }
            if (btOutput.ModificationUniqueIdentifier != null)
            {
                dc.ModificationUniqueIdentifier = btOutput.ModificationUniqueIdentifier;
            }
            if (btOutput.BankAccountTypes != null)
            {
                dc.BankAccountTypes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract>(btOutput.BankAccountTypes);
            }
            if (btOutput.IsVisibleContractModificationAddValue != null)
            {
                dc.IsVisibleContractModificationAddValue = btOutput.IsVisibleContractModificationAddValue;
            }
            if (btOutput.IsVisibleContractModificationReduceValue != null)
            {
                dc.IsVisibleContractModificationReduceValue = btOutput.IsVisibleContractModificationReduceValue;
            }
            if (btOutput.HasOnGoingContractModification != null)
            {
                dc.HasOnGoingContractModification = btOutput.HasOnGoingContractModification;
            }
            // Each access flag is copied on its own guard. Fill does not derive write access from
            // view access, nor create access from write access, so dc shows exactly the
            // combination the output carries, one flag at a time.
            if (btOutput.HasAccessToViewContract != null)
            {
                dc.HasAccessToViewContract = btOutput.HasAccessToViewContract;
            }
            if (btOutput.HasAccessToViewContractModification != null)
            {
                dc.HasAccessToViewContractModification = btOutput.HasAccessToViewContractModification;
            }
            if (btOutput.HasAccessToWriteContract != null)
            {
                dc.HasAccessToWriteContract = btOutput.HasAccessToWriteContract;
            }
            if (btOutput.HasAccessToWriteContractModification != null)
            {
                dc.HasAccessToWriteContractModification = btOutput.HasAccessToWriteContractModification;
            }
            if (btOutput.HasAccessToCreateContractModification != null)
            {
                dc.HasAccessToCreateContractModification = btOutput.HasAccessToCreateContractModification;
            }
            if (btOutput.DisableAllFieldsAttestationDocs != null)
            {
                dc.DisableAllFieldsAttestationDocs = btOutput.DisableAllFieldsAttestationDocs;
            }
            if (btOutput.FinancialSettingsGeneralVisible != null)
            {
                dc.FinancialSettingsGeneralVisible = btOutput.FinancialSettingsGeneralVisible;
            }
            if (btOutput.FinancialSettingsWarrantiesVisible != null)
            {
                dc.FinancialSettingsWarrantiesVisible = btOutput.FinancialSettingsWarrantiesVisible;
            }
            if (btOutput.FinancialSettingsAdvancedPaymentsVisible != null)
            {
                dc.FinancialSettingsAdvancedPaymentsVisible = btOutput.FinancialSettingsAdvancedPaymentsVisible;
            }
            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            if (btOutput.Invoices != null)
            {
                dc.Invoices = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Invoices);
            }
            if (btOutput.InvoicesVisible != null)
            {
                dc.InvoicesVisible = btOutput.InvoicesVisible;
            }
            if (btOutput.FinancialSettingsEditable != null)
            {
                dc.FinancialSettingsEditable = btOutput.FinancialSettingsEditable;
            }
            if (btOutput.DefinePaymentEditable != null)
            {
                dc.DefinePaymentEditable = btOutput.DefinePaymentEditable;
            }
            if (btOutput.SelectedAmortizationPlans != null)
            {
                dc.SelectedAmortizationPlans = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedAmortizationPlans);
            }
            // Amortization plan paging follows the same rule as the execution plans: start index,
            // end index and page number are guarded one by one. A null in one of them leaves dc's
            // previous value beside new values for the others.
            if (btOutput.AmortizationPlanStartIndex != null)
            {
                dc.AmortizationPlanStartIndex = btOutput.AmortizationPlanStartIndex;
            }
            if (btOutput.AmortizationPlanEndIndex != null)
            {
                dc.AmortizationPlanEndIndex = btOutput.AmortizationPlanEndIndex;
            }
            if (btOutput.AmortizationPlanPageNumber != null)
            {
                dc.AmortizationPlanPageNumber = btOutput.AmortizationPlanPageNumber;
            }
            // Copied as a plain value. No rounding happens here, so TotalsDecimalPlaces, copied
            // further down, has no effect on it within Fill.
            if (btOutput.ValueOfAdvancedPayment != null)
            {
                dc.ValueOfAdvancedPayment = btOutput.ValueOfAdvancedPayment;
            }
            if (btOutput.PaymentsBalanceVisible != null)
            {
                dc.PaymentsBalanceVisible = btOutput.PaymentsBalanceVisible;
            }
            if (btOutput.WarrantiesList != null)
            {
                // The warranty list is converted by the Marketplace tendering adapter, while the
                // titles around it are plain copies. Changing the list type only touches this
                // line, as long as a matching overload exists.
                dc.WarrantiesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantiesList);
            }
            if (btOutput.WarrantyDetailTitle != null)
            {
                dc.WarrantyDetailTitle = btOutput.WarrantyDetailTitle;
            }
            if (btOutput.WarrantyCatalogName != null)
            {
                dc.WarrantyCatalogName = btOutput.WarrantyCatalogName;
            }
            if (btOutput.SelectedSupplierWarrantiesUniqueIdentifiers != null)
            {
                dc.SelectedSupplierWarrantiesUniqueIdentifiers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedSupplierWarrantiesUniqueIdentifiers);
            }
            if (btOutput.WarrantyEditTitle != null)
            {
                dc.WarrantyEditTitle = btOutput.WarrantyEditTitle;
            }
            if (btOutput.WarrantyModifyTitle != null)
            {
                dc.WarrantyModifyTitle = btOutput.WarrantyModifyTitle;
            }
            if (btOutput.WarrantyCancelTitle != null)
            {
                dc.WarrantyCancelTitle = btOutput.WarrantyCancelTitle;
            }
            if (btOutput.WarrantyToCancel != null)
            {
                // The warranty to cancel and the cancellation reason have separate guards. A
                // reason can reach dc without a warranty, or the reverse, if the output holds only
                // one.
                dc.WarrantyToCancel = btOutput.WarrantyToCancel;
            }
            if (btOutput.CancelWarrantyReason != null)
            {
                dc.CancelWarrantyReason = btOutput.CancelWarrantyReason;
            }
            if (btOutput.IsCreateManualContract != null)
            {
                dc.IsCreateManualContract = btOutput.IsCreateManualContract;
            }
            if (btOutput.AssociatedContracts != null)
            {
                // Associated contracts go through the common adapter, association purposes through
                // the Marketplace tendering adapter, and the auto-related contracts below are
                // wrapped as plain strings. Three related members, three different conversion
                // routes.
                dc.AssociatedContracts = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AssociatedContracts);
            }
            if (btOutput.AssociationPurposes != null)
            {
                dc.AssociationPurposes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssociationPurposes);
            }
            if (btOutput.ProcurementContractUniqueIdentifierToRemove != null)
            {
                dc.ProcurementContractUniqueIdentifierToRemove = btOutput.ProcurementContractUniqueIdentifierToRemove;
            }
            if (btOutput.AutoRelatedContracts != null)
            {
                dc.AutoRelatedContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AutoRelatedContracts);
            }
            if (btOutput.LiquidationMinuteDocument != null)
            {
                dc.LiquidationMinuteDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.LiquidationMinuteDocument);
            }
            if (btOutput.ContractValueTranslatorKey != null)
            {
                dc.ContractValueTranslatorKey = btOutput.ContractValueTranslatorKey;
            }
            if (btOutput.FinancialSettings != null)
            {
                dc.FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialSettings);
            }
            if (btOutput.FinancialSettingsProofsVisible != null)
            {
                dc.FinancialSettingsProofsVisible = btOutput.FinancialSettingsProofsVisible;
            }
            if (btOutput.ProofOfDepositDocument != null)
            {
                dc.ProofOfDepositDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ProofOfDepositDocument);
            }
            // The flag is written with no guard, while ProofOfDepositDocument just above is
            // guarded. On a call where the document is null, dc keeps its old document, but this
            // flag is still overwritten with whatever the output says.
            dc.HasProofOfDepositDocument = btOutput.HasProofOfDepositDocument;
            if (btOutput.ContractExecutionTypes != null)
            {
                dc.ContractExecutionTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContractExecutionTypes);
            }
            if (btOutput.ExecutionPlanTypeAvailable != null)
            {
                dc.ExecutionPlanTypeAvailable = btOutput.ExecutionPlanTypeAvailable;
            }
            if (btOutput.TotalsDecimalPlaces != null)
            {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            // No guard: dc always takes this value from the output, so a request flag set on dc
            // before the call never survives it.
            dc.RequestProofOfDeposit = btOutput.RequestProofOfDeposit;
            if (btOutput.ModificationinBuyMode != null)
            {
                dc.ModificationinBuyMode = btOutput.ModificationinBuyMode;
            }
            if (btOutput.MarketCode != null)
            {
                dc.MarketCode = btOutput.MarketCode;
            }
            if (btOutput.ContractDocumentsEditable != null)
            {
                dc.ContractDocumentsEditable = btOutput.ContractDocumentsEditable;
            }
            if (btOutput.BudgetSettingsEditable != null)
            {
                dc.BudgetSettingsEditable = btOutput.BudgetSettingsEditable;
            }
            if (btOutput.BudgetCommitmentSettingsEditable != null)
            {
                dc.BudgetCommitmentSettingsEditable = btOutput.BudgetCommitmentSettingsEditable;
            }
            if (btOutput.ModificationMinute != null)
            {
                // The modification minute document is converted, and its selection is wrapped as a
                // long list. The two have separate guards, so one can be refreshed without the
                // other.
                dc.ModificationMinute = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ModificationMinute);
            }
            if (btOutput.SelectedModificationMinute != null)
            {
                dc.SelectedModificationMinute = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedModificationMinute);
            }
            if (btOutput.FinancialSettingsGeneralEditable != null)
            {
                dc.FinancialSettingsGeneralEditable = btOutput.FinancialSettingsGeneralEditable;
            }
            if (btOutput.FiduciaryDocument != null)
            {
                dc.FiduciaryDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.FiduciaryDocument);
            }
            if (btOutput.FiduciaryEntityDescription != null)
            {
                dc.FiduciaryEntityDescription = btOutput.FiduciaryEntityDescription;
            }
            if (btOutput.AdvancePaymentsDocument != null)
            {
                dc.AdvancePaymentsDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.AdvancePaymentsDocument);
            }
            if (btOutput.CurrentModificationLog != null)
            {
                dc.CurrentModificationLog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentModificationLog);
            }
            // Both members are assigned with no guard, so dc reflects this output for them on
            // every call.
            dc.AdvancedContractManagementExpired = btOutput.AdvancedContractManagementExpired;
            dc.WithoutAdvancedContractManagement = btOutput.WithoutAdvancedContractManagement;
            if (btOutput.ContractExecutionVisible != null)
            {
                dc.ContractExecutionVisible = btOutput.ContractExecutionVisible;
            }
            if (btOutput.ContractVersionsVisible != null)
            {
                dc.ContractVersionsVisible = btOutput.ContractVersionsVisible;
            }
            // This run of eleven ...Property members, plus the two display flags after it, is
            // copied with no guard. Every one of them is overwritten on each call, whatever dc
            // held before.
            dc.SuspendContractProperty = btOutput.SuspendContractProperty;
            dc.ReactivateContractProperty = btOutput.ReactivateContractProperty;
            dc.GeneralModificationProperty = btOutput.GeneralModificationProperty;
            dc.AddValueModificationProperty = btOutput.AddValueModificationProperty;
            dc.ReduceValueModificationProperty = btOutput.ReduceValueModificationProperty;
            dc.ContractCessionProperty = btOutput.ContractCessionProperty;
            dc.ContractExtensionProperty = btOutput.ContractExtensionProperty;
            dc.ContractTerminationProperty = btOutput.ContractTerminationProperty;
            dc.ContractExpirationProperty = btOutput.ContractExpirationProperty;
            dc.CloseContractProperty = btOutput.CloseContractProperty;
            dc.NonComplianceModificationProperty = btOutput.NonComplianceModificationProperty;
            dc.ShowEditInDocumentDisplay = btOutput.ShowEditInDocumentDisplay;
            dc.ShowAdditionalAttestationDocuments = btOutput.ShowAdditionalAttestationDocuments;
            // Guarded, unlike the unguarded members on either side of it. A null here keeps dc's
            // earlier visibility while its neighbours are always replaced.
            if (btOutput.DocumentsSignedByBuyerAndSupplierVisible != null)
            {
                dc.DocumentsSignedByBuyerAndSupplierVisible = btOutput.DocumentsSignedByBuyerAndSupplierVisible;
            }
            // The maximum and minimum change percentages are copied as they are, with no guard and
            // no check between them. For example, 20 and 5 reach dc unchanged, and any pair the
            // output holds is passed on the same way.
            dc.ModificationMaxChangePercentage = btOutput.ModificationMaxChangePercentage;
            dc.ModificationMinChangePercentage = btOutput.ModificationMinChangePercentage;
            dc.ShowModificationEditModalForContractExpiration = btOutput.ShowModificationEditModalForContractExpiration;
            dc.ShowModificationEditModalForContractTermination = btOutput.ShowModificationEditModalForContractTermination;
            dc.ShowModificationEditModalForContractConclusion = btOutput.ShowModificationEditModalForContractConclusion;
            // The confirm-create tips are guarded, while the three edit-modal flags just above are
            // not. The tips can keep earlier dc values on a call where the modal flags are
            // replaced.
            if (btOutput.ShowModificationConfirmCreateTypeTipForContractExpiration != null)
            {
                dc.ShowModificationConfirmCreateTypeTipForContractExpiration = btOutput.ShowModificationConfirmCreateTypeTipForContractExpiration;
            }
            if (btOutput.ShowModificationConfirmCreateTypeTipForContractTermination != null)
            {
                dc.ShowModificationConfirmCreateTypeTipForContractTermination = btOutput.ShowModificationConfirmCreateTypeTipForContractTermination;
            }
            if (btOutput.EnforceFinishContractRule2 != null)
            {
                dc.EnforceFinishContractRule2 = btOutput.EnforceFinishContractRule2;
            }
            if (btOutput.ShowModalForConclusionErrors != null)
            {
                dc.ShowModalForConclusionErrors = btOutput.ShowModalForConclusionErrors;
            }
            if (btOutput.ConfirmMessages != null)
            {
                // Confirm messages and the integration errors below are string lists wrapped as
                // they are. An empty list still replaces dc's previous messages, while null keeps
                // them.
                dc.ConfirmMessages = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ConfirmMessages);
            }
            if (btOutput.AfterValidForConclusionConfirmationRedirectTo != null)
            {
                dc.AfterValidForConclusionConfirmationRedirectTo = btOutput.AfterValidForConclusionConfirmationRedirectTo;
            }
            if (btOutput.IntegrationErrors != null)
            {
                dc.IntegrationErrors = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.IntegrationErrors);
            }
            if (btOutput.EnforceCityOnPlaceOfDeliveryValidation != null)
            {
                dc.EnforceCityOnPlaceOfDeliveryValidation = btOutput.EnforceCityOnPlaceOfDeliveryValidation;
            }
            if (btOutput.EnforceContractingAuthorityFieldsValidation != null)
            {
                dc.EnforceContractingAuthorityFieldsValidation = btOutput.EnforceContractingAuthorityFieldsValidation;
            }
            if (btOutput.IntegrationPortalName != null)
            {
                dc.IntegrationPortalName = btOutput.IntegrationPortalName;
            }
            if (btOutput.IntegrationNationalName != null)
            {
                dc.IntegrationNationalName = btOutput.IntegrationNationalName;
            }
            if (btOutput.IntegrationInternationalName != null)
            {
                dc.IntegrationInternationalName = btOutput.IntegrationInternationalName;
            }
            // AllowAddNewWarranties is assigned without a guard. FinancialSettingsFromRequest
            // below also has no null guard, unlike FinancialSettings earlier. Its Transform is
            // called on every run, and the result, whatever that is for this source, replaces dc's
            // member.
            dc.AllowAddNewWarranties = btOutput.AllowAddNewWarranties;
            dc.FinancialSettingsFromRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FinancialSettingsFromRequest);
            if (btOutput.ShouldCreatePartialAward != null)
            {
                dc.ShouldCreatePartialAward = btOutput.ShouldCreatePartialAward;
            }
            if (btOutput.ContractCancelationReasons != null)
            {
                // Copied straight across, not wrapped or converted, so the response member must
                // accept the output's own type for it.
                dc.ContractCancelationReasons = btOutput.ContractCancelationReasons;
            }
            if (btOutput.SelectedContractModificationType != null)
            {
                dc.SelectedContractModificationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedContractModificationType);
            }
            if (btOutput.LotsEnabled != null)
            {
                dc.LotsEnabled = btOutput.LotsEnabled;
            }
            if (btOutput.NonCompliances != null)
            {
                // Non-compliance rows already have the Directory feedback data contract type, so
                // they are wrapped without conversion.
                dc.NonCompliances = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract>(btOutput.NonCompliances);
            }
            if (btOutput.BudgetExecutionExternalLink != null)
            {
                dc.BudgetExecutionExternalLink = btOutput.BudgetExecutionExternalLink;
            }
            if (btOutput.IsOnPrintMode != null)
            {
                dc.IsOnPrintMode = btOutput.IsOnPrintMode;
            }
            if (btOutput.CurrentContractTotalValueExtended != null)
            {
                dc.CurrentContractTotalValueExtended = btOutput.CurrentContractTotalValueExtended;
            }
            if (btOutput.DisclaimerAgreement != null)
            {
                dc.DisclaimerAgreement = btOutput.DisclaimerAgreement;
            }
            if (btOutput.IsPaymentPlan != null)
            {
                dc.IsPaymentPlan = btOutput.IsPaymentPlan;
            }
            // BPINCode, BPINYear, BPINYearsList and BPINState are guarded one by one. BPINYear is
            // not checked against BPINYearsList, so dc can hold a year that its list does not
            // contain.
            if (btOutput.BPINCode != null)
            {
                dc.BPINCode = btOutput.BPINCode;
            }
            if (btOutput.BPINYear != null)
            {
                dc.BPINYear = btOutput.BPINYear;
            }
            if (btOutput.BPINYearsList != null)
            {
                dc.BPINYearsList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.BPINYearsList);
            }
            if (btOutput.BPINState != null)
            {
                dc.BPINState = btOutput.BPINState;
            }
            if (btOutput.BPINItemConsulted != null)
            {
                dc.BPINItemConsulted = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.BPINItemConsulted);
            }
            // Only the flag is copied. Fill itself calls no web service, and the flag's effect is
            // left to whatever reads the response.
            if (btOutput.CallBPINWebService != null)
            {
                dc.CallBPINWebService = btOutput.CallBPINWebService;
            }
            if (btOutput.ApprovalIntervenientsVisible != null)
            {
                dc.ApprovalIntervenientsVisible = btOutput.ApprovalIntervenientsVisible;
            }
            if (btOutput.CurrentContractUserApproval != null)
            {
                dc.CurrentContractUserApproval = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContractUserApproval);
            }
            if (btOutput.CompanyMembers != null)
            {
                dc.CompanyMembers = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CompanyMembers);
            }
            if (btOutput.PreviousExpenditureApproverCode != null)
            {
                dc.PreviousExpenditureApproverCode = btOutput.PreviousExpenditureApproverCode;
            }
            if (btOutput.PreviousSupervisorCode != null)
            {
                dc.PreviousSupervisorCode = btOutput.PreviousSupervisorCode;
            }
            if (btOutput.DataFieldFor != null)
            {
                dc.DataFieldFor = btOutput.DataFieldFor;
            }
            if (btOutput.ResponsiblesForPaymentAuthorization != null)
            {
                // The current responsibles go through the Marketplace tendering adapter, and the
                // previous responsible codes go through the common adapter. They are not compared
                // with each other here.
                dc.ResponsiblesForPaymentAuthorization = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ResponsiblesForPaymentAuthorization);
            }
            if (btOutput.PreviousResponsiblesForPaymentAuthorizationCode != null)
            {
                dc.PreviousResponsiblesForPaymentAuthorizationCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.PreviousResponsiblesForPaymentAuthorizationCode);
            }
            if (btOutput.ResponsibleIndexSelected != null)
            {
                dc.ResponsibleIndexSelected = btOutput.ResponsibleIndexSelected;
            }
            if (btOutput.UserSearchText != null)
            {
                dc.UserSearchText = btOutput.UserSearchText;
            }
            if (btOutput.SelectedUsersCodes != null)
            {
                dc.SelectedUsersCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedUsersCodes);
            }
            // Paging for the users to add follows the same per-member guard rule, so a missing end
            // index keeps dc's earlier one. Selected user codes above are wrapped as strings and
            // are not checked against the page.
            if (btOutput.UsersToAddStartIndex != null)
            {
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            }
            if (btOutput.UsersToAddEndIndex != null)
            {
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            }
            if (btOutput.UsersToAddPageNumber != null)
            {
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            }
            if (btOutput.AssignationHistory != null)
            {
                dc.AssignationHistory = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssignationHistory);
            }
            // The grid indices, page number and HasMoreHistory are copied, not worked out.
            // HasMoreHistory is not derived from GridEndIndex or from the length of
            // AssignationHistory, so they can disagree if the output says so.
            if (btOutput.GridStartIndex != null)
            {
                dc.GridStartIndex = btOutput.GridStartIndex;
            }
            if (btOutput.GridEndIndex != null)
            {
                dc.GridEndIndex = btOutput.GridEndIndex;
            }
            if (btOutput.HasMoreHistory != null)
            {
                dc.HasMoreHistory = btOutput.HasMoreHistory;
            }
            if (btOutput.GridPageNumber != null)
            {
                dc.GridPageNumber = btOutput.GridPageNumber;
            }
            if (btOutput.FrameworkAgreementPoints != null)
            {
                // The framework agreement points and pillars are wrapped as Community support data
                // contracts on separate guards.
                dc.FrameworkAgreementPoints = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract>(btOutput.FrameworkAgreementPoints);
            }
            if (btOutput.FrameworkAgreementPillars != null)
            {
                dc.FrameworkAgreementPillars = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract>(btOutput.FrameworkAgreementPillars);
            }
            if (btOutput.CheckTimestampBalance != null)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
            if (btOutput.AttestationDocumentHistory != null)
            {
                dc.AttestationDocumentHistory = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AttestationDocumentHistory);
            }
            if (btOutput.CurrentSIIFCommitmentIntegrationItem != null)
            {
                // The current SIIF commitment, SIIF and SPGR items each go through the
                // ExternalIntegration adapter. They are independent of the integrations converted
                // earlier, so each can change on a call where the others are null.
                dc.CurrentSIIFCommitmentIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFCommitmentIntegrationItem);
            }
            if (btOutput.CurrentSIIFIntegrationItem != null)
            {
                dc.CurrentSIIFIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFIntegrationItem);
            }
            if (btOutput.CurrentSPGRIntegrationItem != null)
            {
                dc.CurrentSPGRIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSPGRIntegrationItem);
            }
            if (btOutput.CurrentCurrencyCode != null)
            {
                dc.CurrentCurrencyCode = btOutput.CurrentCurrencyCode;
            }
            if (btOutput.ValueToReleaseIsVisible != null)
            {
                dc.ValueToReleaseIsVisible = btOutput.ValueToReleaseIsVisible;
            }
            if (btOutput.CurrentLinkId != null)
            {
                dc.CurrentLinkId = btOutput.CurrentLinkId;
            }
            // The budget origin sum is copied, not summed here from any list. If the output's sum
            // does not match its items, dc carries that mismatch on.
            if (btOutput.SumOfBugetOrigin != null)
            {
                dc.SumOfBugetOrigin = btOutput.SumOfBugetOrigin;
            }
            if (btOutput.BugetOriginStepName != null)
            {
                dc.BugetOriginStepName = btOutput.BugetOriginStepName;
            }
            // The new contract value is a plain copy. It is not compared with
            // CurrentContractTotalValueExtended or any other value in Fill.
            if (btOutput.NewContractValue != null)
            {
                dc.NewContractValue = btOutput.NewContractValue;
            }
            if (btOutput.IsVisibleStartExecutionButton != null)
            {
                dc.IsVisibleStartExecutionButton = btOutput.IsVisibleStartExecutionButton;
            }
            // The two approval members are written with no guard, so both always take this
            // output's values.
            dc.ContractApprovalTimeWindowExpired = btOutput.ContractApprovalTimeWindowExpired;
            dc.ContractApprovalFinished = btOutput.ContractApprovalFinished;
            if (btOutput.IsStartExecutionActionEnabled != null)
            {
                dc.IsStartExecutionActionEnabled = btOutput.IsStartExecutionActionEnabled;
            }
            // No guard, like ShowEditInDocumentDisplay earlier, so the execution variant is also
            // replaced on each call.
            dc.ShowEditInDocumentDisplayContractExecution = btOutput.ShowEditInDocumentDisplayContractExecution;
            if (btOutput.WarrantyDocuments != null)
            {
                dc.WarrantyDocuments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyDocuments);
            }
            // The selected warranty documents are wrapped as a long list, apart from the
            // WarrantyDocuments conversion just above.
            if (btOutput.SelectedWarrantyDocs != null)
            {
                dc.SelectedWarrantyDocs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedWarrantyDocs);
            }
            // Each document and its description have separate guards. A document can reach dc with
            // a description kept from before, or the reverse.
            if (btOutput.ContractConfirmedDocument != null)
            {
                dc.ContractConfirmedDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractConfirmedDocument);
            }
            if (btOutput.ContractInExecutionDocument != null)
            {
                dc.ContractInExecutionDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractInExecutionDocument);
            }
            if (btOutput.ContractConfirmedDocumentDescription != null)
            {
                dc.ContractConfirmedDocumentDescription = btOutput.ContractConfirmedDocumentDescription;
            }
            if (btOutput.ContractInExecutionDocumentDescription != null)
            {
                dc.ContractInExecutionDocumentDescription = btOutput.ContractInExecutionDocumentDescription;
            }
            if (btOutput.BPINItems != null)
            {
                // BPINItems and ContractBPINItems are converted by the ExternalIntegration
                // adapter, while SelectedBPINItems is wrapped as a long list. Fill does not
                // intersect the selection with either list.
                dc.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.BPINItems);
            }
            if (btOutput.ContractBPINItems != null)
            {
                dc.ContractBPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.ContractBPINItems);
            }
            if (btOutput.SelectedBPINItems != null)
            {
                dc.SelectedBPINItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedBPINItems);
            }
            if (btOutput.AssociatedRequest != null)
            {
                dc.AssociatedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssociatedRequest);
            }
            if (btOutput.InteroperabilityIsEnabled != null)
            {
                dc.InteroperabilityIsEnabled = btOutput.InteroperabilityIsEnabled;
            }
            if (btOutput.PPCHasSpreadsheetsVisible != null)
            {
                dc.PPCHasSpreadsheetsVisible = btOutput.PPCHasSpreadsheetsVisible;
            }
            if (btOutput.ResponsibleItemsList != null)
            {
                dc.ResponsibleItemsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ResponsibleItemsList);
            }
            if (btOutput.HasBudgetSettingsDetails != null)
            {
                dc.HasBudgetSettingsDetails = btOutput.HasBudgetSettingsDetails;
            }
            if (btOutput.SelectedSPGRIntegrationItems != null)
            {
                dc.SelectedSPGRIntegrationItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedSPGRIntegrationItems);
            }
            if (btOutput.SPGRPCICode != null)
            {
                dc.SPGRPCICode = btOutput.SPGRPCICode;
            }
            // The SPGR active flag is copied on its own, separate from InteroperabilityIsEnabled
            // above. The two are not combined.
            if (btOutput.SPGRInteroperabilityIsActive != null)
            {
                dc.SPGRInteroperabilityIsActive = btOutput.SPGRInteroperabilityIsActive;
            }
            if (btOutput.IsLastPhase != null)
            {
                dc.IsLastPhase = btOutput.IsLastPhase;
            }
            if (btOutput.CompanyRefSettings != null)
            {
                // A dedicated References converter for company reference settings, named apart
                // from the drop-down conversions, so changing its shape touches only this call.
                dc.CompanyRefSettings = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToCompanyRefSettingsAttributeGroup(btOutput.CompanyRefSettings);
            }
            if (btOutput.ListMetaObjectContext != null)
            {
                // The last member copied. Fill then returns with no cross-check of the members
                // written above, so any consistency among them depends only on how btOutput was
                // built.
                dc.ListMetaObjectContext = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ListMetaObjectContext);
            }
        }
    }
}
