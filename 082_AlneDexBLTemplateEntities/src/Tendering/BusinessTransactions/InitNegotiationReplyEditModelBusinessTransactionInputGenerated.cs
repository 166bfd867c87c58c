namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.DataSheet;

    /// <summary>
    /// Input for the transaction that prepares a supplier's negotiation reply for editing. It holds
    /// plain strings only, so a caller leaving either property unset passes null through.
    /// </summary>
    public class InitNegotiationReplyEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The DataSheet Unique Identifier
        /// </summary>
        public System.String DocUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the controller's init action name
        /// </summary>
        public System.String ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Empty subclass that derives from the generated input. Members added here are kept apart from
    /// the generated base, so callers can use this type without touching the generated file.
    /// </summary>
    public class InitNegotiationReplyEditModelBusinessTransactionInput : InitNegotiationReplyEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the reply edit model setup, built on BusinessTransactionOutput. Most value-type
    /// members are nullable, so null means "not determined" and is kept distinct from false or
    /// zero. CheckTimestampBalance is the one plain Boolean, so it reads false whenever it is never
    /// set. Callers should test HasValue before reading the nullable flags and the decimal place
    /// counts. IntermediumDecimalPlaces and TotalsDecimalPlaces are separate, so intermediate
    /// calculations can keep more digits than totals. For example, 4 intermediate places against 2
    /// for totals rounds only the shown figures. The list properties have no initializer, so each
    /// stays null until something assigns it.
    /// </summary>
    public class InitNegotiationReplyEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The negotiation reply due date
        /// </summary>
        public System.DateTime? NegotiationReplyDueDate { get; set; }
        /// <summary>
        /// procedure request uid
        /// </summary>
        public System.String ProcedureRequestUID { get; set; }
        /// <summary>
        /// current step
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// current reply
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.NegotiationReply CurrentNegotiationReply { get; set; }
        /// <summary>
        /// contract notice ppi
        /// </summary>
        public System.String ContractNoticePPI { get; set; }
        /// <summary>
        /// Current data sheet
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData CurrentDataSheet { get; set; }
        /// <summary>
        /// current reply division
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }
        /// <summary>
        /// reply divisions
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }
        /// <summary>
        /// Datasheet type
        /// </summary>
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }
        /// <summary>
        /// Shows if the datasheet summary is used in this data sheet type
        /// </summary>
        public bool? UseDataSheetSummary { get; set; }
        /// <summary>
        /// Ture if data sheet summary is being displayed here
        /// </summary>
        public bool? DataSheetSummaryDisplayed { get; set; }
        /// <summary>
        /// Currency for current estimated values
        /// </summary>
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }
        /// <summary>
        /// Datasheet divisions hierarchy information
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }
        /// <summary>
        /// Categorization System unique name
        /// </summary>
        public System.String CategorizationSystemUniqueName { get; set; }
        /// <summary>
        /// The unique name for task approval model
        /// </summary>
        public System.String TaskApprovalModelKey { get; set; }
        /// <summary>
        /// The reference for the dossier, this field is not required
        /// </summary>
        public System.String OpportunityDossierReference { get; set; }
        /// <summary>
        /// The name of the dossier, it is used in order to be searched
        /// </summary>
        public System.String OpportunityDossierName { get; set; }
        /// <summary>
        /// current supplier and buyer business operation
        /// </summary>
        public System.String SupplierBusinessOperation { get; set; }
        /// <summary>
        /// The negotiation request name
        /// </summary>
        public System.String NegotiationRequestName { get; set; }
        /// <summary>
        /// procedure profile name
        /// </summary>
        public System.String ProcedureProfileName { get; set; }
        /// <summary>
        /// buyer entity
        /// </summary>
        public System.String BuyerEntity { get; set; }
        /// <summary>
        /// supplier entity code
        /// </summary>
        public System.String SupplierEntityCode { get; set; }
        /// <summary>
        /// procedure language code
        /// </summary>
        public System.String ProcedureLanguageCode { get; set; }
        /// <summary>
        /// Reply Validity Period list
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ValidityPeriodTypeEnum> ReplyValidityPeriodTypeList { get; set; }
        /// <summary>
        /// Flag that states if the confidentiality disclaimer was shown or not
        /// </summary>
        public System.Boolean? ConfidentialityDisclaimerShown { get; set; }
        /// <summary>
        /// Document type
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }
        /// <summary>
        /// Business logic that specifies if evaluation system is to be used for this negotiation request
        /// </summary>
        public System.Boolean? HasEvaluationSystem { get; set; }
        /// <summary>
        /// Business logic that specifies if evaluation model is to be used for this negotiation request
        /// </summary>
        public System.Boolean? HasEvaluationModel { get; set; }
        /// <summary>
        /// Datasheet divisions that should be printed
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> PrintDivisionInformations { get; set; }
        /// <summary>
        /// Flag that states if the reply envelope options popup info is to be shown
        /// </summary>
        public System.Boolean? ShowReplyEnvelopeOptionsPopupInfo { get; set; }
        /// <summary>
        /// Flag that states if timestamp server check is to be performed
        /// </summary>
        public System.Boolean CheckTimestampBalance { get; set; }

        /// <summary>
        /// market
        /// </summary>
        public System.String Market { get; set; }
        /// <summary>
        /// current contract notice
        /// </summary>
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }
        /// <summary>
        /// Specifies the type of the opportunity based on Order_Template_Supplier values
        /// </summary>
        public System.String TypeOfOpportunity { get; set; }
        /// <summary>
        /// Delivery Panel Modal Title. This is used to override the modal's title.
        /// </summary>
        public System.String DeliveryPanelModalTitle { get; set; }
        /// <summary>
        /// The comments render side used for various rendering among projects.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? CommentRenderSide { get; set; }
        /// <summary>
        /// Intermediated Decimal Places used for calculations, round only in presentation and totals
        /// </summary>
        public System.Int16? IntermediumDecimalPlaces { get; set; }
        /// <summary>
        /// The decimal places used in Totals
        /// </summary>
        public System.Int16? TotalsDecimalPlaces { get; set; }
        /// <summary>
        /// Flag used to specify if the envelope was finished with the encryption
        /// </summary>
        public System.Boolean? EnvelopeFinshedEncryption { get; set; }
        /// <summary>
        /// Flag used to specify if the envelope had errors in the encryption
        /// </summary>
        public System.Boolean? EnvelopeEncryptionHadErrors { get; set; }
        /// <summary>
        /// Accept Alternative Items
        /// </summary>
        public System.Boolean? AcceptAlternativeItems { get; set; }
    }

    /// <summary>
    /// Empty subclass of the generated reply output. It gives consumers the concrete type, and
    /// extra members can be declared here instead of in the generated base.
    /// </summary>
    public class InitNegotiationReplyEditModelBusinessTransactionOuput : InitNegotiationReplyEditModelBusinessTransactionOuputGenerated
    {
    }
}
