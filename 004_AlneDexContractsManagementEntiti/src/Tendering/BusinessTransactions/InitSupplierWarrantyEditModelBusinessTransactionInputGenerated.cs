namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts;

    ///	<summary>
    ///		Contains generated code for the Business Transaction to initialize model for Supplier Security screen within next step.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSupplierWarrantyEditModelBusinessTransactionInputGenerated
    {
        ///<summary>
		///	Gets or sets the Document UniqueIdentifier associated with the Warranty to edit in the security page.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string DocUniqueIdentifier
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Contract Unique Identifier in case the security is opened from the procurement contract tab.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ContractUniqueIdentifier
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the security is open buyer side.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsBuyerSide
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating the Warranty is of type Seriousness of the Offer.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsSeriousnessOfTheOffer
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating if the security is manageable by supplier or the buyer only.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? ManagedByBuyer
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the action name to return in case of the mvc screen starts to the warranty list and a return action is needed.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Every member of this input is optional at the type level: strings may be null and the
        /// flags are nullable, so a consumer must treat null as "not supplied" rather than as false
        /// or empty.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransactionInputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the Business Transaction to initialize model for Supplier Security screen within next step.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionInputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSupplierWarrantyEditModelBusinessTransactionInput : InitSupplierWarrantyEditModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The derived input adds nothing, so any field the edit screen needs has to be added to
        /// the generated base and stays serializable through the class attribute.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransactionInput()
        {
        }
    }


    ///	<summary>
    ///		Contains generated code for the Business Transaction to initialize model for Supplier Security screen within next step.
    ///&lt;p&gt;See base class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransaction"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSupplierWarrantyEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        ///<summary>
		///	Gets or sets the Current Warranty to show in the edition and details of the screens (either for new or editon).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public SupplierWarranties CurrentWarranty
        {
            // Holds the warranty being shown, whether it is new or existing, so the screen reads
            // both cases from this one property.
            get;
            set;
        }

        ///<summary>
        ///	Gets or sets the Current StepMetaData for which the warranties will be changed.
        ///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
        ///</summary>
        public StepMetaData CurrentStep
        {
            // The step whose warranties are changed; it stays null unless the transaction that
            // fills this output sets it.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Warranty Purposes auxiliary list to validate the values that are being added in the warranty purpose choices.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<WarrantyPurpose> WarrantyPurposesAuxList
        {
            // Serves only to check purpose values as they are added in the choices list, so it
            // should hold the purposes already present on the warranty.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the security is open buyer side.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsBuyerSide
        {
            // Echoes the input flag of the same name so the screen can read it from the output
            // without keeping the input.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating the Warranty is of type Seriousness of the Offer.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsSeriousnessOfTheOffer
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets list with the Warranty Types.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<WarrantyTypeEnum> WarrantyTypes
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets list with the Warranty SubTypes.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<WarrantySubTypeEnum> WarrantySubTypes
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets list with the Warranty Purpose Types.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<WarrantyPurposeTypeEnum> WarrantyPurposeTypes
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Procedure Item  Total currency.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string CurrencyCode
        {
            // Kept alongside TotalDecimalPlaces so amounts are formatted and rounded in the
            // procedure item total currency.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets value of Total decimal places allowed.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public short? TotalDecimalPlaces
        {
            // Nullable, so a consumer must choose a default number of decimal places when it is
            // not set.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets list with fiduciary entities choices.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<FiduciaryEntityDataContract> FiduciaryEntitiesChoices
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the mvc screens warned the user about approval workflow task owners (work items task owners).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? TaskOwnersValidation
        {
            // True once the screens have warned the user about the approval workflow task owners,
            // so the warning is not repeated.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the approval workflow instance unique identifier associated with approvals.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ApprovalWorkflowUniqueIdentifier
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets Procedure hook name to create or edit specific type of procedure.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ProcedureHookName
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the document operational type.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string DocumentType
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Arguments to change document State.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ChangeDocStatePostbackArguments
        {
            // Carries the postback arguments the screen sends back when it asks for a document
            // state change.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Identifier of the Procedure Process Instance.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public long? PPIId
        {
            // Nullable long: null means no procedure process instance is known, while a value
            // identifies one.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Team used by visibility (carry this info).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public ProcedureTeam Team
        {
            // Only carried through for visibility checks, as its own summary says.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the is approved without approval info.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsApproved
        {
            // Nullable: null means approval was never assessed, which differs from false.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the approval info.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string ApprovalInformation
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Warranty Purpose modal title.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string WarrantyPurposeModalTitle
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the WarrantyPurpose in Edition.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public WarrantyPurpose WarrantyPurposeInEdition
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the selected documents.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public CustomList<long> SelectedDocuments
        {
            // Identifiers of the documents the user picked, kept as a list of longs.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Confirm button must be enabled.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? ConfirmButtonAvailable
        {
            // The four button flags are independent and nullable, so a screen that reads one of
            // them must decide what null means.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Confirm Modification button must be enabled.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? ConfirmModificationButtonAvailable
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Send To Approval button must be enabled.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? SendToApprovalButtonAvailable
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the Confirm Approve button must be enabled.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? ConfirmApproveButtonAvailable
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the Warranty Catalog Name to be used for product and contract filters.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string WarrantyCatalogName
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the screen must be shown inview mode.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? IsInViewMode
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the security is editable by the buyer or by the supplier.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? ManagedByBuyer
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the user is allowed to modify the is seriousness of the offer checkbox.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? AllowModifySeriousnessOfTheOffer
        {
            get;
            set;
        }

        ///<summary>
		///	Gets or sets the warranty state previous to the current for the procurement contract execution use case (where a warranty is over and state evolves from finished to expired).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public string WarrantyStateModifiedAfterExpired
        {
            // Keeps the state a warranty had before it moved from finished to expired, so that
            // earlier state can still be shown or restored.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether to show the edit warranty buttons in the document display for the supplier case.
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool ShowEditInDocumentDisplaySupplier
        {
            // Plain bool unlike its neighbours, so it defaults to false and the edit buttons stay
            // hidden for the supplier unless it is set.
            get;
            set;
        }

        ///<summary>
		///	Gets or sets a value indicating whether the current procurement team has a workflow or not (used in warranty states in some exceptional situations).
		///&lt;p&gt;Is required when: Not specified.&lt;/p&gt;
		///</summary>
        public bool? TeamHasWorkflow
        {
            // Nullable, so an unknown workflow setting can be told apart from a team known to have
            // none.
            get;
            set;
        }

        /// <summary>
        /// The output starts with every property null or false; the flags above stay unset until
        /// the transaction fills them.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransactionOuputGenerated()
        {
        }
    }


    ///	<summary>
    ///		Contains code for the Business Transaction to initialize model for Supplier Security screen within next step.
    ///&lt;p&gt;See parent class: &lt;see cref="AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionOuputGenerated"/&gt;&lt;/p&gt;
    ///</summary>
    [Serializable()]
    public class InitSupplierWarrantyEditModelBusinessTransactionOuput : InitSupplierWarrantyEditModelBusinessTransactionOuputGenerated
    {

        /// <summary>
        /// The derived output adds nothing; new fields belong on the generated base class.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransactionOuput()
        {
        }
    }
}
