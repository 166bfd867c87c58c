#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
    
    
    /// <summary>
    /// There are no comments for
    /// AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModelGenerated in the schema.
    /// </summary>
    public abstract partial class ProcurementContractEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase {
        
        /// <summary>
        /// There are no comments for enumCurrentPerspective in the schema.
        /// </summary>
        private System.Nullable<ProcurementContractEditPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<ProcurementContractEditPerspectiveEnum>);
        
        /// <summary>
        /// There are no comments for enumCurrentPerspective_GenerateProcurementContractDocFromTemplate
        /// in the schema.
        /// </summary>
        private System.Nullable<ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum> _enumCurrentPerspective_GenerateProcurementContractDocFromTemplate = default(System.Nullable<ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum>);
        
        /// <summary>
        /// There are no comments for enumCurrentPerspective_ProcurementContractModificationEdit in the
        /// schema.
        /// </summary>
        private System.Nullable<ProcurementContractEditProcurementContractModificationEditPerspectiveEnum> _enumCurrentPerspective_ProcurementContractModificationEdit = default(System.Nullable<ProcurementContractEditProcurementContractModificationEditPerspectiveEnum>);
        
        /// <summary>
        /// There are no comments for ProcurementContractEditModelGenerated in the schema.
        /// </summary>
        public ProcurementContractEditModelGenerated(System.Nullable<ProcurementContractEditInitActionEnum> initAction, System.Nullable<ProcurementContractEditPerspectiveEnum> initPerspective) {
            // The init action is stored exactly as passed, null included. A caller that supplies
            // no action leaves _initAction without a value; nothing here substitutes a default
            // enum member or checks that the value is a defined member of
            // ProcurementContractEditInitActionEnum.
            this._initAction = initAction;
            // Only the main perspective is seeded. The fields
            // _enumCurrentPerspective_GenerateProcurementContractDocFromTemplate and
            // _enumCurrentPerspective_ProcurementContractModificationEdit keep their initializer,
            // the default of a Nullable, which is null with HasValue false. Constructing with
            // initPerspective null leaves all three perspective fields empty. Passing any member
            // of ProcurementContractEditPerspectiveEnum sets the first field and leaves the other
            // two null.
            this._enumCurrentPerspective = initPerspective;
            // The identifier is built and filled in a local before it goes into NodeId. NodeId is
            // set before the first AddChildNode call below, so it is already in place while each
            // child node is being registered.
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier();
            // The name is a fixed literal, not taken from the runtime type. Every derived class
            // constructed through here therefore starts with the same name
            // ProcurementContractEditModel in its identifier, whatever that class is called.
            nodeId.Name = "ProcurementContractEditModel";
            // Owner is this instance, so the identifier points back at the model being built. At
            // this moment the object is only partly constructed: none of the child node properties
            // assigned below has been set yet.
            nodeId.Owner = this;
            this.NodeId = nodeId;
            // Each property from here on follows the same two steps: a new node is assigned to the
            // property, then the property is read back and passed to AddChildNode. The assignment
            // has to come first. Swapping the two lines would pass AddChildNode whatever the
            // property held before, not the node created for it.
            this.InitialStepLoadedByContractState = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.InitialStepLoadedByContractState);
            // CurrentStep and CurrentContract are typed nodes from the Marketplace model
            // namespaces rather than plain string or boolean nodes. They are still built with
            // parameterless constructors, so neither constructor argument reaches them. Whatever
            // step or contract data they end up holding is put there after construction.
            this.CurrentStep = new AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode();
            this.AddChildNode(this.CurrentStep);
            this.CurrentContract = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode();
            this.AddChildNode(this.CurrentContract);
            // HasParentContract is created without an initial value argument, like each node in
            // this constructor. Its starting value is whatever the BooleanValueNode parameterless
            // constructor gives, and no line here changes it.
            this.HasParentContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasParentContract);
            // A run of StringValueNode properties follows, covering award state, labels, supplier
            // and buyer codes, profile names and dossier references. Each property gets its own
            // new instance even when the type repeats. Setting SupplierCode, for example, does not
            // touch NewSupplierCompanyCode, and SupplierCompanyName stays apart from
            // NewSupplierCompanyName.
            this.AwardStateUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AwardStateUniqueName);
            this.StateLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.StateLabel);
            this.SupplierCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SupplierCode);
            this.SupplierCompanyName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SupplierCompanyName);
            this.NewSupplierCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.NewSupplierCompanyCode);
            this.NewSupplierCompanyName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.NewSupplierCompanyName);
            this.BuyerCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BuyerCode);
            this.EProcurementProfileUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.EProcurementProfileUniqueName);
            this.EProcurementProfileName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.EProcurementProfileName);
            this.BusinessOperationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BusinessOperationName);
            this.BuyerDossierUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BuyerDossierUniqueIdentifier);
            this.BuyerDossierReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BuyerDossierReference);
            this.LegalFrameworkName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.LegalFrameworkName);
            this.ReplyReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ReplyReference);
            // The three PR identifier properties are plain strings. They are separate from the
            // option collections PaymentMethods, PaymentTerms and StandardDeliveryConditions
            // created further down. They are also separate from the single string nodes
            // PaymentMethod, PaymentTerm and StandardDeliveryCondition near the middle of the
            // list, so this constructor does not link the six.
            this.PRPaymentMethodIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PRPaymentMethodIdentifier);
            this.PRPaymentTermIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PRPaymentTermIdentifier);
            this.PRDeliveryConditionsIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PRDeliveryConditionsIdentifier);
            // HasReplyReference is its own boolean and is not derived from ReplyReference. A
            // non-empty ReplyReference does not make this flag true anywhere in this code, so any
            // consistency between the two depends on whatever later sets their values.
            this.HasReplyReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasReplyReference);
            // GeneratedContractReference is a BooleanValueNode, so despite its wording it holds a
            // flag and not a reference string.
            this.GeneratedContractReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.GeneratedContractReference);
            // AvailableContractTemplates is a collection node of print template models. It starts
            // as a fresh collection owned by this instance alone.
            this.AvailableContractTemplates = new AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AvailableContractTemplates);
            // Some document lists come with their own loaded flag: IsContractFinalDocumentsLoaded
            // goes with ContractFinalDocuments, and IsContractExecutionDocumentsLoaded goes with
            // ContractExecutionDocuments. Both halves of each pair come from parameterless
            // constructors, and this code sets neither flag.
            this.IsContractFinalDocumentsLoaded = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsContractFinalDocumentsLoaded);
            this.ContractFinalDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractFinalDocuments);
            this.ContractTemplateMessage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractTemplateMessage);
            this.IsContractExecutionDocumentsLoaded = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsContractExecutionDocumentsLoaded);
            // ContractExecutionDocuments uses a query result set collection type.
            // ContractFinalDocuments uses the shared DocumentModel collection instead, so the two
            // lists hold different item models and their items can't be moved between them without
            // conversion.
            this.ContractExecutionDocuments = new AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractExecutionDocuments);
            // FinalDocumentTemplateId is a single Int64 node, while SelectedDocs is an Int64
            // collection. The first holds one identifier; the second is a list of them. They are
            // not kept in step here.
            this.FinalDocumentTemplateId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.FinalDocumentTemplateId);
            this.SelectedDocs = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedDocs);
            // IsContractReplyEnvelopeLoaded is only a flag. The envelope model is CurrentEnvelope,
            // a ReplyEnvelopeModelValueNode created further down, and ReplyEnvelopeModelKey near
            // the end is a third, separate string node.
            this.IsContractReplyEnvelopeLoaded = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsContractReplyEnvelopeLoaded);
            this.AwardUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AwardUniqueIdentifier);
            // BuyerSideView and SupplierSideView are two independent booleans. Nothing in this
            // constructor makes them mutually exclusive, so both can be true, or neither,
            // depending on the values later written into them.
            this.BuyerSideView = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BuyerSideView);
            this.SupplierSideView = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SupplierSideView);
            // ContractAttachmentsSelection and AttachmentsIds, created later, are both
            // Int64ValueNodeCollection instances, but separate ones. ContractAttachments holds the
            // document models themselves. A change to one of these three nodes does not reach the
            // other two through anything set up here.
            this.ContractAttachmentsSelection = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.ContractAttachmentsSelection);
            // Three properties share the
            // AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode result
            // collection type: AdministrativeDocumentTemplateListAux,
            // AdministrativeDocumentAttestationTemplateList and
            // AdministrativeDocumentAttestationTemplateListAux. Each is a distinct instance, so
            // filling one list leaves the other two as they were.
            this.AdministrativeDocumentTemplateListAux = new AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AdministrativeDocumentTemplateListAux);
            this.AdministrativeDocumentAttestationTemplateList = new AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AdministrativeDocumentAttestationTemplateList);
            this.AdministrativeDocumentAttestationTemplateListAux = new AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AdministrativeDocumentAttestationTemplateListAux);
            // The family list uses a different collection type from the three template lists just
            // above, so its items are family models, not template query rows.
            this.AdministrativeDocumentAttestationTemplateFamilyList = new AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AdministrativeDocumentAttestationTemplateFamilyList);
            // ComparativeAnalysisId is a single Int64 node that holds one identifier, not a list.
            this.ComparativeAnalysisId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.ComparativeAnalysisId);
            // SupplierLines is one BusinessItemLineByOwner model node, not a collection node, even
            // though its name is plural.
            this.SupplierLines = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineByOwnerModelValueNode();
            this.AddChildNode(this.SupplierLines);
            // NumberOfItemsPerPage is an Int32 node. Several later paging groups each carry their
            // own start index, end index and page number: ContractExecutionPlans,
            // AmortizationPlan, UsersToAdd and Grid. None of those is tied to this value here, so
            // any relation between page size and index ranges is worked out elsewhere.
            this.NumberOfItemsPerPage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.NumberOfItemsPerPage);
            this.BusinessItemConfigName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BusinessItemConfigName);
            this.FirstChildIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.FirstChildIdentifier);
            // CurrentContractData is a ContractDataModel node and CurrentContract is a
            // ProcurementContractModel node. They are two separate objects of different types, and
            // neither is filled from the other here.
            this.CurrentContractData = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode();
            this.AddChildNode(this.CurrentContractData);
            // CurrentContractDivision holds one outline container, while ContractDivisions is a
            // key and value pair collection and DivisionInformations a list of data sheet division
            // models. HasMoreThanOneDivision is stored as its own flag, not computed: a
            // ContractDivisions list with two entries does not by itself set it to true in this
            // constructor.
            this.CurrentContractDivision = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
            this.AddChildNode(this.CurrentContractDivision);
            this.ContractDivisions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractDivisions);
            this.DivisionInformations = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.DivisionInformations);
            // ContractOriginType is a typed DataSheetDocumentSourceType node rather than a string,
            // so only values of that node type can be stored in it.
            this.ContractOriginType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentSourceTypeValueNode();
            this.AddChildNode(this.ContractOriginType);
            this.HasMoreThanOneDivision = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasMoreThanOneDivision);
            // SelectedDocumentFormat is a single format node and DocumentFormats is a collection
            // of them. Nothing here checks that the selected format is one of the listed formats.
            this.SelectedDocumentFormat = new Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode();
            this.AddChildNode(this.SelectedDocumentFormat);
            this.CategorizationSystemUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CategorizationSystemUniqueName);
            this.DocumentFormats = new Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection();
            this.AddChildNode(this.DocumentFormats);
            // ContractTypes, PaymentMethods, PaymentTerms, StandardDeliveryConditions and
            // DurationTypes are option collections. They use two kinds of collection types:
            // ValueNodeCollection for ContractTypes and DurationTypes, and
            // ModelValueNodeCollectionValueNode for the payment and delivery lists. Each starts as
            // a separate fresh instance.
            this.ContractTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNodeCollection();
            this.AddChildNode(this.ContractTypes);
            this.PaymentMethods = new AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode();
            this.AddChildNode(this.PaymentMethods);
            this.PaymentTerms = new AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode();
            this.AddChildNode(this.PaymentTerms);
            this.StandardDeliveryConditions = new AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.StandardDeliveryConditions);
            this.DurationTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.DurationTypeLovValueNodeCollection();
            this.AddChildNode(this.DurationTypes);
            // TaskApprovalModelKey is a string node, like the group of ModelKey strings created at
            // the end of the constructor. It is registered here, apart from that group.
            this.TaskApprovalModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.TaskApprovalModelKey);
            // CurrentDossier is a FinancialDossierModel node and FinancialEntity a CompanyRefModel
            // node. CompanyRefSettings, near the end, is another CompanyRefModel node but a
            // separate instance, so the two company references can hold different companies.
            this.CurrentDossier = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode();
            this.AddChildNode(this.CurrentDossier);
            this.FinancialEntity = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode();
            this.AddChildNode(this.FinancialEntity);
            // PaymentValue is a decimal node on its own. It is not derived from PaymentMethods,
            // PaymentTerms or any other node in this constructor.
            this.PaymentValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.PaymentValue);
            // RequestIdentifier is one of three request-related properties. The others are
            // ProcedureRequestUID, a string set a little further down, and AssociatedRequest, a
            // ProcedureRequestModel node near the end. This code does not synchronise them.
            this.RequestIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.RequestIdentifier);
            this.CurrentEnvelope = new AlneDex.Mvc.Marketplace.Tendering.Models.ReplyEnvelopeModelValueNode();
            this.AddChildNode(this.CurrentEnvelope);
            // QuestionnaireLocked and ConfidentialityDisclaimerShown are flags, and
            // ConfidentialityDisclaimerText is the separate string beside them. Setting the text
            // does not turn the shown flag on, and turning the flag on does not fill in the text.
            this.QuestionnaireLocked = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.QuestionnaireLocked);
            this.ConfidentialityDisclaimerShown = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ConfidentialityDisclaimerShown);
            this.ConfidentialityDisclaimerText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ConfidentialityDisclaimerText);
            this.ProcedureRequestUID = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcedureRequestUID);
            // CalledByInstanceName and CalledByInstanceCode are two independent strings. A value
            // in one does not imply a value in the other.
            this.CalledByInstanceName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CalledByInstanceName);
            this.CalledByInstanceCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CalledByInstanceCode);
            // BuyerGuarantingContract is a typed model node. The related
            // GuarantingPaymentMethodUniqueIdentifier, a few lines down, is a plain string and is
            // not read from that model here.
            this.BuyerGuarantingContract = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode();
            this.AddChildNode(this.BuyerGuarantingContract);
            this.HasContractsManagementModel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasContractsManagementModel);
            this.ShowAdditionalInformation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowAdditionalInformation);
            this.ShowSubmissionAlsoInPaper = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowSubmissionAlsoInPaper);
            this.GuarantingPaymentMethodUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.GuarantingPaymentMethodUniqueIdentifier);
            // BuyerDossier is a BuyerDossierModel node, a different type and instance from
            // CurrentDossier. The strings BuyerDossierUniqueIdentifier, BuyerDossierReference and,
            // later, BuyerDossierTypeOfContract are also independent of it in this code.
            this.BuyerDossier = new AlneDex.Mvc.Marketplace.Tendering.Models.BuyerDossierModelValueNode();
            this.AddChildNode(this.BuyerDossier);
            // The location group mixes shapes. DossierMainLocation is one model, and
            // DossierLocationStreetAddress is a string. AdditionalLocationsList and FoundLocations
            // are collections of the same LocationModel type but separate instances.
            // AdditionalLocationsSelected is a string collection, so selections are kept as
            // strings rather than as location models.
            this.DossierMainLocation = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNode();
            this.AddChildNode(this.DossierMainLocation);
            this.DossierLocationStreetAddress = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DossierLocationStreetAddress);
            this.AdditionalLocationsList = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AdditionalLocationsList);
            this.AdditionalLocationsSelected = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.AdditionalLocationsSelected);
            this.FoundLocations = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FoundLocations);
            this.LocationCodeDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.LocationCodeDescription);
            this.ViewAddressDetails = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ViewAddressDetails);
            // FoundContracts holds contract search result rows, a different type from the
            // ProcurementContractModel held by CurrentContract.
            this.FoundContracts = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FoundContracts);
            this.ContractName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractName);
            // CurrentCurrency is a currency reference data model. CurrentCurrencyCode, near the
            // end, is a separate string node, so a code stored there is not read from this model
            // by anything set up here.
            this.CurrentCurrency = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode();
            this.AddChildNode(this.CurrentCurrency);
            // ProcessCodeBuyer and ProcessCodeSupplier are separate strings, one per side, with no
            // link between them here.
            this.ProcessCodeBuyer = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcessCodeBuyer);
            this.ProcessCodeSupplier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcessCodeSupplier);
            // RefreshElements, CalculateGuarantingValues and FromSendToSupplier are independent
            // boolean nodes. This constructor leaves each at its parameterless default.
            this.RefreshElements = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.RefreshElements);
            this.CalculateGuarantingValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CalculateGuarantingValues);
            this.FromSendToSupplier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FromSendToSupplier);
            this.SupplierBusinessCardName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SupplierBusinessCardName);
            this.UserActionsAvailable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.UserActionsAvailable);
            // ProcurementContractHasLegalBinding, FromConfirmed and FromEdit are also standalone
            // flags. FromConfirmed and FromEdit are not made exclusive of each other here.
            this.ProcurementContractHasLegalBinding = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ProcurementContractHasLegalBinding);
            this.FromConfirmed = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FromConfirmed);
            this.FromEdit = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FromEdit);
            this.BuyerDossierTypeOfContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BuyerDossierTypeOfContract);
            // LiquidationOptionsVisible and SupplierBankInformationVisible are display flags. They
            // are not derived from the supplier or contract nodes.
            this.LiquidationOptionsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.LiquidationOptionsVisible);
            this.SupplierBankInformationVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SupplierBankInformationVisible);
            // SelectedSupplier is a single ContractSupplierBankInformation node. It is its own
            // instance, not an element of the ContractSupplierBankInformation collection created
            // later, so changes to one are not seen in the other through anything set up here.
            this.SelectedSupplier = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNode();
            this.AddChildNode(this.SelectedSupplier);
            // SelectedSupplierBankAccountType is one account type node. The available types live
            // in BankAccountTypes, a separate collection created later, and nothing here checks
            // the selection against that list.
            this.SelectedSupplierBankAccountType = new AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode();
            this.AddChildNode(this.SelectedSupplierBankAccountType);
            // TaskOwnersValidation is a flag and ApprovalWorkflowUniqueIdentifier a string. Both
            // start from their parameterless constructors.
            this.TaskOwnersValidation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.TaskOwnersValidation);
            this.ApprovalWorkflowUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ApprovalWorkflowUniqueIdentifier);
            this.ProcedureHookName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcedureHookName);
            // DocumentType is a string and PPIId an Int64 node. PPIMarketCode, MarketCode and
            // Market, created later, are three further separate strings, so several market-related
            // values can be held at once without being reconciled here.
            this.DocumentType = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DocumentType);
            this.PPIId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.PPIId);
            // Team is a ProcedureTeamModel node built empty. Its members are not filled in by this
            // constructor.
            this.Team = new AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModelValueNode();
            this.AddChildNode(this.Team);
            // ChangeDocStatePostbackArguments and ProcurementContractTaskAlertsCallbackAction are
            // stored as plain strings. Their format is not checked here.
            this.ChangeDocStatePostbackArguments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ChangeDocStatePostbackArguments);
            this.ProcurementContractTaskAlertsCallbackAction = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcurementContractTaskAlertsCallbackAction);
            // CurrentProcurementContractModification is a single model, while
            // ProcurementContractModifications is a collection of the same model type; the current
            // one is a separate instance, not an item of that list.
            // CurrentProcurementContractNonCompliance is a NonComplianceModel node, and
            // NonCompliances later holds company feedback query rows, a different type.
            this.CurrentProcurementContractModification = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode();
            this.AddChildNode(this.CurrentProcurementContractModification);
            this.CurrentProcurementContractNonCompliance = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode();
            this.AddChildNode(this.CurrentProcurementContractNonCompliance);
            this.ProcurementContractModifications = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ProcurementContractModifications);
            // InItemView is an independent flag, registered on its own.
            this.InItemView = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.InItemView);
            // RenewableContract and DueDateRenewingContract are separate nodes, the second a
            // DateTime node. A false RenewableContract does not clear the due date, and a set due
            // date does not turn on the flag.
            this.RenewableContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.RenewableContract);
            this.DueDateRenewingContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.DueDateRenewingContract);
            // SIIFExpenseTypes and SIIFBudgetOrigins are enum value collections, and PCICode is a
            // string. SelectedSIIFIntegrationItems is a string collection, while
            // SelectedSIIFCommitmentIntegrationItems, a few lines down, is an Int64 collection.
            // Code that moves selections between the two lists must convert between string and
            // Int64.
            this.SIIFExpenseTypes = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExpenseTypeEnumValueNodeCollection();
            this.AddChildNode(this.SIIFExpenseTypes);
            this.SIIFBudgetOrigins = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BudgetOriginEnumValueNodeCollection();
            this.AddChildNode(this.SIIFBudgetOrigins);
            this.PCICode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PCICode);
            this.SelectedSIIFIntegrationItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedSIIFIntegrationItems);
            // SelectedContractExecutionDocuments is an Int64 collection separate from
            // SelectedDocs. Selecting final documents and selecting execution documents therefore
            // fill different lists.
            this.SelectedContractExecutionDocuments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedContractExecutionDocuments);
            // BudgetSettingsVisible and BudgetCommitmentVisible are independent display flags.
            // Their editable counterparts, BudgetSettingsEditable and
            // BudgetCommitmentSettingsEditable, are created later as separate nodes, so visibility
            // and editability are tracked apart.
            this.BudgetSettingsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BudgetSettingsVisible);
            this.BudgetCommitmentVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BudgetCommitmentVisible);
            this.SelectedSIIFCommitmentIntegrationItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedSIIFCommitmentIntegrationItems);
            // CompanyRegisterInSIIF is a standalone flag and is not derived from the SIIF
            // integration models created later.
            this.CompanyRegisterInSIIF = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CompanyRegisterInSIIF);
            // ModificationDocuments uses the same DocumentModel collection type as
            // ContractFinalDocuments, ContractAttachments, ProofOfDepositDocument and
            // ModificationMinute. Each of the five is its own instance.
            this.ModificationDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ModificationDocuments);
            this.SuspendIntegrationVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SuspendIntegrationVisible);
            // ModificationType and SelectedContractModificationType, created later, are both
            // ProcurementContractModificationTypeValueNode instances, but separate ones. Writing
            // one leaves the other unchanged.
            this.ModificationType = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationTypeValueNode();
            this.AddChildNode(this.ModificationType);
            this.PPIMarketCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PPIMarketCode);
            // RequestAttestationDocs holds request attestation models. It is separate from
            // AttestationDocumentHistory and from the AttestationDocumentsModelKey string created
            // later.
            this.RequestAttestationDocs = new AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.RequestAttestationDocs);
            // Unlike most Selected properties, which are Int64 or string collections,
            // SelectedBusinessItemLines holds full query result rows for business item lines, not
            // just their identifiers.
            this.SelectedBusinessItemLines = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.SelectedBusinessItemLines);
            // ContractExecutionPlans and ContractExecutionPlansByPercentage use two different
            // query result types, one looked up by contract id and one by unique identifier. The
            // three Int32 nodes between them are the paging state for the first list.
            this.ContractExecutionPlans = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractExecutionPlans);
            // The start index, end index and page number are separate Int32 nodes. Nothing here
            // derives one from another, so a page number of 2 with ten items per page does not by
            // itself set the start index to 10.
            this.ContractExecutionPlansStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ContractExecutionPlansStartIndex);
            this.ContractExecutionPlansEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ContractExecutionPlansEndIndex);
            this.ContractExecutionPlansPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ContractExecutionPlansPageNumber);
            this.ContractExecutionPlansByPercentage = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractExecutionPlansByPercentage);
            // SupplierIsGroupedCompany and ShowGroupedCompanyInformation are separate flags. The
            // first being true does not turn on the second in this constructor.
            this.SupplierIsGroupedCompany = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SupplierIsGroupedCompany);
            this.ShowGroupedCompanyInformation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowGroupedCompanyInformation);
            // SelectedExecutionPlans is a string collection, while the plan lists above hold query
            // result rows. Selections are therefore kept as strings, not as the row objects
            // themselves.
            this.SelectedExecutionPlans = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedExecutionPlans);
            this.ContractSupplierBankInformation = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractSupplierBankInformation);
            // StandardDeliveryCondition, PaymentMethod and PaymentTerm are single string values.
            // The lists they would normally be chosen from, StandardDeliveryConditions,
            // PaymentMethods and PaymentTerms, are separate collections, and membership is not
            // checked here.
            this.StandardDeliveryCondition = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.StandardDeliveryCondition);
            this.PaymentMethod = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PaymentMethod);
            this.PaymentTerm = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PaymentTerm);
            // SPGRIntegration, SIIFIntegration and SIIFCommitmentIntegration are three independent
            // integration models. The matching current item nodes, CurrentSPGRIntegrationItem,
            // CurrentSIIFIntegrationItem and CurrentSIIFCommitmentIntegrationItem, are created
            // much later as separate instances.
            this.SPGRIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationModelValueNode();
            this.AddChildNode(this.SPGRIntegration);
            this.SIIFIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModelValueNode();
            this.AddChildNode(this.SIIFIntegration);
            this.SIIFCommitmentIntegration = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModelValueNode();
            this.AddChildNode(this.SIIFCommitmentIntegration);
            this.ContractAttachments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractAttachments);
            this.AttachmentsIds = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.AttachmentsIds);
            // ModificationUniqueIdentifier is a plain string and is not read from
            // CurrentProcurementContractModification here.
            this.ModificationUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ModificationUniqueIdentifier);
            this.BankAccountTypes = new AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNodeCollection();
            this.AddChildNode(this.BankAccountTypes);
            // IsVisibleContractModificationAddValue and IsVisibleContractModificationReduceValue
            // are independent, so both can be visible at once. HasOnGoingContractModification is a
            // third flag and does not hide either of them in this code.
            this.IsVisibleContractModificationAddValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsVisibleContractModificationAddValue);
            this.IsVisibleContractModificationReduceValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsVisibleContractModificationReduceValue);
            this.HasOnGoingContractModification = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasOnGoingContractModification);
            // The five access flags, view and write for the contract and for modifications plus
            // create for modifications, are separate booleans. None implies another here:
            // HasAccessToWriteContract being true does not set HasAccessToViewContract.
            this.HasAccessToViewContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasAccessToViewContract);
            this.HasAccessToViewContractModification = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasAccessToViewContractModification);
            this.HasAccessToWriteContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasAccessToWriteContract);
            this.HasAccessToWriteContractModification = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasAccessToWriteContractModification);
            this.HasAccessToCreateContractModification = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasAccessToCreateContractModification);
            // DisableAllFieldsAttestationDocs is a single flag. It is not linked to
            // RequestAttestationDocs or to the attestation template lists.
            this.DisableAllFieldsAttestationDocs = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.DisableAllFieldsAttestationDocs);
            // The financial settings visibility flags for general, warranties and advanced
            // payments are separate nodes. FinancialSettingsEditable and
            // FinancialSettingsGeneralEditable, created later, are two more independent flags, so
            // visibility and editability of each part are tracked apart.
            this.FinancialSettingsGeneralVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsGeneralVisible);
            this.FinancialSettingsWarrantiesVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsWarrantiesVisible);
            this.FinancialSettingsAdvancedPaymentsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsAdvancedPaymentsVisible);
            // TimeZoneCode is a plain string node, set up here with no value from this
            // constructor.
            this.TimeZoneCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.TimeZoneCode);
            // Invoices holds contract invoice models, and InvoicesVisible is a separate flag. An
            // empty invoice list does not turn the flag off here.
            this.Invoices = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Invoices);
            this.InvoicesVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.InvoicesVisible);
            this.FinancialSettingsEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsEditable);
            this.DefinePaymentEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.DefinePaymentEditable);
            // SelectedAmortizationPlans is an Int64 collection. The three Int32 nodes after it are
            // the amortization plan paging state, independent of the other paging groups and of
            // NumberOfItemsPerPage.
            this.SelectedAmortizationPlans = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedAmortizationPlans);
            this.AmortizationPlanStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.AmortizationPlanStartIndex);
            this.AmortizationPlanEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.AmortizationPlanEndIndex);
            this.AmortizationPlanPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.AmortizationPlanPageNumber);
            // ValueOfAdvancedPayment is a decimal node and PaymentsBalanceVisible a display flag.
            // Neither is derived from PaymentValue or FinancialSettings here.
            this.ValueOfAdvancedPayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.ValueOfAdvancedPayment);
            this.PaymentsBalanceVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.PaymentsBalanceVisible);
            // The warranty group holds the WarrantiesList collection, several separate title
            // strings, a string collection of selected warranty unique identifiers, and single
            // strings for the warranty to cancel and the cancel reason. Selecting warranties does
            // not fill WarrantyToCancel.
            this.WarrantiesList = new AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNodeCollectionValueNode();
            this.AddChildNode(this.WarrantiesList);
            this.WarrantyDetailTitle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyDetailTitle);
            this.WarrantyCatalogName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyCatalogName);
            this.SelectedSupplierWarrantiesUniqueIdentifiers = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedSupplierWarrantiesUniqueIdentifiers);
            this.WarrantyEditTitle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyEditTitle);
            this.WarrantyModifyTitle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyModifyTitle);
            this.WarrantyCancelTitle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyCancelTitle);
            this.WarrantyToCancel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.WarrantyToCancel);
            this.CancelWarrantyReason = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CancelWarrantyReason);
            // IsCreateManualContract is a standalone flag and is not derived from initAction.
            this.IsCreateManualContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsCreateManualContract);
            // AssociatedContracts is a key and value pair collection, as are ContractDivisions and
            // PreviousResponsiblesForPaymentAuthorizationCode, but each is a separate instance.
            // AssociationPurposes is an option collection,
            // ProcurementContractUniqueIdentifierToRemove a single string, and
            // AutoRelatedContracts a string collection.
            this.AssociatedContracts = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AssociatedContracts);
            this.AssociationPurposes = new AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNodeCollection();
            this.AddChildNode(this.AssociationPurposes);
            this.ProcurementContractUniqueIdentifierToRemove = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcurementContractUniqueIdentifierToRemove);
            this.AutoRelatedContracts = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.AutoRelatedContracts);
            // LiquidationMinuteDocument is one DocumentModel node rather than a collection, so it
            // holds a single document.
            this.LiquidationMinuteDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.LiquidationMinuteDocument);
            this.ContractValueTranslatorKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractValueTranslatorKey);
            // FinancialSettings and FinancialSettingsFromRequest, created later, are both
            // FinancialSettingsModel nodes, but distinct objects. Editing one does not alter the
            // other, and any copying between them happens outside this constructor.
            this.FinancialSettings = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModelValueNode();
            this.AddChildNode(this.FinancialSettings);
            // ProofOfDepositDocument is a collection node despite its singular name.
            // HasProofOfDepositDocument is a separate flag, and RequestProofOfDeposit, further
            // down, is a third, so a non-empty collection does not set either flag here.
            this.FinancialSettingsProofsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsProofsVisible);
            this.ProofOfDepositDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ProofOfDepositDocument);
            this.HasProofOfDepositDocument = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasProofOfDepositDocument);
            // ContractExecutionTypes is an option collection and ExecutionPlanTypeAvailable a
            // separate flag that is not computed from it.
            this.ContractExecutionTypes = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ContractExecutionTypeValueNodeCollection();
            this.AddChildNode(this.ContractExecutionTypes);
            this.ExecutionPlanTypeAvailable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ExecutionPlanTypeAvailable);
            // TotalsDecimalPlaces is the only Int16 node in this constructor, so any value stored
            // in it must fit the Int16 range of -32768 to 32767.
            this.TotalsDecimalPlaces = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode();
            this.AddChildNode(this.TotalsDecimalPlaces);
            this.RequestProofOfDeposit = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.RequestProofOfDeposit);
            // ModificationinBuyMode is a flag and MarketCode a string. Both are independent of
            // PPIMarketCode and Market.
            this.ModificationinBuyMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ModificationinBuyMode);
            this.MarketCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.MarketCode);
            // ContractDocumentsEditable, BudgetSettingsEditable and
            // BudgetCommitmentSettingsEditable are independent editability flags, separate from
            // the matching visibility flags created earlier.
            this.ContractDocumentsEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractDocumentsEditable);
            this.BudgetSettingsEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BudgetSettingsEditable);
            this.BudgetCommitmentSettingsEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BudgetCommitmentSettingsEditable);
            // ModificationMinute is a document collection and SelectedModificationMinute an Int64
            // collection of selections. The selection is not validated against the collection
            // here.
            this.ModificationMinute = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ModificationMinute);
            this.SelectedModificationMinute = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedModificationMinute);
            this.FinancialSettingsGeneralEditable = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.FinancialSettingsGeneralEditable);
            // FiduciaryDocument and AdvancePaymentsDocument are single document nodes, and
            // FiduciaryEntityDescription is a separate string describing the fiduciary entity.
            this.FiduciaryDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.FiduciaryDocument);
            this.FiduciaryEntityDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.FiduciaryEntityDescription);
            this.AdvancePaymentsDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.AdvancePaymentsDocument);
            // CurrentModificationLog holds one modification rejection log model, separate from the
            // modification list.
            this.CurrentModificationLog = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModelValueNode();
            this.AddChildNode(this.CurrentModificationLog);
            // AdvancedContractManagementExpired and WithoutAdvancedContractManagement are two
            // separate flags. Nothing here keeps them consistent with each other.
            this.AdvancedContractManagementExpired = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.AdvancedContractManagementExpired);
            this.WithoutAdvancedContractManagement = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.WithoutAdvancedContractManagement);
            this.ContractExecutionVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractExecutionVisible);
            this.ContractVersionsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractVersionsVisible);
            // Each of the modification-kind Property flags, from SuspendContractProperty through
            // NonComplianceModificationProperty, is its own boolean node. Several can be true at
            // the same time, and none is derived from ModificationType or
            // SelectedContractModificationType here.
            this.SuspendContractProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SuspendContractProperty);
            this.ReactivateContractProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ReactivateContractProperty);
            this.GeneralModificationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.GeneralModificationProperty);
            this.AddValueModificationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.AddValueModificationProperty);
            this.ReduceValueModificationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ReduceValueModificationProperty);
            this.ContractCessionProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractCessionProperty);
            this.ContractExtensionProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractExtensionProperty);
            this.ContractTerminationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractTerminationProperty);
            this.ContractExpirationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractExpirationProperty);
            this.CloseContractProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CloseContractProperty);
            this.NonComplianceModificationProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.NonComplianceModificationProperty);
            // ShowEditInDocumentDisplay is separate from
            // ShowEditInDocumentDisplayContractExecution created later, so the edit option can be
            // shown in one document display and not in the other.
            this.ShowEditInDocumentDisplay = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowEditInDocumentDisplay);
            this.ShowAdditionalAttestationDocuments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowAdditionalAttestationDocuments);
            this.DocumentsSignedByBuyerAndSupplierVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.DocumentsSignedByBuyerAndSupplierVisible);
            // ModificationMaxChangePercentage and ModificationMinChangePercentage are independent
            // decimal nodes. This constructor does not compare them, so a maximum of 10 and a
            // minimum of 20 would not be rejected at this point.
            this.ModificationMaxChangePercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.ModificationMaxChangePercentage);
            this.ModificationMinChangePercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.ModificationMinChangePercentage);
            // The modal and tip flags for contract expiration, termination and conclusion are
            // separate booleans. Showing one does not hide another in this code.
            this.ShowModificationEditModalForContractExpiration = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModificationEditModalForContractExpiration);
            this.ShowModificationEditModalForContractTermination = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModificationEditModalForContractTermination);
            this.ShowModificationEditModalForContractConclusion = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModificationEditModalForContractConclusion);
            this.ShowModificationConfirmCreateTypeTipForContractExpiration = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModificationConfirmCreateTypeTipForContractExpiration);
            this.ShowModificationConfirmCreateTypeTipForContractTermination = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModificationConfirmCreateTypeTipForContractTermination);
            // EnforceFinishContractRule2 and ShowModalForConclusionErrors are flags.
            // ConfirmMessages is a string collection and
            // AfterValidForConclusionConfirmationRedirectTo a single string, all unset by this
            // constructor.
            this.EnforceFinishContractRule2 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.EnforceFinishContractRule2);
            this.ShowModalForConclusionErrors = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowModalForConclusionErrors);
            this.ConfirmMessages = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.ConfirmMessages);
            this.AfterValidForConclusionConfirmationRedirectTo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AfterValidForConclusionConfirmationRedirectTo);
            // IntegrationErrors is a string collection that can hold several messages. The two
            // Enforce flags after it are independent validation switches.
            this.IntegrationErrors = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.IntegrationErrors);
            this.EnforceCityOnPlaceOfDeliveryValidation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.EnforceCityOnPlaceOfDeliveryValidation);
            this.EnforceContractingAuthorityFieldsValidation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.EnforceContractingAuthorityFieldsValidation);
            // The portal, national and international integration names are three separate strings,
            // not derived from one another.
            this.IntegrationPortalName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.IntegrationPortalName);
            this.IntegrationNationalName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.IntegrationNationalName);
            this.IntegrationInternationalName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.IntegrationInternationalName);
            this.AllowAddNewWarranties = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.AllowAddNewWarranties);
            // FinancialSettingsFromRequest is a second FinancialSettingsModel instance, kept apart
            // from FinancialSettings.
            this.FinancialSettingsFromRequest = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialSettingsModelValueNode();
            this.AddChildNode(this.FinancialSettingsFromRequest);
            // ShouldCreatePartialAward is a flag. ContractCancelationReasons is a single string
            // despite its plural name, so several reasons would have to be combined into one
            // value.
            this.ShouldCreatePartialAward = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShouldCreatePartialAward);
            this.ContractCancelationReasons = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractCancelationReasons);
            this.SelectedContractModificationType = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationTypeValueNode();
            this.AddChildNode(this.SelectedContractModificationType);
            // LotsEnabled is a flag. It is not linked to HasMoreThanOneDivision or
            // ContractDivisions here.
            this.LotsEnabled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.LotsEnabled);
            this.NonCompliances = new AlneDex.Mvc.Community.Directory.Models.GetCompanyFeedbacksByContractQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.NonCompliances);
            this.BudgetExecutionExternalLink = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BudgetExecutionExternalLink);
            // IsOnPrintMode is a flag. CurrentContractTotalValueExtended is stored as a string
            // rather than a decimal node and is not computed from any contract value here.
            this.IsOnPrintMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsOnPrintMode);
            this.CurrentContractTotalValueExtended = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CurrentContractTotalValueExtended);
            this.DisclaimerAgreement = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.DisclaimerAgreement);
            this.IsPaymentPlan = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsPaymentPlan);
            // The BPIN group keeps BPINCode and BPINYear as strings, the year included.
            // BPINYearsList is a string collection, BPINState and CallBPINWebService are flags,
            // and BPINItemConsulted is one item model. BPINItems, ContractBPINItems and
            // SelectedBPINItems come later as separate collections.
            this.BPINCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BPINCode);
            this.BPINYear = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BPINYear);
            this.BPINYearsList = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.BPINYearsList);
            this.BPINState = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BPINState);
            this.BPINItemConsulted = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode();
            this.AddChildNode(this.BPINItemConsulted);
            this.CallBPINWebService = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CallBPINWebService);
            // ApprovalIntervenientsVisible, CurrentContractUserApproval and CompanyMembers are
            // separate nodes. CompanyMembers is a string value pair collection, a different pair
            // type from the key and value pair collections used elsewhere.
            this.ApprovalIntervenientsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ApprovalIntervenientsVisible);
            this.CurrentContractUserApproval = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModelValueNode();
            this.AddChildNode(this.CurrentContractUserApproval);
            this.CompanyMembers = new Fenlalio.CommonLibrary.MvcBase.Common.Models.StringValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyMembers);
            // PreviousExpenditureApproverCode and PreviousSupervisorCode are plain strings and are
            // not read from CurrentContractUserApproval here.
            this.PreviousExpenditureApproverCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PreviousExpenditureApproverCode);
            this.PreviousSupervisorCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.PreviousSupervisorCode);
            this.DataFieldFor = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DataFieldFor);
            // ResponsiblesForPaymentAuthorization and ResponsibleItemsList, created later, are
            // both collections of the same model type but distinct instances.
            // PreviousResponsiblesForPaymentAuthorizationCode is a key and value pair collection
            // rather than a list of those models.
            this.ResponsiblesForPaymentAuthorization = new AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ResponsiblesForPaymentAuthorization);
            this.PreviousResponsiblesForPaymentAuthorizationCode = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.PreviousResponsiblesForPaymentAuthorizationCode);
            // ResponsibleIndexSelected is an Int32 index. It is not bounds-checked here against
            // either responsibles collection, so a value such as 5 with a three-item list is not
            // caught at this point.
            this.ResponsibleIndexSelected = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ResponsibleIndexSelected);
            // UserSearchText and SelectedUsersCodes hold the search input and the chosen user
            // codes. The three UsersToAdd Int32 nodes after them are their own paging state.
            this.UserSearchText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.UserSearchText);
            this.SelectedUsersCodes = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedUsersCodes);
            this.UsersToAddStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.UsersToAddStartIndex);
            this.UsersToAddEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.UsersToAddEndIndex);
            this.UsersToAddPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.UsersToAddPageNumber);
            // AssignationHistory is paged by the Grid nodes that follow. In this sequence
            // HasMoreHistory is registered between GridEndIndex and GridPageNumber, so the
            // AddChildNode calls for this group do not run in the order of the paging fields.
            this.AssignationHistory = new AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AssignationHistory);
            this.GridStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.GridStartIndex);
            this.GridEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.GridEndIndex);
            this.HasMoreHistory = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasMoreHistory);
            this.GridPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.GridPageNumber);
            // FrameworkAgreementPoints and FrameworkAgreementPillars are separate option
            // collections of different item model types.
            this.FrameworkAgreementPoints = new AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FrameworkAgreementPoints);
            this.FrameworkAgreementPillars = new AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPillarItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FrameworkAgreementPillars);
            // CheckTimestampBalance is a flag and Market a string, independent of MarketCode and
            // PPIMarketCode.
            this.CheckTimestampBalance = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CheckTimestampBalance);
            this.Market = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Market);
            this.AttestationDocumentHistory = new AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AttestationDocumentHistory);
            // The three current integration item nodes are separate from the integration models
            // created earlier. Selecting an item here does not place it inside SIIFIntegration or
            // SPGRIntegration.
            this.CurrentSIIFCommitmentIntegrationItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode();
            this.AddChildNode(this.CurrentSIIFCommitmentIntegrationItem);
            this.CurrentSIIFIntegrationItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode();
            this.AddChildNode(this.CurrentSIIFIntegrationItem);
            this.CurrentSPGRIntegrationItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode();
            this.AddChildNode(this.CurrentSPGRIntegrationItem);
            // CurrentCurrencyCode is a string, separate from the CurrentCurrency model node.
            this.CurrentCurrencyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CurrentCurrencyCode);
            this.ValueToReleaseIsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ValueToReleaseIsVisible);
            this.CurrentLinkId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CurrentLinkId);
            // SumOfBugetOrigin is a stored decimal, not a sum computed here from
            // SIIFBudgetOrigins. BugetOriginStepName is a separate string.
            this.SumOfBugetOrigin = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.SumOfBugetOrigin);
            this.BugetOriginStepName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.BugetOriginStepName);
            // NewContractValue is a decimal node independent of PaymentValue and of
            // CurrentContractTotalValueExtended.
            this.NewContractValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.NewContractValue);
            // IsVisibleStartExecutionButton and IsStartExecutionActionEnabled, a few lines down,
            // are separate flags, so the button can be visible while its action is disabled. The
            // two ContractApproval flags between them are also independent.
            this.IsVisibleStartExecutionButton = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsVisibleStartExecutionButton);
            this.ContractApprovalTimeWindowExpired = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractApprovalTimeWindowExpired);
            this.ContractApprovalFinished = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ContractApprovalFinished);
            this.IsStartExecutionActionEnabled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsStartExecutionActionEnabled);
            this.ShowEditInDocumentDisplayContractExecution = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowEditInDocumentDisplayContractExecution);
            // WarrantyDocuments holds warranty document models and SelectedWarrantyDocs is an
            // Int64 collection of selections, separate from SelectedDocs and the other selection
            // lists.
            this.WarrantyDocuments = new AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.WarrantyDocuments);
            this.SelectedWarrantyDocs = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedWarrantyDocs);
            // The confirmed and in-execution documents are single document nodes, each with its
            // own description string. A description is not read from its document here.
            this.ContractConfirmedDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.ContractConfirmedDocument);
            this.ContractInExecutionDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.ContractInExecutionDocument);
            this.ContractConfirmedDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractConfirmedDocumentDescription);
            this.ContractInExecutionDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractInExecutionDocumentDescription);
            // BPINItems and ContractBPINItems are two distinct collections of the same item type.
            // SelectedBPINItems is an Int64 collection, so selections are stored as numbers rather
            // than item models.
            this.BPINItems = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.BPINItems);
            this.ContractBPINItems = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ContractBPINItems);
            this.SelectedBPINItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedBPINItems);
            this.AssociatedRequest = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureRequestModelValueNode();
            this.AddChildNode(this.AssociatedRequest);
            // InteroperabilityIsEnabled is separate from SPGRInteroperabilityIsActive, created
            // later, so the general and SPGR switches can differ.
            this.InteroperabilityIsEnabled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.InteroperabilityIsEnabled);
            this.PPCHasSpreadsheetsVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.PPCHasSpreadsheetsVisible);
            // ResponsibleItemsList is the second responsibles collection, a distinct instance from
            // ResponsiblesForPaymentAuthorization.
            this.ResponsibleItemsList = new AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ResponsibleItemsList);
            this.HasBudgetSettingsDetails = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.HasBudgetSettingsDetails);
            // SelectedSPGRIntegrationItems is a string collection like
            // SelectedSIIFIntegrationItems. SPGRPCICode is a separate string from PCICode.
            this.SelectedSPGRIntegrationItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedSPGRIntegrationItems);
            this.SPGRPCICode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SPGRPCICode);
            this.SPGRInteroperabilityIsActive = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.SPGRInteroperabilityIsActive);
            this.IsLastPhase = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsLastPhase);
            // CompanyRefSettings is a second CompanyRefModel instance, separate from
            // FinancialEntity.
            this.CompanyRefSettings = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode();
            this.AddChildNode(this.CompanyRefSettings);
            this.ListMetaObjectContext = new Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ListMetaObjectContext);
            // The ModelKey strings from here down are created empty by this constructor and only
            // registered as children. Each is a separate string node, independent of
            // TaskApprovalModelKey registered earlier.
            this.DossierLocationDetailsModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DossierLocationDetailsModelKey);
            this.CatalogueItemsModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CatalogueItemsModelKey);
            this.AttestationDocumentsModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AttestationDocumentsModelKey);
            this.ReplyEnvelopeModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ReplyEnvelopeModelKey);
            this.ContractExecutionPlanModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ContractExecutionPlanModelKey);
            this.ProcurementContractEditTreeViewModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcurementContractEditTreeViewModelKey);
            // The validator is assigned after every child node in this constructor has been
            // created and registered. It is built with no arguments, so it receives no reference
            // to this model through its constructor.
            this.Validator = new ProcurementContractEditModelValidator();
        }
    }
}
#pragma warning restore 1591
