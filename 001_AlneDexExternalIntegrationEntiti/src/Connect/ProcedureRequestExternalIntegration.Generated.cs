using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.CodeDom.Compiler;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// This object represents the properties and methods of a ProcedureRequestExternalIntegration.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegration", TypeCode = -578929962)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ProcedureRequestExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {

        #region Member Variables
        
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegration";
        public const string ENTITY_NAME = "ProcedureRequestExternalIntegration";
        private string _Name;
        private string _Description;
        private bool? _IsPublic;
        private bool? _IsPublicPublicity;
        private bool? _ShowAwardDetailsOnPublicSearch;
        private PaymentMethodsExternalIntegrationEnum? _PaymentMethod;
        private PaymentTermsExternalIntegrationEnum? _PaymentTerm;
        private bool? _AllowVisitsToThePlaceOfWork;
        private string _AdditionalInformation;
        private int? _BidMaintenanceTerm;
        private DurationTypeExternalIntegrationEnum? _BidMaintenanceTermType;
        private bool? _DefineLots;
        private bool? _DefinePriceBoundariesPerLot;
        private bool? _DefineBasePrice;
        private decimal? _BasePrice;
        private decimal? _BasePriceVAT;
        private bool? _DefineMinimumPrice;
        private bool? _AllowNegotiation;
        private bool? _AllowAuction;
        private bool? _AllowAuctionInfo;
        private string _ExternalComments;
        private bool? _UsePriceListValues;
        private bool? _DefineAdvancedSettings;
        private short? _IntermediumDecimalPlaces;
        private short? _TotalsDecimalPlaces;
        private bool? _RequireSubmissionOfSamples;
        private WhenWillSampleSubmissionBeRequiredEnumEnum? _WhenWillSampleSubmissionBeRequired;
        private string _SampleSubmissionNotes;
        private bool? _LimitRepliesToSmallCompanies;
        private bool? _OtherDocumentsRequired;
        private AuctionExternalIntegration _Auction;
        private InvitationExternalIntegration _InvitationConfiguration;
        private EntityList<DateExternalIntegration> _Dates;
        private EntityList<QuestionnaireExternalIntegration> _Questionnaires;
        private EntityList<LotExternalIntegration> _Lots;
        private ContractDocumentExternalIntegration _ContractDocument;
        private FinancialSettingsExternalIntegration _FinancialSettings;
        private SIIFIntegrationExternalIntegration _SIIFIntegration;
        private EvaluationConfigExternalIntegration _Evaluation;
        private EntityList<RequestAttestationExternalIntegration> _RequestAttestationDocs;
        private EntityList<RequestAttestationExternalIntegration> _OtherDocumentsList;

        #endregion

        #region Properties

        #region Property ClassName
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        #endregion
        #region Property EntityName
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        #endregion


        
        #region Attribute Related Properties

        #region Name
        /// <summary>
        /// This member represents the Name of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual string Name
        {
            set
            {
                if (!this.CompareProperty(this._Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    this._Name = value;
                }
            }
            get { return _Name; }
        }
        #endregion
        #region Description
        /// <summary>
        /// This member represents the Description of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual string Description
        {
            set
            {
                if (!this.CompareProperty(this._Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    this._Description = value;
                }
            }
            get { return _Description; }
        }
        #endregion
        #region IsPublic
        /// <summary>
        /// This member represents the IsPublic of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? IsPublic
        {
            set
            {
                if (!this.CompareProperty(this._IsPublic, value))
                {
                    AddPersistenceValue("IsPublic", _IsPublic);
                    this._IsPublic = value;
                }
            }
            get { return _IsPublic; }
        }
        #endregion
        #region IsPublicPublicity
        /// <summary>
        /// This member represents the IsPublicPublicity of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? IsPublicPublicity
        {
            set
            {
                if (!this.CompareProperty(this._IsPublicPublicity, value))
                {
                    AddPersistenceValue("IsPublicPublicity", _IsPublicPublicity);
                    this._IsPublicPublicity = value;
                }
            }
            get { return _IsPublicPublicity; }
        }
        #endregion
        #region ShowAwardDetailsOnPublicSearch
        /// <summary>
        /// This member represents the ShowAwardDetailsOnPublicSearch of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? ShowAwardDetailsOnPublicSearch
        {
            set
            {
                if (!this.CompareProperty(this._ShowAwardDetailsOnPublicSearch, value))
                {
                    AddPersistenceValue("ShowAwardDetailsOnPublicSearch", _ShowAwardDetailsOnPublicSearch);
                    this._ShowAwardDetailsOnPublicSearch = value;
                }
            }
            get { return _ShowAwardDetailsOnPublicSearch; }
        }
        #endregion
        #region PaymentMethod
        /// <summary>
        /// This member represents the PaymentMethod of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual PaymentMethodsExternalIntegrationEnum? PaymentMethod
        {
            set
            {
                if (!this.CompareProperty(this._PaymentMethod, value))
                {
                    AddPersistenceValue("PaymentMethod", _PaymentMethod);
                    this._PaymentMethod = value;
                }
            }
            get { return _PaymentMethod; }
        }
        #endregion
        #region PaymentTerm
        /// <summary>
        /// This member represents the PaymentTerm of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual PaymentTermsExternalIntegrationEnum? PaymentTerm
        {
            set
            {
                if (!this.CompareProperty(this._PaymentTerm, value))
                {
                    AddPersistenceValue("PaymentTerm", _PaymentTerm);
                    this._PaymentTerm = value;
                }
            }
            get { return _PaymentTerm; }
        }
        #endregion
        #region AllowVisitsToThePlaceOfWork
        /// <summary>
        /// This member represents the AllowVisitsToThePlaceOfWork of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? AllowVisitsToThePlaceOfWork
        {
            set
            {
                if (!this.CompareProperty(this._AllowVisitsToThePlaceOfWork, value))
                {
                    AddPersistenceValue("AllowVisitsToThePlaceOfWork", _AllowVisitsToThePlaceOfWork);
                    this._AllowVisitsToThePlaceOfWork = value;
                }
            }
            get { return _AllowVisitsToThePlaceOfWork; }
        }
        #endregion
        #region AdditionalInformation
        /// <summary>
        /// This member represents the AdditionalInformation of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual string AdditionalInformation
        {
            set
            {
                if (!this.CompareProperty(this._AdditionalInformation, value))
                {
                    AddPersistenceValue("AdditionalInformation", _AdditionalInformation);
                    this._AdditionalInformation = value;
                }
            }
            get { return _AdditionalInformation; }
        }
        #endregion
        #region BidMaintenanceTerm
        /// <summary>
        /// This member represents the BidMaintenanceTerm of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual int? BidMaintenanceTerm
        {
            set
            {
                if (!this.CompareProperty(this._BidMaintenanceTerm, value))
                {
                    AddPersistenceValue("BidMaintenanceTerm", _BidMaintenanceTerm);
                    this._BidMaintenanceTerm = value;
                }
            }
            get { return _BidMaintenanceTerm; }
        }
        #endregion
        #region BidMaintenanceTermType
        /// <summary>
        /// This member represents the BidMaintenanceTermType of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual DurationTypeExternalIntegrationEnum? BidMaintenanceTermType
        {
            set
            {
                if (!this.CompareProperty(this._BidMaintenanceTermType, value))
                {
                    AddPersistenceValue("BidMaintenanceTermType", _BidMaintenanceTermType);
                    this._BidMaintenanceTermType = value;
                }
            }
            get { return _BidMaintenanceTermType; }
        }
        #endregion
        #region DefineLots
        /// <summary>
        /// This member represents the DefineLots of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? DefineLots
        {
            set
            {
                if (!this.CompareProperty(this._DefineLots, value))
                {
                    AddPersistenceValue("DefineLots", _DefineLots);
                    this._DefineLots = value;
                }
            }
            get { return _DefineLots; }
        }
        #endregion
        #region DefinePriceBoundariesPerLot
        /// <summary>
        /// This member represents the DefinePriceBoundariesPerLot of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? DefinePriceBoundariesPerLot
        {
            set
            {
                if (!this.CompareProperty(this._DefinePriceBoundariesPerLot, value))
                {
                    AddPersistenceValue("DefinePriceBoundariesPerLot", _DefinePriceBoundariesPerLot);
                    this._DefinePriceBoundariesPerLot = value;
                }
            }
            get { return _DefinePriceBoundariesPerLot; }
        }
        #endregion
        #region DefineBasePrice
        /// <summary>
        /// This member represents the DefineBasePrice of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? DefineBasePrice
        {
            set
            {
                if (!this.CompareProperty(this._DefineBasePrice, value))
                {
                    AddPersistenceValue("DefineBasePrice", _DefineBasePrice);
                    this._DefineBasePrice = value;
                }
            }
            get { return _DefineBasePrice; }
        }
        #endregion
        #region BasePrice
        /// <summary>
        /// This member represents the BasePrice of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual decimal? BasePrice
        {
            set
            {
                if (!this.CompareProperty(this._BasePrice, value))
                {
                    AddPersistenceValue("BasePrice", _BasePrice);
                    this._BasePrice = value;
                }
            }
            get { return _BasePrice; }
        }
        #endregion
        #region BasePriceVAT
        /// <summary>
        /// This member represents the BasePriceVAT of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual decimal? BasePriceVAT
        {
            set
            {
                if (!this.CompareProperty(this._BasePriceVAT, value))
                {
                    AddPersistenceValue("BasePriceVAT", _BasePriceVAT);
                    this._BasePriceVAT = value;
                }
            }
            get { return _BasePriceVAT; }
        }
        #endregion
        #region DefineMinimumPrice
        /// <summary>
        /// This member represents the DefineMinimumPrice of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? DefineMinimumPrice
        {
            set
            {
                if (!this.CompareProperty(this._DefineMinimumPrice, value))
                {
                    AddPersistenceValue("DefineMinimumPrice", _DefineMinimumPrice);
                    this._DefineMinimumPrice = value;
                }
            }
            get { return _DefineMinimumPrice; }
        }
        #endregion
        #region AllowNegotiation
        /// <summary>
        /// This member represents the AllowNegotiation of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? AllowNegotiation
        {
            set
            {
                if (!this.CompareProperty(this._AllowNegotiation, value))
                {
                    AddPersistenceValue("AllowNegotiation", _AllowNegotiation);
                    this._AllowNegotiation = value;
                }
            }
            get { return _AllowNegotiation; }
        }
        #endregion
        #region AllowAuction
        /// <summary>
        /// This member represents the AllowAuction of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? AllowAuction
        {
            set
            {
                if (!this.CompareProperty(this._AllowAuction, value))
                {
                    AddPersistenceValue("AllowAuction", _AllowAuction);
                    this._AllowAuction = value;
                }
            }
            get { return _AllowAuction; }
        }
        #endregion
        #region AllowAuctionInfo
        /// <summary>
        /// This member represents the AllowAuctionInfo of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? AllowAuctionInfo
        {
            set
            {
                if (!this.CompareProperty(this._AllowAuctionInfo, value))
                {
                    AddPersistenceValue("AllowAuctionInfo", _AllowAuctionInfo);
                    this._AllowAuctionInfo = value;
                }
            }
            get { return _AllowAuctionInfo; }
        }
        #endregion
        #region ExternalComments
        /// <summary>
        /// This member represents the ExternalComments of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual string ExternalComments
        {
            set
            {
                if (!this.CompareProperty(this._ExternalComments, value))
                {
                    AddPersistenceValue("ExternalComments", _ExternalComments);
                    this._ExternalComments = value;
                }
            }
            get { return _ExternalComments; }
        }
        #endregion
        #region UsePriceListValues
        /// <summary>
        /// This member represents the UsePriceListValues of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? UsePriceListValues
        {
            set
            {
                if (!this.CompareProperty(this._UsePriceListValues, value))
                {
                    AddPersistenceValue("UsePriceListValues", _UsePriceListValues);
                    this._UsePriceListValues = value;
                }
            }
            get { return _UsePriceListValues; }
        }
        #endregion
        #region DefineAdvancedSettings
        /// <summary>
        /// This member represents the DefineAdvancedSettings of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? DefineAdvancedSettings
        {
            set
            {
                if (!this.CompareProperty(this._DefineAdvancedSettings, value))
                {
                    AddPersistenceValue("DefineAdvancedSettings", _DefineAdvancedSettings);
                    this._DefineAdvancedSettings = value;
                }
            }
            get { return _DefineAdvancedSettings; }
        }
        #endregion
        #region IntermediumDecimalPlaces
        /// <summary>
        /// This member represents the IntermediumDecimalPlaces of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual short? IntermediumDecimalPlaces
        {
            set
            {
                if (!this.CompareProperty(this._IntermediumDecimalPlaces, value))
                {
                    AddPersistenceValue("IntermediumDecimalPlaces", _IntermediumDecimalPlaces);
                    this._IntermediumDecimalPlaces = value;
                }
            }
            get { return _IntermediumDecimalPlaces; }
        }
        #endregion
        #region TotalsDecimalPlaces
        /// <summary>
        /// This member represents the TotalsDecimalPlaces of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual short? TotalsDecimalPlaces
        {
            set
            {
                if (!this.CompareProperty(this._TotalsDecimalPlaces, value))
                {
                    AddPersistenceValue("TotalsDecimalPlaces", _TotalsDecimalPlaces);
                    this._TotalsDecimalPlaces = value;
                }
            }
            get { return _TotalsDecimalPlaces; }
        }
        #endregion
        #region RequireSubmissionOfSamples
        /// <summary>
        /// This member represents the RequireSubmissionOfSamples of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? RequireSubmissionOfSamples
        {
            set
            {
                if (!this.CompareProperty(this._RequireSubmissionOfSamples, value))
                {
                    AddPersistenceValue("RequireSubmissionOfSamples", _RequireSubmissionOfSamples);
                    this._RequireSubmissionOfSamples = value;
                }
            }
            get { return _RequireSubmissionOfSamples; }
        }
        #endregion
        #region WhenWillSampleSubmissionBeRequired
        /// <summary>
        /// This member represents the WhenWillSampleSubmissionBeRequired of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual WhenWillSampleSubmissionBeRequiredEnumEnum? WhenWillSampleSubmissionBeRequired
        {
            set
            {
                if (!this.CompareProperty(this._WhenWillSampleSubmissionBeRequired, value))
                {
                    AddPersistenceValue("WhenWillSampleSubmissionBeRequired", _WhenWillSampleSubmissionBeRequired);
                    this._WhenWillSampleSubmissionBeRequired = value;
                }
            }
            get { return _WhenWillSampleSubmissionBeRequired; }
        }
        #endregion
        #region SampleSubmissionNotes
        /// <summary>
        /// This member represents the SampleSubmissionNotes of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual string SampleSubmissionNotes
        {
            set
            {
                if (!this.CompareProperty(this._SampleSubmissionNotes, value))
                {
                    AddPersistenceValue("SampleSubmissionNotes", _SampleSubmissionNotes);
                    this._SampleSubmissionNotes = value;
                }
            }
            get { return _SampleSubmissionNotes; }
        }
        #endregion
        #region LimitRepliesToSmallCompanies
        /// <summary>
        /// This member represents the LimitRepliesToSmallCompanies of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? LimitRepliesToSmallCompanies
        {
            set
            {
                if (!this.CompareProperty(this._LimitRepliesToSmallCompanies, value))
                {
                    AddPersistenceValue("LimitRepliesToSmallCompanies", _LimitRepliesToSmallCompanies);
                    this._LimitRepliesToSmallCompanies = value;
                }
            }
            get { return _LimitRepliesToSmallCompanies; }
        }
        #endregion
        #region OtherDocumentsRequired
        /// <summary>
        /// This member represents the OtherDocumentsRequired of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual bool? OtherDocumentsRequired
        {
            set
            {
                if (!this.CompareProperty(this._OtherDocumentsRequired, value))
                {
                    AddPersistenceValue("OtherDocumentsRequired", _OtherDocumentsRequired);
                    this._OtherDocumentsRequired = value;
                }
            }
            get { return _OtherDocumentsRequired; }
        }
        #endregion

        #endregion
        #region Composition Related Properties

        
        #region Auction

        /// <summary>
        /// Represents the Auction of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual AuctionExternalIntegration Auction
        {
            get { return _Auction; }
            set { _Auction = value; }
        }
        /// <summary>
        /// Returns true if Auction variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool AuctionFilled
        {
            get { return this._Auction != null; }
        }
        #endregion
        #region InvitationConfiguration

        /// <summary>
        /// Represents the InvitationConfiguration of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual InvitationExternalIntegration InvitationConfiguration
        {
            get { return _InvitationConfiguration; }
            set { _InvitationConfiguration = value; }
        }
        /// <summary>
        /// Returns true if InvitationConfiguration variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool InvitationConfigurationFilled
        {
            get { return this._InvitationConfiguration != null; }
        }
        #endregion
        #region Dates

        /// <summary>
        /// Represents the Dates of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EntityList<DateExternalIntegration> Dates
        {
            get {if (this._Dates == null){this._Dates = new EntityList<DateExternalIntegration>();} return this._Dates; }
            set { _Dates = value; }
        }
        /// <summary>
        /// Returns true if Dates variable is not null, and it contains at least one object (won't load it from the DB if needed).
        /// </summary>
        public virtual bool DatesFilled
        {
            get { return this._Dates != null && this._Dates.Count > 0;}
        }
        /// <summary>
        /// Return true of any object was removed from the collection (won't load it from the DB if needed).
        /// </summary>
        public virtual bool DatesRemovedIdsFilled
        {
            get{ return this._Dates != null && this._Dates.RemovedIds.Count > 0;	}
        }
        #endregion
        #region Questionnaires

        /// <summary>
        /// Represents the Questionnaires of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EntityList<QuestionnaireExternalIntegration> Questionnaires
        {
            get {if (this._Questionnaires == null){this._Questionnaires = new EntityList<QuestionnaireExternalIntegration>();} return this._Questionnaires; }
            set { _Questionnaires = value; }
        }
        /// <summary>
        /// Returns true if Questionnaires variable is not null, and it contains at least one object (won't load it from the DB if needed).
        /// </summary>
        public virtual bool QuestionnairesFilled
        {
            get { return this._Questionnaires != null && this._Questionnaires.Count > 0;}
        }
        /// <summary>
        /// Return true of any object was removed from the collection (won't load it from the DB if needed).
        /// </summary>
        public virtual bool QuestionnairesRemovedIdsFilled
        {
            get{ return this._Questionnaires != null && this._Questionnaires.RemovedIds.Count > 0;	}
        }
        #endregion
        #region Lots

        /// <summary>
        /// Represents the Lots of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EntityList<LotExternalIntegration> Lots
        {
            get {if (this._Lots == null){this._Lots = new EntityList<LotExternalIntegration>();} return this._Lots; }
            set { _Lots = value; }
        }
        /// <summary>
        /// Returns true if Lots variable is not null, and it contains at least one object (won't load it from the DB if needed).
        /// </summary>
        public virtual bool LotsFilled
        {
            get { return this._Lots != null && this._Lots.Count > 0;}
        }
        /// <summary>
        /// Return true of any object was removed from the collection (won't load it from the DB if needed).
        /// </summary>
        public virtual bool LotsRemovedIdsFilled
        {
            get{ return this._Lots != null && this._Lots.RemovedIds.Count > 0;	}
        }
        #endregion
        #region ContractDocument

        /// <summary>
        /// Represents the ContractDocument of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual ContractDocumentExternalIntegration ContractDocument
        {
            get { return _ContractDocument; }
            set { _ContractDocument = value; }
        }
        /// <summary>
        /// Returns true if ContractDocument variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool ContractDocumentFilled
        {
            get { return this._ContractDocument != null; }
        }
        #endregion
        #region FinancialSettings

        /// <summary>
        /// Represents the FinancialSettings of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual FinancialSettingsExternalIntegration FinancialSettings
        {
            get { return _FinancialSettings; }
            set { _FinancialSettings = value; }
        }
        /// <summary>
        /// Returns true if FinancialSettings variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool FinancialSettingsFilled
        {
            get { return this._FinancialSettings != null; }
        }
        #endregion
        #region SIIFIntegration

        /// <summary>
        /// Represents the SIIFIntegration of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual SIIFIntegrationExternalIntegration SIIFIntegration
        {
            get { return _SIIFIntegration; }
            set { _SIIFIntegration = value; }
        }
        /// <summary>
        /// Returns true if SIIFIntegration variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool SIIFIntegrationFilled
        {
            get { return this._SIIFIntegration != null; }
        }
        #endregion
        #region Evaluation

        /// <summary>
        /// Represents the Evaluation of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EvaluationConfigExternalIntegration Evaluation
        {
            get { return _Evaluation; }
            set { _Evaluation = value; }
        }
        /// <summary>
        /// Returns true if Evaluation variable is not null (won't load it from the DB if needed).
        /// </summary>
        public virtual bool EvaluationFilled
        {
            get { return this._Evaluation != null; }
        }
        #endregion
        #region RequestAttestationDocs

        /// <summary>
        /// Represents the RequestAttestationDocs of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EntityList<RequestAttestationExternalIntegration> RequestAttestationDocs
        {
            get {if (this._RequestAttestationDocs == null){this._RequestAttestationDocs = new EntityList<RequestAttestationExternalIntegration>();} return this._RequestAttestationDocs; }
            set { _RequestAttestationDocs = value; }
        }
        /// <summary>
        /// Returns true if RequestAttestationDocs variable is not null, and it contains at least one object (won't load it from the DB if needed).
        /// </summary>
        public virtual bool RequestAttestationDocsFilled
        {
            get { return this._RequestAttestationDocs != null && this._RequestAttestationDocs.Count > 0;}
        }
        /// <summary>
        /// Return true of any object was removed from the collection (won't load it from the DB if needed).
        /// </summary>
        public virtual bool RequestAttestationDocsRemovedIdsFilled
        {
            get{ return this._RequestAttestationDocs != null && this._RequestAttestationDocs.RemovedIds.Count > 0;	}
        }
        #endregion
        #region OtherDocumentsList

        /// <summary>
        /// Represents the OtherDocumentsList of the ProcedureRequestExternalIntegration.
        /// </summary>
        public virtual EntityList<RequestAttestationExternalIntegration> OtherDocumentsList
        {
            get {if (this._OtherDocumentsList == null){this._OtherDocumentsList = new EntityList<RequestAttestationExternalIntegration>();} return this._OtherDocumentsList; }
            set { _OtherDocumentsList = value; }
        }
        /// <summary>
        /// Returns true if OtherDocumentsList variable is not null, and it contains at least one object (won't load it from the DB if needed).
        /// </summary>
        public virtual bool OtherDocumentsListFilled
        {
            get { return this._OtherDocumentsList != null && this._OtherDocumentsList.Count > 0;}
        }
        /// <summary>
        /// Return true of any object was removed from the collection (won't load it from the DB if needed).
        /// </summary>
        public virtual bool OtherDocumentsListRemovedIdsFilled
        {
            get{ return this._OtherDocumentsList != null && this._OtherDocumentsList.RemovedIds.Count > 0;	}
        }
        #endregion

        #endregion
        
        #region References Related Properties
        #endregion

		#region Unique Code
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        #endregion
        #endregion

        #region Clone methods

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ProcedureRequestExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
			
		public virtual ProcedureRequestExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
			ProcedureRequestExternalIntegration clonedObj = new ProcedureRequestExternalIntegration();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			clonedObj.AdditionalInformation = this.AdditionalInformation;
			clonedObj.AllowAuction = this.AllowAuction;
			clonedObj.AllowAuctionInfo = this.AllowAuctionInfo;
			clonedObj.AllowNegotiation = this.AllowNegotiation;
			clonedObj.AllowVisitsToThePlaceOfWork = this.AllowVisitsToThePlaceOfWork;
			if (this.Auction != null  && !configuration.WithoutChilds)
			{
				clonedObj.Auction = (AuctionExternalIntegration)this.Auction.Clone(configuration);
			}
			clonedObj.BasePrice = this.BasePrice;
			clonedObj.BasePriceVAT = this.BasePriceVAT;
			clonedObj.BidMaintenanceTerm = this.BidMaintenanceTerm;
			clonedObj.BidMaintenanceTermType = this.BidMaintenanceTermType;
			if (this.ContractDocument != null  && !configuration.WithoutChilds)
			{
				clonedObj.ContractDocument = (ContractDocumentExternalIntegration)this.ContractDocument.Clone(configuration);
			}
			if (this.Dates != null && !configuration.WithoutChilds && this.Dates.Count > 0)
			{
				clonedObj.Dates = new EntityList<DateExternalIntegration>(new List<DateExternalIntegration>(), 0, int.MaxValue);
				foreach (var dates in this.Dates)
				{
					DateExternalIntegration tempDates = (DateExternalIntegration)dates.Clone(configuration);
					clonedObj.Dates.Add(tempDates);
				}
			}
			clonedObj.DefineAdvancedSettings = this.DefineAdvancedSettings;
			clonedObj.DefineBasePrice = this.DefineBasePrice;
			clonedObj.DefineLots = this.DefineLots;
			clonedObj.DefineMinimumPrice = this.DefineMinimumPrice;
			clonedObj.DefinePriceBoundariesPerLot = this.DefinePriceBoundariesPerLot;
			clonedObj.Description = this.Description;
			if (this.Evaluation != null  && !configuration.WithoutChilds)
			{
				clonedObj.Evaluation = (EvaluationConfigExternalIntegration)this.Evaluation.Clone(configuration);
			}
			clonedObj.ExternalComments = this.ExternalComments;
			if (this.FinancialSettings != null  && !configuration.WithoutChilds)
			{
				clonedObj.FinancialSettings = (FinancialSettingsExternalIntegration)this.FinancialSettings.Clone(configuration);
			}
			clonedObj.IntermediumDecimalPlaces = this.IntermediumDecimalPlaces;
			if (this.InvitationConfiguration != null  && !configuration.WithoutChilds)
			{
				clonedObj.InvitationConfiguration = (InvitationExternalIntegration)this.InvitationConfiguration.Clone(configuration);
			}
			clonedObj.IsPublic = this.IsPublic;
			clonedObj.IsPublicPublicity = this.IsPublicPublicity;
			clonedObj.LimitRepliesToSmallCompanies = this.LimitRepliesToSmallCompanies;
			if (this.Lots != null && !configuration.WithoutChilds && this.Lots.Count > 0)
			{
				clonedObj.Lots = new EntityList<LotExternalIntegration>(new List<LotExternalIntegration>(), 0, int.MaxValue);
				foreach (var lots in this.Lots)
				{
					LotExternalIntegration tempLots = (LotExternalIntegration)lots.Clone(configuration);
					clonedObj.Lots.Add(tempLots);
				}
			}
			clonedObj.Name = this.Name;
			if (this.OtherDocumentsList != null && !configuration.WithoutChilds && this.OtherDocumentsList.Count > 0)
			{
				clonedObj.OtherDocumentsList = new EntityList<RequestAttestationExternalIntegration>(new List<RequestAttestationExternalIntegration>(), 0, int.MaxValue);
				foreach (var otherDocumentsList in this.OtherDocumentsList)
				{
					RequestAttestationExternalIntegration tempOtherDocumentsList = (RequestAttestationExternalIntegration)otherDocumentsList.Clone(configuration);
					clonedObj.OtherDocumentsList.Add(tempOtherDocumentsList);
				}
			}
			clonedObj.OtherDocumentsRequired = this.OtherDocumentsRequired;
			clonedObj.PaymentMethod = this.PaymentMethod;
			clonedObj.PaymentTerm = this.PaymentTerm;
			if (this.Questionnaires != null && !configuration.WithoutChilds && this.Questionnaires.Count > 0)
			{
				clonedObj.Questionnaires = new EntityList<QuestionnaireExternalIntegration>(new List<QuestionnaireExternalIntegration>(), 0, int.MaxValue);
				foreach (var questionnaires in this.Questionnaires)
				{
					QuestionnaireExternalIntegration tempQuestionnaires = (QuestionnaireExternalIntegration)questionnaires.Clone(configuration);
					clonedObj.Questionnaires.Add(tempQuestionnaires);
				}
			}
			if (this.RequestAttestationDocs != null && !configuration.WithoutChilds && this.RequestAttestationDocs.Count > 0)
			{
				clonedObj.RequestAttestationDocs = new EntityList<RequestAttestationExternalIntegration>(new List<RequestAttestationExternalIntegration>(), 0, int.MaxValue);
				foreach (var requestAttestationDocs in this.RequestAttestationDocs)
				{
					RequestAttestationExternalIntegration tempRequestAttestationDocs = (RequestAttestationExternalIntegration)requestAttestationDocs.Clone(configuration);
					clonedObj.RequestAttestationDocs.Add(tempRequestAttestationDocs);
				}
			}
			clonedObj.RequireSubmissionOfSamples = this.RequireSubmissionOfSamples;
			if (this.SIIFIntegration != null  && !configuration.WithoutChilds)
			{
				clonedObj.SIIFIntegration = (SIIFIntegrationExternalIntegration)this.SIIFIntegration.Clone(configuration);
			}
			clonedObj.SampleSubmissionNotes = this.SampleSubmissionNotes;
			clonedObj.ShowAwardDetailsOnPublicSearch = this.ShowAwardDetailsOnPublicSearch;
			clonedObj.TotalsDecimalPlaces = this.TotalsDecimalPlaces;
			clonedObj.UsePriceListValues = this.UsePriceListValues;
			clonedObj.VersionNumber = this.VersionNumber;
			clonedObj.Id = this.Id;
			clonedObj.WhenWillSampleSubmissionBeRequired = this.WhenWillSampleSubmissionBeRequired;
			
			if (configuration.MarkAsNew)
			{
				clonedObj.MarkNew();
				clonedObj.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return clonedObj;
		}

		#endregion

        #region Other Methods
		
		public override int GetSerializationTypeCode()
		{
			return -578929962;
		}
		
		public override string GetXmlSerializationElementName()
		{
		    return ProcedureRequestExternalIntegration.CLASS_NAME; 
		}
		
		protected override void SerializeFields(BinaryWriter bw)
		{
			#region Serialize Field AdditionalInformation
			if (this.AdditionalInformation != null)
			{
				bw.Write((Int16)1);
				bw.Write(this.AdditionalInformation);
			}
			#endregion
			#region Serialize Field AllowAuction
			if (this.AllowAuction != null)
			{
				bw.Write((Int16)2);
				bw.Write((bool)this.AllowAuction);
			}
			#endregion
			#region Serialize Field AllowAuctionInfo
			if (this.AllowAuctionInfo != null)
			{
				bw.Write((Int16)3);
				bw.Write((bool)this.AllowAuctionInfo);
			}
			#endregion
			#region Serialize Field AllowNegotiation
			if (this.AllowNegotiation != null)
			{
				bw.Write((Int16)4);
				bw.Write((bool)this.AllowNegotiation);
			}
			#endregion
			#region Serialize Field AllowVisitsToThePlaceOfWork
			if (this.AllowVisitsToThePlaceOfWork != null)
			{
				bw.Write((Int16)5);
				bw.Write((bool)this.AllowVisitsToThePlaceOfWork);
			}
			#endregion
			#region Serialize Field Auction
			if (this.Auction != null)
			{
				bw.Write((Int16)6);
				this.Auction.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field BasePrice
			if (this.BasePrice != null)
			{
				bw.Write((Int16)8);
				bw.Write((decimal)this.BasePrice);
			}
			#endregion
			#region Serialize Field BasePriceVAT
			if (this.BasePriceVAT != null)
			{
				bw.Write((Int16)9);
				bw.Write((decimal)this.BasePriceVAT);
			}
			#endregion
			#region Serialize Field BidMaintenanceTerm
			if (this.BidMaintenanceTerm != null)
			{
				bw.Write((Int16)10);
				bw.Write((int)this.BidMaintenanceTerm);
			}
			#endregion
			#region Serialize Field BidMaintenanceTermType
			if (this.BidMaintenanceTermType != null)
			{
				bw.Write((Int16)11);
				bw.Write((int)this.BidMaintenanceTermType);
			}
			#endregion
			#region Serialize Field ContractDocument
			if (this.ContractDocument != null)
			{
				bw.Write((Int16)12);
				this.ContractDocument.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field Dates
			if (this.Dates != null && (this.Dates.Count > 0 || this.Dates.RemovedIds.Count > 0))
			{
				bw.Write((Int16)20);
				int countOfDates = (this.Dates != null) ? this.Dates.Count : 0;
                int countOfRemoved = (this.Dates != null && this.Dates.RemovedIds != null) ? this.Dates.RemovedIds.Count : 0;
				bw.Write(countOfDates);
				bw.Write(countOfRemoved);

				for (int i = 0; i < countOfDates; i++)
				{
				        this.Dates[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < countOfRemoved; i++)
				{
				        bw.Write(this.Dates.RemovedIds[i]);
				}
			}
			#endregion
			#region Serialize Field DefineAdvancedSettings
			if (this.DefineAdvancedSettings != null)
			{
				bw.Write((Int16)21);
				bw.Write((bool)this.DefineAdvancedSettings);
			}
			#endregion
			#region Serialize Field DefineBasePrice
			if (this.DefineBasePrice != null)
			{
				bw.Write((Int16)22);
				bw.Write((bool)this.DefineBasePrice);
			}
			#endregion
			#region Serialize Field DefineLots
			if (this.DefineLots != null)
			{
				bw.Write((Int16)23);
				bw.Write((bool)this.DefineLots);
			}
			#endregion
			#region Serialize Field DefineMinimumPrice
			if (this.DefineMinimumPrice != null)
			{
				bw.Write((Int16)24);
				bw.Write((bool)this.DefineMinimumPrice);
			}
			#endregion
			#region Serialize Field DefinePriceBoundariesPerLot
			if (this.DefinePriceBoundariesPerLot != null)
			{
				bw.Write((Int16)25);
				bw.Write((bool)this.DefinePriceBoundariesPerLot);
			}
			#endregion
			#region Serialize Field Description
			if (this.Description != null)
			{
				bw.Write((Int16)26);
				bw.Write(this.Description);
			}
			#endregion
			#region Serialize Field Evaluation
			if (this.Evaluation != null)
			{
				bw.Write((Int16)27);
				this.Evaluation.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field ExternalComments
			if (this.ExternalComments != null)
			{
				bw.Write((Int16)28);
				bw.Write(this.ExternalComments);
			}
			#endregion
			#region Serialize Field FinancialSettings
			if (this.FinancialSettings != null)
			{
				bw.Write((Int16)29);
				this.FinancialSettings.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field IntermediumDecimalPlaces
			if (this.IntermediumDecimalPlaces != null)
			{
				bw.Write((Int16)30);
				bw.Write((short)this.IntermediumDecimalPlaces);
			}
			#endregion
			#region Serialize Field InvitationConfiguration
			if (this.InvitationConfiguration != null)
			{
				bw.Write((Int16)31);
				this.InvitationConfiguration.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field IsPublic
			if (this.IsPublic != null)
			{
				bw.Write((Int16)32);
				bw.Write((bool)this.IsPublic);
			}
			#endregion
			#region Serialize Field IsPublicPublicity
			if (this.IsPublicPublicity != null)
			{
				bw.Write((Int16)33);
				bw.Write((bool)this.IsPublicPublicity);
			}
			#endregion
			#region Serialize Field LimitRepliesToSmallCompanies
			if (this.LimitRepliesToSmallCompanies != null)
			{
				bw.Write((Int16)34);
				bw.Write((bool)this.LimitRepliesToSmallCompanies);
			}
			#endregion
			#region Serialize Field Lots
			if (this.Lots != null && (this.Lots.Count > 0 || this.Lots.RemovedIds.Count > 0))
			{
				bw.Write((Int16)35);
				int countOfLots = (this.Lots != null) ? this.Lots.Count : 0;
                int countOfRemoved = (this.Lots != null && this.Lots.RemovedIds != null) ? this.Lots.RemovedIds.Count : 0;
				bw.Write(countOfLots);
				bw.Write(countOfRemoved);

				for (int i = 0; i < countOfLots; i++)
				{
				        this.Lots[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < countOfRemoved; i++)
				{
				        bw.Write(this.Lots.RemovedIds[i]);
				}
			}
			#endregion
			#region Serialize Field Name
			if (this.Name != null)
			{
				bw.Write((Int16)36);
				bw.Write(this.Name);
			}
			#endregion
			#region Serialize Field OtherDocumentsList
			if (this.OtherDocumentsList != null && (this.OtherDocumentsList.Count > 0 || this.OtherDocumentsList.RemovedIds.Count > 0))
			{
				bw.Write((Int16)37);
				int countOfOtherDocumentsList = (this.OtherDocumentsList != null) ? this.OtherDocumentsList.Count : 0;
                int countOfRemoved = (this.OtherDocumentsList != null && this.OtherDocumentsList.RemovedIds != null) ? this.OtherDocumentsList.RemovedIds.Count : 0;
				bw.Write(countOfOtherDocumentsList);
				bw.Write(countOfRemoved);

				for (int i = 0; i < countOfOtherDocumentsList; i++)
				{
				        this.OtherDocumentsList[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < countOfRemoved; i++)
				{
				        bw.Write(this.OtherDocumentsList.RemovedIds[i]);
				}
			}
			#endregion
			#region Serialize Field OtherDocumentsRequired
			if (this.OtherDocumentsRequired != null)
			{
				bw.Write((Int16)38);
				bw.Write((bool)this.OtherDocumentsRequired);
			}
			#endregion
			#region Serialize Field PaymentMethod
			if (this.PaymentMethod != null)
			{
				bw.Write((Int16)39);
				bw.Write((int)this.PaymentMethod);
			}
			#endregion
			#region Serialize Field PaymentTerm
			if (this.PaymentTerm != null)
			{
				bw.Write((Int16)40);
				bw.Write((int)this.PaymentTerm);
			}
			#endregion
			#region Serialize Field Questionnaires
			if (this.Questionnaires != null && (this.Questionnaires.Count > 0 || this.Questionnaires.RemovedIds.Count > 0))
			{
				bw.Write((Int16)42);
				int countOfQuestionnaires = (this.Questionnaires != null) ? this.Questionnaires.Count : 0;
                int countOfRemoved = (this.Questionnaires != null && this.Questionnaires.RemovedIds != null) ? this.Questionnaires.RemovedIds.Count : 0;
				bw.Write(countOfQuestionnaires);
				bw.Write(countOfRemoved);

				for (int i = 0; i < countOfQuestionnaires; i++)
				{
				        this.Questionnaires[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < countOfRemoved; i++)
				{
				        bw.Write(this.Questionnaires.RemovedIds[i]);
				}
			}
			#endregion
			#region Serialize Field RequestAttestationDocs
			if (this.RequestAttestationDocs != null && (this.RequestAttestationDocs.Count > 0 || this.RequestAttestationDocs.RemovedIds.Count > 0))
			{
				bw.Write((Int16)43);
				int countOfRequestAttestationDocs = (this.RequestAttestationDocs != null) ? this.RequestAttestationDocs.Count : 0;
                int countOfRemoved = (this.RequestAttestationDocs != null && this.RequestAttestationDocs.RemovedIds != null) ? this.RequestAttestationDocs.RemovedIds.Count : 0;
				bw.Write(countOfRequestAttestationDocs);
				bw.Write(countOfRemoved);

				for (int i = 0; i < countOfRequestAttestationDocs; i++)
				{
				        this.RequestAttestationDocs[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < countOfRemoved; i++)
				{
				        bw.Write(this.RequestAttestationDocs.RemovedIds[i]);
				}
			}
			#endregion
			#region Serialize Field RequireSubmissionOfSamples
			if (this.RequireSubmissionOfSamples != null)
			{
				bw.Write((Int16)44);
				bw.Write((bool)this.RequireSubmissionOfSamples);
			}
			#endregion
			#region Serialize Field SIIFIntegration
			if (this.SIIFIntegration != null)
			{
				bw.Write((Int16)45);
				this.SIIFIntegration.SerializeToBinary(bw);
			}
			#endregion
			#region Serialize Field SampleSubmissionNotes
			if (this.SampleSubmissionNotes != null)
			{
				bw.Write((Int16)46);
				bw.Write(this.SampleSubmissionNotes);
			}
			#endregion
			#region Serialize Field ShowAwardDetailsOnPublicSearch
			if (this.ShowAwardDetailsOnPublicSearch != null)
			{
				bw.Write((Int16)47);
				bw.Write((bool)this.ShowAwardDetailsOnPublicSearch);
			}
			#endregion
			#region Serialize Field TotalsDecimalPlaces
			if (this.TotalsDecimalPlaces != null)
			{
				bw.Write((Int16)48);
				bw.Write((short)this.TotalsDecimalPlaces);
			}
			#endregion
			#region Serialize Field UsePriceListValues
			if (this.UsePriceListValues != null)
			{
				bw.Write((Int16)49);
				bw.Write((bool)this.UsePriceListValues);
			}
			#endregion
			#region Serialize Field WhenWillSampleSubmissionBeRequired
			if (this.WhenWillSampleSubmissionBeRequired != null)
			{
				bw.Write((Int16)58);
				bw.Write((int)this.WhenWillSampleSubmissionBeRequired);
			}
			#endregion
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldId = br.ReadInt16();
			
			while (fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldId == 0)//Means that we need to deserialize the fields of the base object
				{
				    base.DeserializeFieldsFromBinary(br);
				}
				
				#region Deserialize Field AdditionalInformation
				else if (fieldId == 1)
				{
					this.AdditionalInformation = br.ReadString();
				}
				#endregion
				#region Deserialize Field AllowAuction
				else if (fieldId == 2)
				{
					this.AllowAuction = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field AllowAuctionInfo
				else if (fieldId == 3)
				{
					this.AllowAuctionInfo = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field AllowNegotiation
				else if (fieldId == 4)
				{
					this.AllowNegotiation = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field AllowVisitsToThePlaceOfWork
				else if (fieldId == 5)
				{
					this.AllowVisitsToThePlaceOfWork = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field Auction
				else if (fieldId == 6)
				{
				    this.Auction = BaseEntityDeserializer.DeserializeFromBinary<AuctionExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field BasePrice
				else if (fieldId == 8)
				{
					this.BasePrice = br.ReadDecimal();
				}
				#endregion
				#region Deserialize Field BasePriceVAT
				else if (fieldId == 9)
				{
					this.BasePriceVAT = br.ReadDecimal();
				}
				#endregion
				#region Deserialize Field BidMaintenanceTerm
				else if (fieldId == 10)
				{
					this.BidMaintenanceTerm = br.ReadInt32();
				}
				#endregion
				#region Deserialize Field BidMaintenanceTermType
				else if (fieldId == 11)
				{
					this.BidMaintenanceTermType = (DurationTypeExternalIntegrationEnum)br.ReadInt32();
				}
				#endregion
				#region Deserialize Field ContractDocument
				else if (fieldId == 12)
				{
				    this.ContractDocument = BaseEntityDeserializer.DeserializeFromBinary<ContractDocumentExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field Dates
				else if (fieldId == 20)
				{
					int countOfDates = br.ReadInt32();
					int countOfRemoved = br.ReadInt32();
				    this.Dates = new EntityList<DateExternalIntegration>(countOfDates);
    
					for (int i = 0; i < countOfDates; i++)
					{
				        this.Dates.Add(BaseEntityDeserializer.DeserializeFromBinary<DateExternalIntegration>(br));
					}
    
					for(int i = 0; i < countOfRemoved; i++)
					{
					        this.Dates.RemovedIds.Add(br.ReadInt64());
					}
				}
				#endregion
				#region Deserialize Field DefineAdvancedSettings
				else if (fieldId == 21)
				{
					this.DefineAdvancedSettings = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field DefineBasePrice
				else if (fieldId == 22)
				{
					this.DefineBasePrice = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field DefineLots
				else if (fieldId == 23)
				{
					this.DefineLots = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field DefineMinimumPrice
				else if (fieldId == 24)
				{
					this.DefineMinimumPrice = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field DefinePriceBoundariesPerLot
				else if (fieldId == 25)
				{
					this.DefinePriceBoundariesPerLot = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field Description
				else if (fieldId == 26)
				{
					this.Description = br.ReadString();
				}
				#endregion
				#region Deserialize Field Evaluation
				else if (fieldId == 27)
				{
				    this.Evaluation = BaseEntityDeserializer.DeserializeFromBinary<EvaluationConfigExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field ExternalComments
				else if (fieldId == 28)
				{
					this.ExternalComments = br.ReadString();
				}
				#endregion
				#region Deserialize Field FinancialSettings
				else if (fieldId == 29)
				{
				    this.FinancialSettings = BaseEntityDeserializer.DeserializeFromBinary<FinancialSettingsExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field IntermediumDecimalPlaces
				else if (fieldId == 30)
				{
					this.IntermediumDecimalPlaces = (Int16)br.ReadInt16();
				}
				#endregion
				#region Deserialize Field InvitationConfiguration
				else if (fieldId == 31)
				{
				    this.InvitationConfiguration = BaseEntityDeserializer.DeserializeFromBinary<InvitationExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field IsPublic
				else if (fieldId == 32)
				{
					this.IsPublic = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field IsPublicPublicity
				else if (fieldId == 33)
				{
					this.IsPublicPublicity = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field LimitRepliesToSmallCompanies
				else if (fieldId == 34)
				{
					this.LimitRepliesToSmallCompanies = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field Lots
				else if (fieldId == 35)
				{
					int countOfLots = br.ReadInt32();
					int countOfRemoved = br.ReadInt32();
				    this.Lots = new EntityList<LotExternalIntegration>(countOfLots);
    
					for (int i = 0; i < countOfLots; i++)
					{
				        this.Lots.Add(BaseEntityDeserializer.DeserializeFromBinary<LotExternalIntegration>(br));
					}
    
					for(int i = 0; i < countOfRemoved; i++)
					{
					        this.Lots.RemovedIds.Add(br.ReadInt64());
					}
				}
				#endregion
				#region Deserialize Field Name
				else if (fieldId == 36)
				{
					this.Name = br.ReadString();
				}
				#endregion
				#region Deserialize Field OtherDocumentsList
				else if (fieldId == 37)
				{
					int countOfOtherDocumentsList = br.ReadInt32();
					int countOfRemoved = br.ReadInt32();
				    this.OtherDocumentsList = new EntityList<RequestAttestationExternalIntegration>(countOfOtherDocumentsList);
    
					for (int i = 0; i < countOfOtherDocumentsList; i++)
					{
				        this.OtherDocumentsList.Add(BaseEntityDeserializer.DeserializeFromBinary<RequestAttestationExternalIntegration>(br));
					}
    
					for(int i = 0; i < countOfRemoved; i++)
					{
					        this.OtherDocumentsList.RemovedIds.Add(br.ReadInt64());
					}
				}
				#endregion
				#region Deserialize Field OtherDocumentsRequired
				else if (fieldId == 38)
				{
					this.OtherDocumentsRequired = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field PaymentMethod
				else if (fieldId == 39)
				{
					this.PaymentMethod = (PaymentMethodsExternalIntegrationEnum)br.ReadInt32();
				}
				#endregion
				#region Deserialize Field PaymentTerm
				else if (fieldId == 40)
				{
					this.PaymentTerm = (PaymentTermsExternalIntegrationEnum)br.ReadInt32();
				}
				#endregion
				#region Deserialize Field Questionnaires
				else if (fieldId == 42)
				{
					int countOfQuestionnaires = br.ReadInt32();
					int countOfRemoved = br.ReadInt32();
				    this.Questionnaires = new EntityList<QuestionnaireExternalIntegration>(countOfQuestionnaires);
    
					for (int i = 0; i < countOfQuestionnaires; i++)
					{
				        this.Questionnaires.Add(BaseEntityDeserializer.DeserializeFromBinary<QuestionnaireExternalIntegration>(br));
					}
    
					for(int i = 0; i < countOfRemoved; i++)
					{
					        this.Questionnaires.RemovedIds.Add(br.ReadInt64());
					}
				}
				#endregion
				#region Deserialize Field RequestAttestationDocs
				else if (fieldId == 43)
				{
					int countOfRequestAttestationDocs = br.ReadInt32();
					int countOfRemoved = br.ReadInt32();
				    this.RequestAttestationDocs = new EntityList<RequestAttestationExternalIntegration>(countOfRequestAttestationDocs);
    
					for (int i = 0; i < countOfRequestAttestationDocs; i++)
					{
				        this.RequestAttestationDocs.Add(BaseEntityDeserializer.DeserializeFromBinary<RequestAttestationExternalIntegration>(br));
					}
    
					for(int i = 0; i < countOfRemoved; i++)
					{
					        this.RequestAttestationDocs.RemovedIds.Add(br.ReadInt64());
					}
				}
				#endregion
				#region Deserialize Field RequireSubmissionOfSamples
				else if (fieldId == 44)
				{
					this.RequireSubmissionOfSamples = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field SIIFIntegration
				else if (fieldId == 45)
				{
				    this.SIIFIntegration = BaseEntityDeserializer.DeserializeFromBinary<SIIFIntegrationExternalIntegration>(br);
				}
				#endregion
				#region Deserialize Field SampleSubmissionNotes
				else if (fieldId == 46)
				{
					this.SampleSubmissionNotes = br.ReadString();
				}
				#endregion
				#region Deserialize Field ShowAwardDetailsOnPublicSearch
				else if (fieldId == 47)
				{
					this.ShowAwardDetailsOnPublicSearch = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field TotalsDecimalPlaces
				else if (fieldId == 48)
				{
					this.TotalsDecimalPlaces = (Int16)br.ReadInt16();
				}
				#endregion
				#region Deserialize Field UsePriceListValues
				else if (fieldId == 49)
				{
					this.UsePriceListValues = br.ReadBoolean();
				}
				#endregion
				#region Deserialize Field WhenWillSampleSubmissionBeRequired
				else if (fieldId == 58)
				{
					this.WhenWillSampleSubmissionBeRequired = (WhenWillSampleSubmissionBeRequiredEnumEnum)br.ReadInt32();
				}
				#endregion
				fieldId = br.ReadInt16();
			}
		}

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			#region AdditionalInformation


            if (string.Equals(fieldName, "AdditionalInformation") && this.AdditionalInformation != null)
            {
                writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
				return;
            }

			#endregion
			#region AllowAuction

            if (string.Equals(fieldName, "AllowAuction"))
            {
				if (this.AllowAuction != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowAuction.ToString());
					return;
				}
            }

			#endregion
			#region AllowAuctionInfo

            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
				if (this.AllowAuctionInfo != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowAuctionInfo.ToString());
					return;
				}
            }

			#endregion
			#region AllowNegotiation

            if (string.Equals(fieldName, "AllowNegotiation"))
            {
				if (this.AllowNegotiation != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowNegotiation.ToString());
					return;
				}
            }

			#endregion
			#region AllowVisitsToThePlaceOfWork

            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
				if (this.AllowVisitsToThePlaceOfWork != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowVisitsToThePlaceOfWork.ToString());
					return;
				}
            }

			#endregion
			#region Auction

            if (string.Equals(fieldName, "Auction"))
            {
				if (this.Auction != null)
				{
					writer.WriteAttributeString(attributeName, this.Auction.ToString());
					return;
				}
            }

			#endregion
			#region BasePrice

            if (string.Equals(fieldName, "BasePrice"))
            {
				if (this.BasePrice != null)
				{
					writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BasePriceVAT

            if (string.Equals(fieldName, "BasePriceVAT"))
            {
				if (this.BasePriceVAT != null)
				{
					writer.WriteAttributeString(attributeName, this._BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BidMaintenanceTerm

            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
				if (this.BidMaintenanceTerm != null)
				{
					writer.WriteAttributeString(attributeName, this._BidMaintenanceTerm.Value.ToString());
					return;
				}
            }

			#endregion
			#region BidMaintenanceTermType

            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
				if (this.BidMaintenanceTermType != null)
				{
					writer.WriteAttributeString(attributeName, this.BidMaintenanceTermType.ToString());
					return;
				}
            }

			#endregion
			#region ContractDocument

            if (string.Equals(fieldName, "ContractDocument"))
            {
				if (this.ContractDocument != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractDocument.ToString());
					return;
				}
            }

			#endregion
			#region Dates

            if (string.Equals(fieldName, "Dates"))
            {
				if (this.Dates != null && this.Dates.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Dates.ToString());
					return;
				}
            }

			#endregion
			#region DefineAdvancedSettings

            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
				if (this.DefineAdvancedSettings != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineAdvancedSettings.ToString());
					return;
				}
            }

			#endregion
			#region DefineBasePrice

            if (string.Equals(fieldName, "DefineBasePrice"))
            {
				if (this.DefineBasePrice != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineBasePrice.ToString());
					return;
				}
            }

			#endregion
			#region DefineLots

            if (string.Equals(fieldName, "DefineLots"))
            {
				if (this.DefineLots != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineLots.ToString());
					return;
				}
            }

			#endregion
			#region DefineMinimumPrice

            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
				if (this.DefineMinimumPrice != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineMinimumPrice.ToString());
					return;
				}
            }

			#endregion
			#region DefinePriceBoundariesPerLot

            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
				if (this.DefinePriceBoundariesPerLot != null)
				{
					writer.WriteAttributeString(attributeName, this.DefinePriceBoundariesPerLot.ToString());
					return;
				}
            }

			#endregion
			#region Description

            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
            }

			#endregion
			#region Evaluation

            if (string.Equals(fieldName, "Evaluation"))
            {
				if (this.Evaluation != null)
				{
					writer.WriteAttributeString(attributeName, this.Evaluation.ToString());
					return;
				}
            }

			#endregion
			#region ExternalComments

            if (string.Equals(fieldName, "ExternalComments") && this.ExternalComments != null)
            {
                writer.WriteAttributeString(attributeName, this.ExternalComments.ToString());
				return;
            }

			#endregion
			#region FinancialSettings

            if (string.Equals(fieldName, "FinancialSettings"))
            {
				if (this.FinancialSettings != null)
				{
					writer.WriteAttributeString(attributeName, this.FinancialSettings.ToString());
					return;
				}
            }

			#endregion
			#region IntermediumDecimalPlaces

            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
				if (this.IntermediumDecimalPlaces != null)
				{
					writer.WriteAttributeString(attributeName, this._IntermediumDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region InvitationConfiguration

            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
				if (this.InvitationConfiguration != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitationConfiguration.ToString());
					return;
				}
            }

			#endregion
			#region IsPublic

            if (string.Equals(fieldName, "IsPublic"))
            {
				if (this.IsPublic != null)
				{
					writer.WriteAttributeString(attributeName, this.IsPublic.ToString());
					return;
				}
            }

			#endregion
			#region IsPublicPublicity

            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
				if (this.IsPublicPublicity != null)
				{
					writer.WriteAttributeString(attributeName, this.IsPublicPublicity.ToString());
					return;
				}
            }

			#endregion
			#region LimitRepliesToSmallCompanies

            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
				if (this.LimitRepliesToSmallCompanies != null)
				{
					writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
					return;
				}
            }

			#endregion
			#region Lots

            if (string.Equals(fieldName, "Lots"))
            {
				if (this.Lots != null && this.Lots.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Lots.ToString());
					return;
				}
            }

			#endregion
			#region Name

            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
            }

			#endregion
			#region OtherDocumentsList

            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
				if (this.OtherDocumentsList != null && this.OtherDocumentsList.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.OtherDocumentsList.ToString());
					return;
				}
            }

			#endregion
			#region OtherDocumentsRequired

            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
				if (this.OtherDocumentsRequired != null)
				{
					writer.WriteAttributeString(attributeName, this.OtherDocumentsRequired.ToString());
					return;
				}
            }

			#endregion
			#region PaymentMethod

            if (string.Equals(fieldName, "PaymentMethod"))
            {
				if (this.PaymentMethod != null)
				{
					writer.WriteAttributeString(attributeName, this.PaymentMethod.ToString());
					return;
				}
            }

			#endregion
			#region PaymentTerm

            if (string.Equals(fieldName, "PaymentTerm"))
            {
				if (this.PaymentTerm != null)
				{
					writer.WriteAttributeString(attributeName, this.PaymentTerm.ToString());
					return;
				}
            }

			#endregion
			#region Questionnaires

            if (string.Equals(fieldName, "Questionnaires"))
            {
				if (this.Questionnaires != null && this.Questionnaires.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Questionnaires.ToString());
					return;
				}
            }

			#endregion
			#region RequestAttestationDocs

            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
				if (this.RequestAttestationDocs != null && this.RequestAttestationDocs.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.RequestAttestationDocs.ToString());
					return;
				}
            }

			#endregion
			#region RequireSubmissionOfSamples

            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
				if (this.RequireSubmissionOfSamples != null)
				{
					writer.WriteAttributeString(attributeName, this.RequireSubmissionOfSamples.ToString());
					return;
				}
            }

			#endregion
			#region SIIFIntegration

            if (string.Equals(fieldName, "SIIFIntegration"))
            {
				if (this.SIIFIntegration != null)
				{
					writer.WriteAttributeString(attributeName, this.SIIFIntegration.ToString());
					return;
				}
            }

			#endregion
			#region SampleSubmissionNotes

            if (string.Equals(fieldName, "SampleSubmissionNotes") && this.SampleSubmissionNotes != null)
            {
                writer.WriteAttributeString(attributeName, this.SampleSubmissionNotes.ToString());
				return;
            }

			#endregion
			#region ShowAwardDetailsOnPublicSearch

            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
				if (this.ShowAwardDetailsOnPublicSearch != null)
				{
					writer.WriteAttributeString(attributeName, this.ShowAwardDetailsOnPublicSearch.ToString());
					return;
				}
            }

			#endregion
			#region TotalsDecimalPlaces

            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
				if (this.TotalsDecimalPlaces != null)
				{
					writer.WriteAttributeString(attributeName, this._TotalsDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region UsePriceListValues

            if (string.Equals(fieldName, "UsePriceListValues"))
            {
				if (this.UsePriceListValues != null)
				{
					writer.WriteAttributeString(attributeName, this.UsePriceListValues.ToString());
					return;
				}
            }

			#endregion
			#region WhenWillSampleSubmissionBeRequired

            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
				if (this.WhenWillSampleSubmissionBeRequired != null)
				{
					writer.WriteAttributeString(attributeName, this.WhenWillSampleSubmissionBeRequired.ToString());
				}
            }

			#endregion
        }

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			#region AdditionalInformation


            if (string.Equals(fieldName, "AdditionalInformation") && this.AdditionalInformation != null)
            {
                writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
				return;
            }

			#endregion
			#region AllowAuction

            if (string.Equals(fieldName, "AllowAuction"))
            {
				if (this.AllowAuction != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowAuction.ToString());
					return;
				}
            }

			#endregion
			#region AllowAuctionInfo

            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
				if (this.AllowAuctionInfo != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowAuctionInfo.ToString());
					return;
				}
            }

			#endregion
			#region AllowNegotiation

            if (string.Equals(fieldName, "AllowNegotiation"))
            {
				if (this.AllowNegotiation != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowNegotiation.ToString());
					return;
				}
            }

			#endregion
			#region AllowVisitsToThePlaceOfWork

            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
				if (this.AllowVisitsToThePlaceOfWork != null)
				{
					writer.WriteAttributeString(attributeName, this.AllowVisitsToThePlaceOfWork.ToString());
					return;
				}
            }

			#endregion
			#region Auction

            if (string.Equals(fieldName, "Auction"))
            {
				if (this.Auction != null)
				{
					writer.WriteAttributeString(attributeName, this.Auction.ToString());
					return;
				}
            }

			#endregion
			#region BasePrice

            if (string.Equals(fieldName, "BasePrice"))
            {
				if (this.BasePrice != null)
				{
					writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BasePriceVAT

            if (string.Equals(fieldName, "BasePriceVAT"))
            {
				if (this.BasePriceVAT != null)
				{
					writer.WriteAttributeString(attributeName, this._BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BidMaintenanceTerm

            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
				if (this.BidMaintenanceTerm != null)
				{
					writer.WriteAttributeString(attributeName, this._BidMaintenanceTerm.Value.ToString());
					return;
				}
            }

			#endregion
			#region BidMaintenanceTermType

            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
				if (this.BidMaintenanceTermType != null)
				{
					writer.WriteAttributeString(attributeName, this.BidMaintenanceTermType.ToString());
					return;
				}
            }

			#endregion
			#region ContractDocument

            if (string.Equals(fieldName, "ContractDocument"))
            {
				if (this.ContractDocument != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractDocument.ToString());
					return;
				}
            }

			#endregion
			#region Dates

            if (string.Equals(fieldName, "Dates"))
            {
				if (this.Dates != null && this.Dates.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Dates.ToString());
					return;
				}
            }

			#endregion
			#region DefineAdvancedSettings

            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
				if (this.DefineAdvancedSettings != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineAdvancedSettings.ToString());
					return;
				}
            }

			#endregion
			#region DefineBasePrice

            if (string.Equals(fieldName, "DefineBasePrice"))
            {
				if (this.DefineBasePrice != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineBasePrice.ToString());
					return;
				}
            }

			#endregion
			#region DefineLots

            if (string.Equals(fieldName, "DefineLots"))
            {
				if (this.DefineLots != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineLots.ToString());
					return;
				}
            }

			#endregion
			#region DefineMinimumPrice

            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
				if (this.DefineMinimumPrice != null)
				{
					writer.WriteAttributeString(attributeName, this.DefineMinimumPrice.ToString());
					return;
				}
            }

			#endregion
			#region DefinePriceBoundariesPerLot

            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
				if (this.DefinePriceBoundariesPerLot != null)
				{
					writer.WriteAttributeString(attributeName, this.DefinePriceBoundariesPerLot.ToString());
					return;
				}
            }

			#endregion
			#region Description

            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
            }

			#endregion
			#region Evaluation

            if (string.Equals(fieldName, "Evaluation"))
            {
				if (this.Evaluation != null)
				{
					writer.WriteAttributeString(attributeName, this.Evaluation.ToString());
					return;
				}
            }

			#endregion
			#region ExternalComments

            if (string.Equals(fieldName, "ExternalComments") && this.ExternalComments != null)
            {
                writer.WriteAttributeString(attributeName, this.ExternalComments.ToString());
				return;
            }

			#endregion
			#region FinancialSettings

            if (string.Equals(fieldName, "FinancialSettings"))
            {
				if (this.FinancialSettings != null)
				{
					writer.WriteAttributeString(attributeName, this.FinancialSettings.ToString());
					return;
				}
            }

			#endregion
			#region IntermediumDecimalPlaces

            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
				if (this.IntermediumDecimalPlaces != null)
				{
					writer.WriteAttributeString(attributeName, this._IntermediumDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region InvitationConfiguration

            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
				if (this.InvitationConfiguration != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitationConfiguration.ToString());
					return;
				}
            }

			#endregion
			#region IsPublic

            if (string.Equals(fieldName, "IsPublic"))
            {
				if (this.IsPublic != null)
				{
					writer.WriteAttributeString(attributeName, this.IsPublic.ToString());
					return;
				}
            }

			#endregion
			#region IsPublicPublicity

            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
				if (this.IsPublicPublicity != null)
				{
					writer.WriteAttributeString(attributeName, this.IsPublicPublicity.ToString());
					return;
				}
            }

			#endregion
			#region LimitRepliesToSmallCompanies

            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
				if (this.LimitRepliesToSmallCompanies != null)
				{
					writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
					return;
				}
            }

			#endregion
			#region Lots

            if (string.Equals(fieldName, "Lots"))
            {
				if (this.Lots != null && this.Lots.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Lots.ToString());
					return;
				}
            }

			#endregion
			#region Name

            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
            }

			#endregion
			#region OtherDocumentsList

            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
				if (this.OtherDocumentsList != null && this.OtherDocumentsList.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.OtherDocumentsList.ToString());
					return;
				}
            }

			#endregion
			#region OtherDocumentsRequired

            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
				if (this.OtherDocumentsRequired != null)
				{
					writer.WriteAttributeString(attributeName, this.OtherDocumentsRequired.ToString());
					return;
				}
            }

			#endregion
			#region PaymentMethod

            if (string.Equals(fieldName, "PaymentMethod"))
            {
				if (this.PaymentMethod != null)
				{
					writer.WriteAttributeString(attributeName, this.PaymentMethod.ToString());
					return;
				}
            }

			#endregion
			#region PaymentTerm

            if (string.Equals(fieldName, "PaymentTerm"))
            {
				if (this.PaymentTerm != null)
				{
					writer.WriteAttributeString(attributeName, this.PaymentTerm.ToString());
					return;
				}
            }

			#endregion
			#region Questionnaires

            if (string.Equals(fieldName, "Questionnaires"))
            {
				if (this.Questionnaires != null && this.Questionnaires.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Questionnaires.ToString());
					return;
				}
            }

			#endregion
			#region RequestAttestationDocs

            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
				if (this.RequestAttestationDocs != null && this.RequestAttestationDocs.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.RequestAttestationDocs.ToString());
					return;
				}
            }

			#endregion
			#region RequireSubmissionOfSamples

            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
				if (this.RequireSubmissionOfSamples != null)
				{
					writer.WriteAttributeString(attributeName, this.RequireSubmissionOfSamples.ToString());
					return;
				}
            }

			#endregion
			#region SIIFIntegration

            if (string.Equals(fieldName, "SIIFIntegration"))
            {
				if (this.SIIFIntegration != null)
				{
					writer.WriteAttributeString(attributeName, this.SIIFIntegration.ToString());
					return;
				}
            }

			#endregion
			#region SampleSubmissionNotes

            if (string.Equals(fieldName, "SampleSubmissionNotes") && this.SampleSubmissionNotes != null)
            {
                writer.WriteAttributeString(attributeName, this.SampleSubmissionNotes.ToString());
				return;
            }

			#endregion
			#region ShowAwardDetailsOnPublicSearch

            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
				if (this.ShowAwardDetailsOnPublicSearch != null)
				{
					writer.WriteAttributeString(attributeName, this.ShowAwardDetailsOnPublicSearch.ToString());
					return;
				}
            }

			#endregion
			#region TotalsDecimalPlaces

            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
				if (this.TotalsDecimalPlaces != null)
				{
					writer.WriteAttributeString(attributeName, this._TotalsDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region UsePriceListValues

            if (string.Equals(fieldName, "UsePriceListValues"))
            {
				if (this.UsePriceListValues != null)
				{
					writer.WriteAttributeString(attributeName, this.UsePriceListValues.ToString());
					return;
				}
            }

			#endregion
			#region WhenWillSampleSubmissionBeRequired

            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
				if (this.WhenWillSampleSubmissionBeRequired != null)
				{
					writer.WriteAttributeString(attributeName, this.WhenWillSampleSubmissionBeRequired.ToString());
				}
            }

			#endregion
        }
		
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			#region AdditionalInformation


            if (string.Equals(fieldName, "AdditionalInformation") && this.AdditionalInformation != null)
            {
                writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
				return;
            }

			#endregion
			#region AllowAuction

            if (string.Equals(fieldName, "AllowAuction"))
            {
				if (this.AllowAuction != null)
				{
					writer.WriteElementString(elementName, this.AllowAuction.ToString());
					return;
				}
            }

			#endregion
			#region AllowAuctionInfo

            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
				if (this.AllowAuctionInfo != null)
				{
					writer.WriteElementString(elementName, this.AllowAuctionInfo.ToString());
					return;
				}
            }

			#endregion
			#region AllowNegotiation

            if (string.Equals(fieldName, "AllowNegotiation"))
            {
				if (this.AllowNegotiation != null)
				{
					writer.WriteElementString(elementName, this.AllowNegotiation.ToString());
					return;
				}
            }

			#endregion
			#region AllowVisitsToThePlaceOfWork

            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
				if (this.AllowVisitsToThePlaceOfWork != null)
				{
					writer.WriteElementString(elementName, this.AllowVisitsToThePlaceOfWork.ToString());
					return;
				}
            }

			#endregion
			#region Auction

            if (string.Equals(fieldName, "Auction"))
            {
				if (this.Auction != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig auctionConfig = null;
					elemConfig.GetConfig(this.Auction.GetSerializationTypeCode(), out auctionConfig);
					this.Auction.SerializeToXml(writer, auctionConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region BasePrice

            if (string.Equals(fieldName, "BasePrice"))
            {
				if (this.BasePrice != null)
				{
					writer.WriteElementString(elementName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BasePriceVAT

            if (string.Equals(fieldName, "BasePriceVAT"))
            {
				if (this.BasePriceVAT != null)
				{
					writer.WriteElementString(elementName, this._BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BidMaintenanceTerm

            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
				if (this.BidMaintenanceTerm != null)
				{
					writer.WriteElementString(elementName, this._BidMaintenanceTerm.Value.ToString());
					return;
				}
            }

			#endregion
			#region BidMaintenanceTermType

            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
				if (this.BidMaintenanceTermType != null)
				{
					writer.WriteElementString(elementName, this.BidMaintenanceTermType.ToString());
					return;
				}
            }

			#endregion
			#region ContractDocument

            if (string.Equals(fieldName, "ContractDocument"))
            {
				if (this.ContractDocument != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig contractDocumentConfig = null;
					elemConfig.GetConfig(this.ContractDocument.GetSerializationTypeCode(), out contractDocumentConfig);
					this.ContractDocument.SerializeToXml(writer, contractDocumentConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region Dates

            if (string.Equals(fieldName, "Dates"))
            {
				if (this.Dates != null && this.Dates.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Dates.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region DefineAdvancedSettings

            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
				if (this.DefineAdvancedSettings != null)
				{
					writer.WriteElementString(elementName, this.DefineAdvancedSettings.ToString());
					return;
				}
            }

			#endregion
			#region DefineBasePrice

            if (string.Equals(fieldName, "DefineBasePrice"))
            {
				if (this.DefineBasePrice != null)
				{
					writer.WriteElementString(elementName, this.DefineBasePrice.ToString());
					return;
				}
            }

			#endregion
			#region DefineLots

            if (string.Equals(fieldName, "DefineLots"))
            {
				if (this.DefineLots != null)
				{
					writer.WriteElementString(elementName, this.DefineLots.ToString());
					return;
				}
            }

			#endregion
			#region DefineMinimumPrice

            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
				if (this.DefineMinimumPrice != null)
				{
					writer.WriteElementString(elementName, this.DefineMinimumPrice.ToString());
					return;
				}
            }

			#endregion
			#region DefinePriceBoundariesPerLot

            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
				if (this.DefinePriceBoundariesPerLot != null)
				{
					writer.WriteElementString(elementName, this.DefinePriceBoundariesPerLot.ToString());
					return;
				}
            }

			#endregion
			#region Description

            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
				return;
            }

			#endregion
			#region Evaluation

            if (string.Equals(fieldName, "Evaluation"))
            {
				if (this.Evaluation != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig evaluationConfig = null;
					elemConfig.GetConfig(this.Evaluation.GetSerializationTypeCode(), out evaluationConfig);
					this.Evaluation.SerializeToXml(writer, evaluationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region ExternalComments

            if (string.Equals(fieldName, "ExternalComments") && this.ExternalComments != null)
            {
                writer.WriteElementString(elementName, this.ExternalComments.ToString());
				return;
            }

			#endregion
			#region FinancialSettings

            if (string.Equals(fieldName, "FinancialSettings"))
            {
				if (this.FinancialSettings != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig financialSettingsConfig = null;
					elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out financialSettingsConfig);
					this.FinancialSettings.SerializeToXml(writer, financialSettingsConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region IntermediumDecimalPlaces

            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
				if (this.IntermediumDecimalPlaces != null)
				{
					writer.WriteElementString(elementName, this._IntermediumDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region InvitationConfiguration

            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
				if (this.InvitationConfiguration != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig invitationConfigurationConfig = null;
					elemConfig.GetConfig(this.InvitationConfiguration.GetSerializationTypeCode(), out invitationConfigurationConfig);
					this.InvitationConfiguration.SerializeToXml(writer, invitationConfigurationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region IsPublic

            if (string.Equals(fieldName, "IsPublic"))
            {
				if (this.IsPublic != null)
				{
					writer.WriteElementString(elementName, this.IsPublic.ToString());
					return;
				}
            }

			#endregion
			#region IsPublicPublicity

            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
				if (this.IsPublicPublicity != null)
				{
					writer.WriteElementString(elementName, this.IsPublicPublicity.ToString());
					return;
				}
            }

			#endregion
			#region LimitRepliesToSmallCompanies

            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
				if (this.LimitRepliesToSmallCompanies != null)
				{
					writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
					return;
				}
            }

			#endregion
			#region Lots

            if (string.Equals(fieldName, "Lots"))
            {
				if (this.Lots != null && this.Lots.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Lots.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region Name

            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
				return;
            }

			#endregion
			#region OtherDocumentsList

            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
				if (this.OtherDocumentsList != null && this.OtherDocumentsList.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.OtherDocumentsList.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region OtherDocumentsRequired

            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
				if (this.OtherDocumentsRequired != null)
				{
					writer.WriteElementString(elementName, this.OtherDocumentsRequired.ToString());
					return;
				}
            }

			#endregion
			#region PaymentMethod

            if (string.Equals(fieldName, "PaymentMethod"))
            {
				if (this.PaymentMethod != null)
				{
					writer.WriteElementString(elementName, this.PaymentMethod.ToString());
					return;
				}
            }

			#endregion
			#region PaymentTerm

            if (string.Equals(fieldName, "PaymentTerm"))
            {
				if (this.PaymentTerm != null)
				{
					writer.WriteElementString(elementName, this.PaymentTerm.ToString());
					return;
				}
            }

			#endregion
			#region Questionnaires

            if (string.Equals(fieldName, "Questionnaires"))
            {
				if (this.Questionnaires != null && this.Questionnaires.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Questionnaires.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region RequestAttestationDocs

            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
				if (this.RequestAttestationDocs != null && this.RequestAttestationDocs.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.RequestAttestationDocs.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region RequireSubmissionOfSamples

            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
				if (this.RequireSubmissionOfSamples != null)
				{
					writer.WriteElementString(elementName, this.RequireSubmissionOfSamples.ToString());
					return;
				}
            }

			#endregion
			#region SIIFIntegration

            if (string.Equals(fieldName, "SIIFIntegration"))
            {
				if (this.SIIFIntegration != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig sIIFIntegrationConfig = null;
					elemConfig.GetConfig(this.SIIFIntegration.GetSerializationTypeCode(), out sIIFIntegrationConfig);
					this.SIIFIntegration.SerializeToXml(writer, sIIFIntegrationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region SampleSubmissionNotes

            if (string.Equals(fieldName, "SampleSubmissionNotes") && this.SampleSubmissionNotes != null)
            {
                writer.WriteElementString(elementName, this.SampleSubmissionNotes.ToString());
				return;
            }

			#endregion
			#region ShowAwardDetailsOnPublicSearch

            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
				if (this.ShowAwardDetailsOnPublicSearch != null)
				{
					writer.WriteElementString(elementName, this.ShowAwardDetailsOnPublicSearch.ToString());
					return;
				}
            }

			#endregion
			#region TotalsDecimalPlaces

            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
				if (this.TotalsDecimalPlaces != null)
				{
					writer.WriteElementString(elementName, this.TotalsDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region UsePriceListValues

            if (string.Equals(fieldName, "UsePriceListValues"))
            {
				if (this.UsePriceListValues != null)
				{
					writer.WriteElementString(elementName, this.UsePriceListValues.ToString());
					return;
				}
            }

			#endregion
			#region WhenWillSampleSubmissionBeRequired

            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
				if (this.WhenWillSampleSubmissionBeRequired != null)
				{
					writer.WriteElementString(elementName, this.WhenWillSampleSubmissionBeRequired.ToString());
				}
            }

			#endregion
        }

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			#region AdditionalInformation


            if (string.Equals(fieldName, "AdditionalInformation") && this.AdditionalInformation != null)
            {
                writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
				return;
            }

			#endregion
			#region AllowAuction

            if (string.Equals(fieldName, "AllowAuction"))
            {
				if (this.AllowAuction != null)
				{
					writer.WriteElementString(elementName, this.AllowAuction.ToString());
					return;
				}
            }

			#endregion
			#region AllowAuctionInfo

            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
				if (this.AllowAuctionInfo != null)
				{
					writer.WriteElementString(elementName, this.AllowAuctionInfo.ToString());
					return;
				}
            }

			#endregion
			#region AllowNegotiation

            if (string.Equals(fieldName, "AllowNegotiation"))
            {
				if (this.AllowNegotiation != null)
				{
					writer.WriteElementString(elementName, this.AllowNegotiation.ToString());
					return;
				}
            }

			#endregion
			#region AllowVisitsToThePlaceOfWork

            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
				if (this.AllowVisitsToThePlaceOfWork != null)
				{
					writer.WriteElementString(elementName, this.AllowVisitsToThePlaceOfWork.ToString());
					return;
				}
            }

			#endregion
			#region Auction

            if (string.Equals(fieldName, "Auction"))
            {
				if (this.Auction != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig auctionConfig = null;
					elemConfig.GetConfig(this.Auction.GetSerializationTypeCode(), out auctionConfig);
					this.Auction.SerializeToXml(writer, auctionConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region BasePrice

            if (string.Equals(fieldName, "BasePrice"))
            {
				if (this.BasePrice != null)
				{
					writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BasePriceVAT

            if (string.Equals(fieldName, "BasePriceVAT"))
            {
				if (this.BasePriceVAT != null)
				{
					writer.WriteElementString(elementName, this.BasePriceVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
            }

			#endregion
			#region BidMaintenanceTerm

            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
				if (this.BidMaintenanceTerm != null)
				{
					writer.WriteElementString(elementName, this.BidMaintenanceTerm.Value.ToString());
					return;
				}
            }

			#endregion
			#region BidMaintenanceTermType

            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
				if (this.BidMaintenanceTermType != null)
				{
					writer.WriteElementString(elementName, this.BidMaintenanceTermType.ToString());
					return;
				}
            }

			#endregion
			#region ContractDocument

            if (string.Equals(fieldName, "ContractDocument"))
            {
				if (this.ContractDocument != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig contractDocumentConfig = null;
					elemConfig.GetConfig(this.ContractDocument.GetSerializationTypeCode(), out contractDocumentConfig);
					this.ContractDocument.SerializeToXml(writer, contractDocumentConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region Dates

            if (string.Equals(fieldName, "Dates"))
            {
				if (this.Dates != null && this.Dates.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Dates.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region DefineAdvancedSettings

            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
				if (this.DefineAdvancedSettings != null)
				{
					writer.WriteElementString(elementName, this.DefineAdvancedSettings.ToString());
					return;
				}
            }

			#endregion
			#region DefineBasePrice

            if (string.Equals(fieldName, "DefineBasePrice"))
            {
				if (this.DefineBasePrice != null)
				{
					writer.WriteElementString(elementName, this.DefineBasePrice.ToString());
					return;
				}
            }

			#endregion
			#region DefineLots

            if (string.Equals(fieldName, "DefineLots"))
            {
				if (this.DefineLots != null)
				{
					writer.WriteElementString(elementName, this.DefineLots.ToString());
					return;
				}
            }

			#endregion
			#region DefineMinimumPrice

            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
				if (this.DefineMinimumPrice != null)
				{
					writer.WriteElementString(elementName, this.DefineMinimumPrice.ToString());
					return;
				}
            }

			#endregion
			#region DefinePriceBoundariesPerLot

            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
				if (this.DefinePriceBoundariesPerLot != null)
				{
					writer.WriteElementString(elementName, this.DefinePriceBoundariesPerLot.ToString());
					return;
				}
            }

			#endregion
			#region Description

            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
				return;
            }

			#endregion
			#region Evaluation

            if (string.Equals(fieldName, "Evaluation"))
            {
				if (this.Evaluation != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig evaluationConfig = null;
					elemConfig.GetConfig(this.Evaluation.GetSerializationTypeCode(), out evaluationConfig);
					this.Evaluation.SerializeToXml(writer, evaluationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region ExternalComments

            if (string.Equals(fieldName, "ExternalComments") && this.ExternalComments != null)
            {
                writer.WriteElementString(elementName, this.ExternalComments.ToString());
				return;
            }

			#endregion
			#region FinancialSettings

            if (string.Equals(fieldName, "FinancialSettings"))
            {
				if (this.FinancialSettings != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig financialSettingsConfig = null;
					elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out financialSettingsConfig);
					this.FinancialSettings.SerializeToXml(writer, financialSettingsConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region IntermediumDecimalPlaces

            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
				if (this.IntermediumDecimalPlaces != null)
				{
					writer.WriteElementString(elementName, this.IntermediumDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region InvitationConfiguration

            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
				if (this.InvitationConfiguration != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig invitationConfigurationConfig = null;
					elemConfig.GetConfig(this.InvitationConfiguration.GetSerializationTypeCode(), out invitationConfigurationConfig);
					this.InvitationConfiguration.SerializeToXml(writer, invitationConfigurationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region IsPublic

            if (string.Equals(fieldName, "IsPublic"))
            {
				if (this.IsPublic != null)
				{
					writer.WriteElementString(elementName, this.IsPublic.ToString());
					return;
				}
            }

			#endregion
			#region IsPublicPublicity

            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
				if (this.IsPublicPublicity != null)
				{
					writer.WriteElementString(elementName, this.IsPublicPublicity.ToString());
					return;
				}
            }

			#endregion
			#region LimitRepliesToSmallCompanies

            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
				if (this.LimitRepliesToSmallCompanies != null)
				{
					writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
					return;
				}
            }

			#endregion
			#region Lots

            if (string.Equals(fieldName, "Lots"))
            {
				if (this.Lots != null && this.Lots.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Lots.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region Name

            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
				return;
            }

			#endregion
			#region OtherDocumentsList

            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
				if (this.OtherDocumentsList != null && this.OtherDocumentsList.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.OtherDocumentsList.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region OtherDocumentsRequired

            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
				if (this.OtherDocumentsRequired != null)
				{
					writer.WriteElementString(elementName, this.OtherDocumentsRequired.ToString());
					return;
				}
            }

			#endregion
			#region PaymentMethod

            if (string.Equals(fieldName, "PaymentMethod"))
            {
				if (this.PaymentMethod != null)
				{
					writer.WriteElementString(elementName, this.PaymentMethod.ToString());
					return;
				}
            }

			#endregion
			#region PaymentTerm

            if (string.Equals(fieldName, "PaymentTerm"))
            {
				if (this.PaymentTerm != null)
				{
					writer.WriteElementString(elementName, this.PaymentTerm.ToString());
					return;
				}
            }

			#endregion
			#region Questionnaires

            if (string.Equals(fieldName, "Questionnaires"))
            {
				if (this.Questionnaires != null && this.Questionnaires.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Questionnaires.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region RequestAttestationDocs

            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
				if (this.RequestAttestationDocs != null && this.RequestAttestationDocs.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.RequestAttestationDocs.ToXml(writer, elemConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region RequireSubmissionOfSamples

            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
				if (this.RequireSubmissionOfSamples != null)
				{
					writer.WriteElementString(elementName, this.RequireSubmissionOfSamples.ToString());
					return;
				}
            }

			#endregion
			#region SIIFIntegration

            if (string.Equals(fieldName, "SIIFIntegration"))
            {
				if (this.SIIFIntegration != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig sIIFIntegrationConfig = null;
					elemConfig.GetConfig(this.SIIFIntegration.GetSerializationTypeCode(), out sIIFIntegrationConfig);
					this.SIIFIntegration.SerializeToXml(writer, sIIFIntegrationConfig);
					writer.WriteEndElement();
					return;
				}
            }

			#endregion
			#region SampleSubmissionNotes

            if (string.Equals(fieldName, "SampleSubmissionNotes") && this.SampleSubmissionNotes != null)
            {
                writer.WriteElementString(elementName, this.SampleSubmissionNotes.ToString());
				return;
            }

			#endregion
			#region ShowAwardDetailsOnPublicSearch

            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
				if (this.ShowAwardDetailsOnPublicSearch != null)
				{
					writer.WriteElementString(elementName, this.ShowAwardDetailsOnPublicSearch.ToString());
					return;
				}
            }

			#endregion
			#region TotalsDecimalPlaces

            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
				if (this.TotalsDecimalPlaces != null)
				{
					writer.WriteElementString(elementName, this.TotalsDecimalPlaces.Value.ToString());
					return;
				}
            }

			#endregion
			#region UsePriceListValues

            if (string.Equals(fieldName, "UsePriceListValues"))
            {
				if (this.UsePriceListValues != null)
				{
					writer.WriteElementString(elementName, this.UsePriceListValues.ToString());
					return;
				}
            }

			#endregion
			#region WhenWillSampleSubmissionBeRequired

            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
				if (this.WhenWillSampleSubmissionBeRequired != null)
				{
					writer.WriteElementString(elementName, this.WhenWillSampleSubmissionBeRequired.ToString());
				}
            }

			#endregion
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			#region AdditionalInformation


            if (string.Equals(fieldName, "AdditionalInformation"))
            {
                reader.Read();
                this.AdditionalInformation = reader.Value;
                reader.Read();
                return;
            }

			#endregion
			#region AllowAuction

            if (string.Equals(fieldName, "AllowAuction"))
            {
                reader.Read();
                this.AllowAuction = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region AllowAuctionInfo

            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
                reader.Read();
                this.AllowAuctionInfo = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region AllowNegotiation

            if (string.Equals(fieldName, "AllowNegotiation"))
            {
                reader.Read();
                this.AllowNegotiation = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region AllowVisitsToThePlaceOfWork

            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
                reader.Read();
                this.AllowVisitsToThePlaceOfWork = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region Auction

            if (string.Equals(fieldName, "Auction"))
            {
				reader.Read();
				XmlSerializationConfig auctionConfig = null;
				elemConfig.GetConfig(reader.Name, out auctionConfig);
                this.Auction = BaseEntityDeserializer.DeserializeFromXml<AuctionExternalIntegration>(reader, auctionConfig);
				reader.Read();
                return;
            }

			#endregion
			#region BasePrice

            if (string.Equals(fieldName, "BasePrice"))
            {
                reader.Read();
                this.BasePrice = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }

			#endregion
			#region BasePriceVAT

            if (string.Equals(fieldName, "BasePriceVAT"))
            {
                reader.Read();
                this.BasePriceVAT = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }

			#endregion
			#region BidMaintenanceTerm

            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
                reader.Read();
                this.BidMaintenanceTerm = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region BidMaintenanceTermType

            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
                reader.Read();
                this.BidMaintenanceTermType = (DurationTypeExternalIntegrationEnum)Enum.Parse(typeof(DurationTypeExternalIntegrationEnum), reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region ContractDocument

            if (string.Equals(fieldName, "ContractDocument"))
            {
				reader.Read();
				XmlSerializationConfig contractDocumentConfig = null;
				elemConfig.GetConfig(reader.Name, out contractDocumentConfig);
                this.ContractDocument = BaseEntityDeserializer.DeserializeFromXml<ContractDocumentExternalIntegration>(reader, contractDocumentConfig);
				reader.Read();
                return;
            }

			#endregion
			#region Dates

            if (string.Equals(fieldName, "Dates"))
            {
                this.Dates = new EntityList<DateExternalIntegration>(reader, elemConfig);
                return;
            }

			#endregion
			#region DefineAdvancedSettings

            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
                reader.Read();
                this.DefineAdvancedSettings = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region DefineBasePrice

            if (string.Equals(fieldName, "DefineBasePrice"))
            {
                reader.Read();
                this.DefineBasePrice = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region DefineLots

            if (string.Equals(fieldName, "DefineLots"))
            {
                reader.Read();
                this.DefineLots = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region DefineMinimumPrice

            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
                reader.Read();
                this.DefineMinimumPrice = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region DefinePriceBoundariesPerLot

            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
                reader.Read();
                this.DefinePriceBoundariesPerLot = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region Description

            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
                return;
            }

			#endregion
			#region Evaluation

            if (string.Equals(fieldName, "Evaluation"))
            {
				reader.Read();
				XmlSerializationConfig evaluationConfig = null;
				elemConfig.GetConfig(reader.Name, out evaluationConfig);
                this.Evaluation = BaseEntityDeserializer.DeserializeFromXml<EvaluationConfigExternalIntegration>(reader, evaluationConfig);
				reader.Read();
                return;
            }

			#endregion
			#region ExternalComments

            if (string.Equals(fieldName, "ExternalComments"))
            {
                reader.Read();
                this.ExternalComments = reader.Value;
                reader.Read();
                return;
            }

			#endregion
			#region FinancialSettings

            if (string.Equals(fieldName, "FinancialSettings"))
            {
				reader.Read();
				XmlSerializationConfig financialSettingsConfig = null;
				elemConfig.GetConfig(reader.Name, out financialSettingsConfig);
                this.FinancialSettings = BaseEntityDeserializer.DeserializeFromXml<FinancialSettingsExternalIntegration>(reader, financialSettingsConfig);
				reader.Read();
                return;
            }

			#endregion
			#region IntermediumDecimalPlaces

            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
                reader.Read();
                this.IntermediumDecimalPlaces = Convert.ToInt16(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region InvitationConfiguration

            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
				reader.Read();
				XmlSerializationConfig invitationConfigurationConfig = null;
				elemConfig.GetConfig(reader.Name, out invitationConfigurationConfig);
                this.InvitationConfiguration = BaseEntityDeserializer.DeserializeFromXml<InvitationExternalIntegration>(reader, invitationConfigurationConfig);
				reader.Read();
                return;
            }

			#endregion
			#region IsPublic

            if (string.Equals(fieldName, "IsPublic"))
            {
                reader.Read();
                this.IsPublic = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region IsPublicPublicity

            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
                reader.Read();
                this.IsPublicPublicity = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region LimitRepliesToSmallCompanies

            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                reader.Read();
                this.LimitRepliesToSmallCompanies = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region Lots

            if (string.Equals(fieldName, "Lots"))
            {
                this.Lots = new EntityList<LotExternalIntegration>(reader, elemConfig);
                return;
            }

			#endregion
			#region Name

            if (string.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }

			#endregion
			#region OtherDocumentsList

            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
                this.OtherDocumentsList = new EntityList<RequestAttestationExternalIntegration>(reader, elemConfig);
                return;
            }

			#endregion
			#region OtherDocumentsRequired

            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
                reader.Read();
                this.OtherDocumentsRequired = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region PaymentMethod

            if (string.Equals(fieldName, "PaymentMethod"))
            {
                reader.Read();
                this.PaymentMethod = (PaymentMethodsExternalIntegrationEnum)Enum.Parse(typeof(PaymentMethodsExternalIntegrationEnum), reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region PaymentTerm

            if (string.Equals(fieldName, "PaymentTerm"))
            {
                reader.Read();
                this.PaymentTerm = (PaymentTermsExternalIntegrationEnum)Enum.Parse(typeof(PaymentTermsExternalIntegrationEnum), reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region Questionnaires

            if (string.Equals(fieldName, "Questionnaires"))
            {
                this.Questionnaires = new EntityList<QuestionnaireExternalIntegration>(reader, elemConfig);
                return;
            }

			#endregion
			#region RequestAttestationDocs

            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
                this.RequestAttestationDocs = new EntityList<RequestAttestationExternalIntegration>(reader, elemConfig);
                return;
            }

			#endregion
			#region RequireSubmissionOfSamples

            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
                reader.Read();
                this.RequireSubmissionOfSamples = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region SIIFIntegration

            if (string.Equals(fieldName, "SIIFIntegration"))
            {
				reader.Read();
				XmlSerializationConfig sIIFIntegrationConfig = null;
				elemConfig.GetConfig(reader.Name, out sIIFIntegrationConfig);
                this.SIIFIntegration = BaseEntityDeserializer.DeserializeFromXml<SIIFIntegrationExternalIntegration>(reader, sIIFIntegrationConfig);
				reader.Read();
                return;
            }

			#endregion
			#region SampleSubmissionNotes

            if (string.Equals(fieldName, "SampleSubmissionNotes"))
            {
                reader.Read();
                this.SampleSubmissionNotes = reader.Value;
                reader.Read();
                return;
            }

			#endregion
			#region ShowAwardDetailsOnPublicSearch

            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
                reader.Read();
                this.ShowAwardDetailsOnPublicSearch = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region TotalsDecimalPlaces

            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
                reader.Read();
                this.TotalsDecimalPlaces = Convert.ToInt16(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region UsePriceListValues

            if (string.Equals(fieldName, "UsePriceListValues"))
            {
                reader.Read();
                this.UsePriceListValues = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

			#endregion
			#region WhenWillSampleSubmissionBeRequired

            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
                reader.Read();
                this.WhenWillSampleSubmissionBeRequired = (WhenWillSampleSubmissionBeRequiredEnumEnum)Enum.Parse(typeof(WhenWillSampleSubmissionBeRequiredEnumEnum), reader.Value);
                reader.Read();
                return;
            }

			#endregion
        }

		public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AdditionalInformation"))
            {
                this._AdditionalInformation = fieldValue;
				return;
            }
            if (string.Equals(fieldName, "AllowAuction"))
            {
                this._AllowAuction = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
                this._AllowAuctionInfo = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "AllowNegotiation"))
            {
                this._AllowNegotiation = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
                this._AllowVisitsToThePlaceOfWork = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "Auction"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Auction\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "BasePrice"))
            {
                this._BasePrice = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
            }
            if (string.Equals(fieldName, "BasePriceVAT"))
            {
                this._BasePriceVAT = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
            }
            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
                this._BidMaintenanceTerm = Convert.ToInt32(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
                this._BidMaintenanceTermType = (DurationTypeExternalIntegrationEnum)Enum.Parse(typeof(DurationTypeExternalIntegrationEnum), fieldValue);
				return;
            }
            if (string.Equals(fieldName, "ContractDocument"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ContractDocument\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Dates"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Dates\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
                this._DefineAdvancedSettings = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "DefineBasePrice"))
            {
                this._DefineBasePrice = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "DefineLots"))
            {
                this._DefineLots = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
                this._DefineMinimumPrice = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "DefinePriceBoundariesPerLot"))
            {
                this._DefinePriceBoundariesPerLot = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                this._Description = fieldValue;
				return;
            }
            if (string.Equals(fieldName, "Evaluation"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Evaluation\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "ExternalComments"))
            {
                this._ExternalComments = fieldValue;
				return;
            }
            if (string.Equals(fieldName, "FinancialSettings"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"FinancialSettings\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
                this._IntermediumDecimalPlaces = Convert.ToInt16(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "InvitationConfiguration"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"InvitationConfiguration\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "IsPublic"))
            {
                this._IsPublic = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "IsPublicPublicity"))
            {
                this._IsPublicPublicity = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                this._LimitRepliesToSmallCompanies = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "Lots"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Lots\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
				return;
            }
            if (string.Equals(fieldName, "OtherDocumentsList"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"OtherDocumentsList\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "OtherDocumentsRequired"))
            {
                this._OtherDocumentsRequired = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "PaymentMethod"))
            {
                this._PaymentMethod = (PaymentMethodsExternalIntegrationEnum)Enum.Parse(typeof(PaymentMethodsExternalIntegrationEnum), fieldValue);
				return;
            }
            if (string.Equals(fieldName, "PaymentTerm"))
            {
                this._PaymentTerm = (PaymentTermsExternalIntegrationEnum)Enum.Parse(typeof(PaymentTermsExternalIntegrationEnum), fieldValue);
				return;
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Questionnaires\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "RequestAttestationDocs"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"RequestAttestationDocs\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
                this._RequireSubmissionOfSamples = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "SIIFIntegration"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"SIIFIntegration\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "SampleSubmissionNotes"))
            {
                this._SampleSubmissionNotes = fieldValue;
				return;
            }
            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
                this._ShowAwardDetailsOnPublicSearch = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "TotalsDecimalPlaces"))
            {
                this._TotalsDecimalPlaces = Convert.ToInt16(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "UsePriceListValues"))
            {
                this._UsePriceListValues = Convert.ToBoolean(fieldValue);
				return;
            }
            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
                this._WhenWillSampleSubmissionBeRequired = (WhenWillSampleSubmissionBeRequiredEnumEnum)Enum.Parse(typeof(WhenWillSampleSubmissionBeRequiredEnumEnum), fieldValue);
            }
		}

		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

		public override void MarkCompositionsNew(bool deep)
		{
			if (this.Auction != null)
			{
				this.Auction.MarkNew(deep);
			}
			if (this.ContractDocument != null)
			{
				this.ContractDocument.MarkNew(deep);
			}
			foreach(BaseExternalIntegrationEntity item in this.Dates)
			{
				item.MarkNew(deep);
			}
			if (this.Evaluation != null)
			{
				this.Evaluation.MarkNew(deep);
			}
			if (this.FinancialSettings != null)
			{
				this.FinancialSettings.MarkNew(deep);
			}
			if (this.InvitationConfiguration != null)
			{
				this.InvitationConfiguration.MarkNew(deep);
			}
			foreach(BaseExternalIntegrationEntity item in this.Lots)
			{
				item.MarkNew(deep);
			}
			foreach(BaseExternalIntegrationEntity item in this.OtherDocumentsList)
			{
				item.MarkNew(deep);
			}
			foreach(BaseExternalIntegrationEntity item in this.Questionnaires)
			{
				item.MarkNew(deep);
			}
			foreach(BaseExternalIntegrationEntity item in this.RequestAttestationDocs)
			{
				item.MarkNew(deep);
			}
			if (this.SIIFIntegration != null)
			{
				this.SIIFIntegration.MarkNew(deep);
			}
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					    
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("AdditionalInformation", attrConfig);
						config.AddFieldSerialization("AllowAuction", attrConfig);
						config.AddFieldSerialization("AllowAuctionInfo", attrConfig);
						config.AddFieldSerialization("AllowNegotiation", attrConfig);
						config.AddFieldSerialization("AllowVisitsToThePlaceOfWork", attrConfig);
						config.AddFieldSerialization("Auction", elemConfig);
						config.AddFieldSerialization("BasePrice", attrConfig);
						config.AddFieldSerialization("BasePriceVAT", attrConfig);
						config.AddFieldSerialization("BidMaintenanceTerm", attrConfig);
						config.AddFieldSerialization("BidMaintenanceTermType", attrConfig);
						config.AddFieldSerialization("ContractDocument", elemConfig);
						config.AddFieldSerialization("Dates", elemConfig);
						config.AddFieldSerialization("DefineAdvancedSettings", attrConfig);
						config.AddFieldSerialization("DefineBasePrice", attrConfig);
						config.AddFieldSerialization("DefineLots", attrConfig);
						config.AddFieldSerialization("DefineMinimumPrice", attrConfig);
						config.AddFieldSerialization("DefinePriceBoundariesPerLot", attrConfig);
						config.AddFieldSerialization("Description", attrConfig);
						config.AddFieldSerialization("Evaluation", elemConfig);
						config.AddFieldSerialization("ExternalComments", attrConfig);
						config.AddFieldSerialization("FinancialSettings", elemConfig);
						config.AddFieldSerialization("IntermediumDecimalPlaces", attrConfig);
						config.AddFieldSerialization("InvitationConfiguration", elemConfig);
						config.AddFieldSerialization("IsPublic", attrConfig);
						config.AddFieldSerialization("IsPublicPublicity", attrConfig);
						config.AddFieldSerialization("LimitRepliesToSmallCompanies", attrConfig);
						config.AddFieldSerialization("Lots", elemConfig);
						config.AddFieldSerialization("Name", attrConfig);
						config.AddFieldSerialization("OtherDocumentsList", elemConfig);
						config.AddFieldSerialization("OtherDocumentsRequired", attrConfig);
						config.AddFieldSerialization("PaymentMethod", attrConfig);
						config.AddFieldSerialization("PaymentTerm", attrConfig);
						config.AddFieldSerialization("Questionnaires", elemConfig);
						config.AddFieldSerialization("RequestAttestationDocs", elemConfig);
						config.AddFieldSerialization("RequireSubmissionOfSamples", attrConfig);
						config.AddFieldSerialization("SIIFIntegration", elemConfig);
						config.AddFieldSerialization("SampleSubmissionNotes", attrConfig);
						config.AddFieldSerialization("ShowAwardDetailsOnPublicSearch", attrConfig);
						config.AddFieldSerialization("TotalsDecimalPlaces", attrConfig);
						config.AddFieldSerialization("UsePriceListValues", attrConfig);
						config.AddFieldSerialization("WhenWillSampleSubmissionBeRequired", attrConfig);
						
						_defaultXmlConfig = config;
					}
			}
			
			return _defaultXmlConfig;
		}

        public override bool Equals(object other)
        {
            return other is ProcedureRequestExternalIntegration && this.Equals((ProcedureRequestExternalIntegration)other, (BaseEntityComparisonOptionsCollection)null);
        }

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        #region Equals & ==
        public bool Equals(ProcedureRequestExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(ProcedureRequestExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					if (compareOptions != null)
					{
						 bool compareAllValues = compareOptions.CompareAllValues;
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("AdditionalInformation")))
					{
						if (other.AdditionalInformation == null && this.AdditionalInformation == null)
						{
							result = true;
						}
						else if (this.AdditionalInformation != null && other.AdditionalInformation != null)
						{
							result = this.AdditionalInformation.Equals(other.AdditionalInformation);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("AllowAuction")))
					{
						if (other.AllowAuction == null && this.AllowAuction == null)
						{
							result = true;
						}
						else if (this.AllowAuction != null && other.AllowAuction != null)
						{
							result = this.AllowAuction.Equals(other.AllowAuction);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("AllowAuctionInfo")))
					{
						if (other.AllowAuctionInfo == null && this.AllowAuctionInfo == null)
						{
							result = true;
						}
						else if (this.AllowAuctionInfo != null && other.AllowAuctionInfo != null)
						{
							result = this.AllowAuctionInfo.Equals(other.AllowAuctionInfo);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("AllowNegotiation")))
					{
						if (other.AllowNegotiation == null && this.AllowNegotiation == null)
						{
							result = true;
						}
						else if (this.AllowNegotiation != null && other.AllowNegotiation != null)
						{
							result = this.AllowNegotiation.Equals(other.AllowNegotiation);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("AllowVisitsToThePlaceOfWork")))
					{
						if (other.AllowVisitsToThePlaceOfWork == null && this.AllowVisitsToThePlaceOfWork == null)
						{
							result = true;
						}
						else if (this.AllowVisitsToThePlaceOfWork != null && other.AllowVisitsToThePlaceOfWork != null)
						{
							result = this.AllowVisitsToThePlaceOfWork.Equals(other.AllowVisitsToThePlaceOfWork);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Auction")))
					{
						if (other.Auction == null && this.Auction == null)
						{
							result = true;
						}
						else if (this.Auction != null && other.Auction != null)
						{
							result = this.Auction.Equals(other.Auction, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("BasePrice")))
					{
						if (other.BasePrice == null && this.BasePrice == null)
						{
							result = true;
						}
						else if (this.BasePrice != null && other.BasePrice != null)
						{
							result = this.BasePrice.Equals(other.BasePrice);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("BasePriceVAT")))
					{
						if (other.BasePriceVAT == null && this.BasePriceVAT == null)
						{
							result = true;
						}
						else if (this.BasePriceVAT != null && other.BasePriceVAT != null)
						{
							result = this.BasePriceVAT.Equals(other.BasePriceVAT);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("BidMaintenanceTerm")))
					{
						if (other.BidMaintenanceTerm == null && this.BidMaintenanceTerm == null)
						{
							result = true;
						}
						else if (this.BidMaintenanceTerm != null && other.BidMaintenanceTerm != null)
						{
							result = this.BidMaintenanceTerm.Equals(other.BidMaintenanceTerm);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("BidMaintenanceTermType")))
					{
						if (other.BidMaintenanceTermType == null && this.BidMaintenanceTermType == null)
						{
							result = true;
						}
						else if (this.BidMaintenanceTermType != null && other.BidMaintenanceTermType != null)
						{
							result = this.BidMaintenanceTermType.Equals(other.BidMaintenanceTermType);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("ContractDocument")))
					{
						if (other.ContractDocument == null && this.ContractDocument == null)
						{
							result = true;
						}
						else if (this.ContractDocument != null && other.ContractDocument != null)
						{
							result = this.ContractDocument.Equals(other.ContractDocument, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Dates")))
					{
						if (other.Dates == null && this.Dates == null)
						{
							result = true;
						}
						else if (this.Dates != null && other.Dates != null)
						{
						    if (this.Dates.Count == other.Dates.Count)
						    {
						        for (int i = 0; result && i < this.Dates.Count; i++)
						        {
						            if (this.Dates[i] == null && other.Dates[i] == null)
						                result = true;
						            else if (this.Dates[i] != null && other.Dates[i] != null)
						                result = this.Dates[i].Equals(other.Dates[i], compareOptionsList, compareHandler);
						            else result = false;
						        }
						    }
						    else
						        result = false;
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("DefineAdvancedSettings")))
					{
						if (other.DefineAdvancedSettings == null && this.DefineAdvancedSettings == null)
						{
							result = true;
						}
						else if (this.DefineAdvancedSettings != null && other.DefineAdvancedSettings != null)
						{
							result = this.DefineAdvancedSettings.Equals(other.DefineAdvancedSettings);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("DefineBasePrice")))
					{
						if (other.DefineBasePrice == null && this.DefineBasePrice == null)
						{
							result = true;
						}
						else if (this.DefineBasePrice != null && other.DefineBasePrice != null)
						{
							result = this.DefineBasePrice.Equals(other.DefineBasePrice);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("DefineLots")))
					{
						if (other.DefineLots == null && this.DefineLots == null)
						{
							result = true;
						}
						else if (this.DefineLots != null && other.DefineLots != null)
						{
							result = this.DefineLots.Equals(other.DefineLots);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("DefineMinimumPrice")))
					{
						if (other.DefineMinimumPrice == null && this.DefineMinimumPrice == null)
						{
							result = true;
						}
						else if (this.DefineMinimumPrice != null && other.DefineMinimumPrice != null)
						{
							result = this.DefineMinimumPrice.Equals(other.DefineMinimumPrice);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("DefinePriceBoundariesPerLot")))
					{
						if (other.DefinePriceBoundariesPerLot == null && this.DefinePriceBoundariesPerLot == null)
						{
							result = true;
						}
						else if (this.DefinePriceBoundariesPerLot != null && other.DefinePriceBoundariesPerLot != null)
						{
							result = this.DefinePriceBoundariesPerLot.Equals(other.DefinePriceBoundariesPerLot);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Description")))
					{
						if (other.Description == null && this.Description == null)
						{
							result = true;
						}
						else if (this.Description != null && other.Description != null)
						{
							result = this.Description.Equals(other.Description);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Evaluation")))
					{
						if (other.Evaluation == null && this.Evaluation == null)
						{
							result = true;
						}
						else if (this.Evaluation != null && other.Evaluation != null)
						{
							result = this.Evaluation.Equals(other.Evaluation, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("ExternalComments")))
					{
						if (other.ExternalComments == null && this.ExternalComments == null)
						{
							result = true;
						}
						else if (this.ExternalComments != null && other.ExternalComments != null)
						{
							result = this.ExternalComments.Equals(other.ExternalComments);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("FinancialSettings")))
					{
						if (other.FinancialSettings == null && this.FinancialSettings == null)
						{
							result = true;
						}
						else if (this.FinancialSettings != null && other.FinancialSettings != null)
						{
							result = this.FinancialSettings.Equals(other.FinancialSettings, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("IntermediumDecimalPlaces")))
					{
						if (other.IntermediumDecimalPlaces == null && this.IntermediumDecimalPlaces == null)
						{
							result = true;
						}
						else if (this.IntermediumDecimalPlaces != null && other.IntermediumDecimalPlaces != null)
						{
							result = this.IntermediumDecimalPlaces.Equals(other.IntermediumDecimalPlaces);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("InvitationConfiguration")))
					{
						if (other.InvitationConfiguration == null && this.InvitationConfiguration == null)
						{
							result = true;
						}
						else if (this.InvitationConfiguration != null && other.InvitationConfiguration != null)
						{
							result = this.InvitationConfiguration.Equals(other.InvitationConfiguration, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("IsPublic")))
					{
						if (other.IsPublic == null && this.IsPublic == null)
						{
							result = true;
						}
						else if (this.IsPublic != null && other.IsPublic != null)
						{
							result = this.IsPublic.Equals(other.IsPublic);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("IsPublicPublicity")))
					{
						if (other.IsPublicPublicity == null && this.IsPublicPublicity == null)
						{
							result = true;
						}
						else if (this.IsPublicPublicity != null && other.IsPublicPublicity != null)
						{
							result = this.IsPublicPublicity.Equals(other.IsPublicPublicity);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("LimitRepliesToSmallCompanies")))
					{
						if (other.LimitRepliesToSmallCompanies == null && this.LimitRepliesToSmallCompanies == null)
						{
							result = true;
						}
						else if (this.LimitRepliesToSmallCompanies != null && other.LimitRepliesToSmallCompanies != null)
						{
							result = this.LimitRepliesToSmallCompanies.Equals(other.LimitRepliesToSmallCompanies);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Lots")))
					{
						if (other.Lots == null && this.Lots == null)
						{
							result = true;
						}
						else if (this.Lots != null && other.Lots != null)
						{
						    if (this.Lots.Count == other.Lots.Count)
						    {
						        for (int i = 0; result && i < this.Lots.Count; i++)
						        {
						            if (this.Lots[i] == null && other.Lots[i] == null)
						                result = true;
						            else if (this.Lots[i] != null && other.Lots[i] != null)
						                result = this.Lots[i].Equals(other.Lots[i], compareOptionsList, compareHandler);
						            else result = false;
						        }
						    }
						    else
						        result = false;
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Name")))
					{
						if (other.Name == null && this.Name == null)
						{
							result = true;
						}
						else if (this.Name != null && other.Name != null)
						{
							result = this.Name.Equals(other.Name);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("OtherDocumentsList")))
					{
						if (other.OtherDocumentsList == null && this.OtherDocumentsList == null)
						{
							result = true;
						}
						else if (this.OtherDocumentsList != null && other.OtherDocumentsList != null)
						{
						    if (this.OtherDocumentsList.Count == other.OtherDocumentsList.Count)
						    {
						        for (int i = 0; result && i < this.OtherDocumentsList.Count; i++)
						        {
						            if (this.OtherDocumentsList[i] == null && other.OtherDocumentsList[i] == null)
						                result = true;
						            else if (this.OtherDocumentsList[i] != null && other.OtherDocumentsList[i] != null)
						                result = this.OtherDocumentsList[i].Equals(other.OtherDocumentsList[i], compareOptionsList, compareHandler);
						            else result = false;
						        }
						    }
						    else
						        result = false;
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("OtherDocumentsRequired")))
					{
						if (other.OtherDocumentsRequired == null && this.OtherDocumentsRequired == null)
						{
							result = true;
						}
						else if (this.OtherDocumentsRequired != null && other.OtherDocumentsRequired != null)
						{
							result = this.OtherDocumentsRequired.Equals(other.OtherDocumentsRequired);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("PaymentMethod")))
					{
						if (other.PaymentMethod == null && this.PaymentMethod == null)
						{
							result = true;
						}
						else if (this.PaymentMethod != null && other.PaymentMethod != null)
						{
							result = this.PaymentMethod.Equals(other.PaymentMethod);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("PaymentTerm")))
					{
						if (other.PaymentTerm == null && this.PaymentTerm == null)
						{
							result = true;
						}
						else if (this.PaymentTerm != null && other.PaymentTerm != null)
						{
							result = this.PaymentTerm.Equals(other.PaymentTerm);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("Questionnaires")))
					{
						if (other.Questionnaires == null && this.Questionnaires == null)
						{
							result = true;
						}
						else if (this.Questionnaires != null && other.Questionnaires != null)
						{
						    if (this.Questionnaires.Count == other.Questionnaires.Count)
						    {
						        for (int i = 0; result && i < this.Questionnaires.Count; i++)
						        {
						            if (this.Questionnaires[i] == null && other.Questionnaires[i] == null)
						                result = true;
						            else if (this.Questionnaires[i] != null && other.Questionnaires[i] != null)
						                result = this.Questionnaires[i].Equals(other.Questionnaires[i], compareOptionsList, compareHandler);
						            else result = false;
						        }
						    }
						    else
						        result = false;
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("RequestAttestationDocs")))
					{
						if (other.RequestAttestationDocs == null && this.RequestAttestationDocs == null)
						{
							result = true;
						}
						else if (this.RequestAttestationDocs != null && other.RequestAttestationDocs != null)
						{
						    if (this.RequestAttestationDocs.Count == other.RequestAttestationDocs.Count)
						    {
						        for (int i = 0; result && i < this.RequestAttestationDocs.Count; i++)
						        {
						            if (this.RequestAttestationDocs[i] == null && other.RequestAttestationDocs[i] == null)
						                result = true;
						            else if (this.RequestAttestationDocs[i] != null && other.RequestAttestationDocs[i] != null)
						                result = this.RequestAttestationDocs[i].Equals(other.RequestAttestationDocs[i], compareOptionsList, compareHandler);
						            else result = false;
						        }
						    }
						    else
						        result = false;
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("RequireSubmissionOfSamples")))
					{
						if (other.RequireSubmissionOfSamples == null && this.RequireSubmissionOfSamples == null)
						{
							result = true;
						}
						else if (this.RequireSubmissionOfSamples != null && other.RequireSubmissionOfSamples != null)
						{
							result = this.RequireSubmissionOfSamples.Equals(other.RequireSubmissionOfSamples);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("SIIFIntegration")))
					{
						if (other.SIIFIntegration == null && this.SIIFIntegration == null)
						{
							result = true;
						}
						else if (this.SIIFIntegration != null && other.SIIFIntegration != null)
						{
							result = this.SIIFIntegration.Equals(other.SIIFIntegration, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("SampleSubmissionNotes")))
					{
						if (other.SampleSubmissionNotes == null && this.SampleSubmissionNotes == null)
						{
							result = true;
						}
						else if (this.SampleSubmissionNotes != null && other.SampleSubmissionNotes != null)
						{
							result = this.SampleSubmissionNotes.Equals(other.SampleSubmissionNotes);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("ShowAwardDetailsOnPublicSearch")))
					{
						if (other.ShowAwardDetailsOnPublicSearch == null && this.ShowAwardDetailsOnPublicSearch == null)
						{
							result = true;
						}
						else if (this.ShowAwardDetailsOnPublicSearch != null && other.ShowAwardDetailsOnPublicSearch != null)
						{
							result = this.ShowAwardDetailsOnPublicSearch.Equals(other.ShowAwardDetailsOnPublicSearch);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("TotalsDecimalPlaces")))
					{
						if (other.TotalsDecimalPlaces == null && this.TotalsDecimalPlaces == null)
						{
							result = true;
						}
						else if (this.TotalsDecimalPlaces != null && other.TotalsDecimalPlaces != null)
						{
							result = this.TotalsDecimalPlaces.Equals(other.TotalsDecimalPlaces);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("UsePriceListValues")))
					{
						if (other.UsePriceListValues == null && this.UsePriceListValues == null)
						{
							result = true;
						}
						else if (this.UsePriceListValues != null && other.UsePriceListValues != null)
						{
							result = this.UsePriceListValues.Equals(other.UsePriceListValues);
						}
						else
						{
							result = false;
						}
					}
					if (result == true && (compareOptions == null || compareOptions.ShouldCompare("WhenWillSampleSubmissionBeRequired")))
					{
						if (other.WhenWillSampleSubmissionBeRequired == null && this.WhenWillSampleSubmissionBeRequired == null)
						{
							result = true;
						}
						else if (this.WhenWillSampleSubmissionBeRequired != null && other.WhenWillSampleSubmissionBeRequired != null)
						{
							result = this.WhenWillSampleSubmissionBeRequired.Equals(other.WhenWillSampleSubmissionBeRequired);
						}
						else
						{
							result = false;
						}
					}
				}
				else
				{
					result = false;
				}
			}

			return result;
		}
		#endregion

		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			ProcedureRequestExternalIntegration checkEntity = (ProcedureRequestExternalIntegration) entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var property in this.DirtyProperties)
				{
					string fieldName = property;
					switch (fieldName)
					{
						case "AdditionalInformation":
							if (!object.Equals(this.GetPersistenceValue("AdditionalInformation"), checkEntity.AdditionalInformation))
								return false;
							break;
						case "AllowAuction":
							if (!object.Equals(this.GetPersistenceValue("AllowAuction"), checkEntity.AllowAuction))
								return false;
							break;
						case "AllowAuctionInfo":
							if (!object.Equals(this.GetPersistenceValue("AllowAuctionInfo"), checkEntity.AllowAuctionInfo))
								return false;
							break;
						case "AllowNegotiation":
							if (!object.Equals(this.GetPersistenceValue("AllowNegotiation"), checkEntity.AllowNegotiation))
								return false;
							break;
						case "AllowVisitsToThePlaceOfWork":
							if (!object.Equals(this.GetPersistenceValue("AllowVisitsToThePlaceOfWork"), checkEntity.AllowVisitsToThePlaceOfWork))
								return false;
							break;
						case "BasePrice":
							if (!object.Equals(this.GetPersistenceValue("BasePrice"), checkEntity.BasePrice))
								return false;
							break;
						case "BasePriceVAT":
							if (!object.Equals(this.GetPersistenceValue("BasePriceVAT"), checkEntity.BasePriceVAT))
								return false;
							break;
						case "BidMaintenanceTerm":
							if (!object.Equals(this.GetPersistenceValue("BidMaintenanceTerm"), checkEntity.BidMaintenanceTerm))
								return false;
							break;
						case "BidMaintenanceTermType":
							if (!object.Equals(this.GetPersistenceValue("BidMaintenanceTermType"), checkEntity.BidMaintenanceTermType))
								return false;
							break;
						case "DefineAdvancedSettings":
							if (!object.Equals(this.GetPersistenceValue("DefineAdvancedSettings"), checkEntity.DefineAdvancedSettings))
								return false;
							break;
						case "DefineBasePrice":
							if (!object.Equals(this.GetPersistenceValue("DefineBasePrice"), checkEntity.DefineBasePrice))
								return false;
							break;
						case "DefineLots":
							if (!object.Equals(this.GetPersistenceValue("DefineLots"), checkEntity.DefineLots))
								return false;
							break;
						case "DefineMinimumPrice":
							if (!object.Equals(this.GetPersistenceValue("DefineMinimumPrice"), checkEntity.DefineMinimumPrice))
								return false;
							break;
						case "DefinePriceBoundariesPerLot":
							if (!object.Equals(this.GetPersistenceValue("DefinePriceBoundariesPerLot"), checkEntity.DefinePriceBoundariesPerLot))
								return false;
							break;
						case "Description":
							if (!object.Equals(this.GetPersistenceValue("Description"), checkEntity.Description))
								return false;
							break;
						case "ExternalComments":
							if (!object.Equals(this.GetPersistenceValue("ExternalComments"), checkEntity.ExternalComments))
								return false;
							break;
						case "IntermediumDecimalPlaces":
							if (!object.Equals(this.GetPersistenceValue("IntermediumDecimalPlaces"), checkEntity.IntermediumDecimalPlaces))
								return false;
							break;
						case "IsPublic":
							if (!object.Equals(this.GetPersistenceValue("IsPublic"), checkEntity.IsPublic))
								return false;
							break;
						case "IsPublicPublicity":
							if (!object.Equals(this.GetPersistenceValue("IsPublicPublicity"), checkEntity.IsPublicPublicity))
								return false;
							break;
						case "LimitRepliesToSmallCompanies":
							if (!object.Equals(this.GetPersistenceValue("LimitRepliesToSmallCompanies"), checkEntity.LimitRepliesToSmallCompanies))
								return false;
							break;
						case "Name":
							if (!object.Equals(this.GetPersistenceValue("Name"), checkEntity.Name))
								return false;
							break;
						case "OtherDocumentsRequired":
							if (!object.Equals(this.GetPersistenceValue("OtherDocumentsRequired"), checkEntity.OtherDocumentsRequired))
								return false;
							break;
						case "PaymentMethod":
							if (!object.Equals(this.GetPersistenceValue("PaymentMethod"), checkEntity.PaymentMethod))
								return false;
							break;
						case "PaymentTerm":
							if (!object.Equals(this.GetPersistenceValue("PaymentTerm"), checkEntity.PaymentTerm))
								return false;
							break;
						case "RequireSubmissionOfSamples":
							if (!object.Equals(this.GetPersistenceValue("RequireSubmissionOfSamples"), checkEntity.RequireSubmissionOfSamples))
								return false;
							break;
						case "SampleSubmissionNotes":
							if (!object.Equals(this.GetPersistenceValue("SampleSubmissionNotes"), checkEntity.SampleSubmissionNotes))
								return false;
							break;
						case "ShowAwardDetailsOnPublicSearch":
							if (!object.Equals(this.GetPersistenceValue("ShowAwardDetailsOnPublicSearch"), checkEntity.ShowAwardDetailsOnPublicSearch))
								return false;
							break;
						case "TotalsDecimalPlaces":
							if (!object.Equals(this.GetPersistenceValue("TotalsDecimalPlaces"), checkEntity.TotalsDecimalPlaces))
								return false;
							break;
						case "UsePriceListValues":
							if (!object.Equals(this.GetPersistenceValue("UsePriceListValues"), checkEntity.UsePriceListValues))
								return false;
							break;
						case "WhenWillSampleSubmissionBeRequired":
							if (!object.Equals(this.GetPersistenceValue("WhenWillSampleSubmissionBeRequired"), checkEntity.WhenWillSampleSubmissionBeRequired))
								return false;
							break;

						
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			ProcedureRequestExternalIntegration mergeEntity = (ProcedureRequestExternalIntegration) entity;
			if (!DirtyProperties.Contains("AdditionalInformation")) this.AdditionalInformation = mergeEntity.AdditionalInformation;
			if (!DirtyProperties.Contains("AllowAuction")) this.AllowAuction = mergeEntity.AllowAuction;
			if (!DirtyProperties.Contains("AllowAuctionInfo")) this.AllowAuctionInfo = mergeEntity.AllowAuctionInfo;
			if (!DirtyProperties.Contains("AllowNegotiation")) this.AllowNegotiation = mergeEntity.AllowNegotiation;
			if (!DirtyProperties.Contains("AllowVisitsToThePlaceOfWork")) this.AllowVisitsToThePlaceOfWork = mergeEntity.AllowVisitsToThePlaceOfWork;
			if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = mergeEntity.BasePrice;
			if (!DirtyProperties.Contains("BasePriceVAT")) this.BasePriceVAT = mergeEntity.BasePriceVAT;
			if (!DirtyProperties.Contains("BidMaintenanceTerm")) this.BidMaintenanceTerm = mergeEntity.BidMaintenanceTerm;
			if (!DirtyProperties.Contains("BidMaintenanceTermType")) this.BidMaintenanceTermType = mergeEntity.BidMaintenanceTermType;
			if (!DirtyProperties.Contains("DefineAdvancedSettings")) this.DefineAdvancedSettings = mergeEntity.DefineAdvancedSettings;
			if (!DirtyProperties.Contains("DefineBasePrice")) this.DefineBasePrice = mergeEntity.DefineBasePrice;
			if (!DirtyProperties.Contains("DefineLots")) this.DefineLots = mergeEntity.DefineLots;
			if (!DirtyProperties.Contains("DefineMinimumPrice")) this.DefineMinimumPrice = mergeEntity.DefineMinimumPrice;
			if (!DirtyProperties.Contains("DefinePriceBoundariesPerLot")) this.DefinePriceBoundariesPerLot = mergeEntity.DefinePriceBoundariesPerLot;
			if (!DirtyProperties.Contains("Description")) this.Description = mergeEntity.Description;
			if (!DirtyProperties.Contains("ExternalComments")) this.ExternalComments = mergeEntity.ExternalComments;
			if (!DirtyProperties.Contains("IntermediumDecimalPlaces")) this.IntermediumDecimalPlaces = mergeEntity.IntermediumDecimalPlaces;
			if (!DirtyProperties.Contains("IsPublic")) this.IsPublic = mergeEntity.IsPublic;
			if (!DirtyProperties.Contains("IsPublicPublicity")) this.IsPublicPublicity = mergeEntity.IsPublicPublicity;
			if (!DirtyProperties.Contains("LimitRepliesToSmallCompanies")) this.LimitRepliesToSmallCompanies = mergeEntity.LimitRepliesToSmallCompanies;
			if (!DirtyProperties.Contains("Name")) this.Name = mergeEntity.Name;
			if (!DirtyProperties.Contains("OtherDocumentsRequired")) this.OtherDocumentsRequired = mergeEntity.OtherDocumentsRequired;
			if (!DirtyProperties.Contains("PaymentMethod")) this.PaymentMethod = mergeEntity.PaymentMethod;
			if (!DirtyProperties.Contains("PaymentTerm")) this.PaymentTerm = mergeEntity.PaymentTerm;
			if (!DirtyProperties.Contains("RequireSubmissionOfSamples")) this.RequireSubmissionOfSamples = mergeEntity.RequireSubmissionOfSamples;
			if (!DirtyProperties.Contains("SampleSubmissionNotes")) this.SampleSubmissionNotes = mergeEntity.SampleSubmissionNotes;
			if (!DirtyProperties.Contains("ShowAwardDetailsOnPublicSearch")) this.ShowAwardDetailsOnPublicSearch = mergeEntity.ShowAwardDetailsOnPublicSearch;
			if (!DirtyProperties.Contains("TotalsDecimalPlaces")) this.TotalsDecimalPlaces = mergeEntity.TotalsDecimalPlaces;
			if (!DirtyProperties.Contains("UsePriceListValues")) this.UsePriceListValues = mergeEntity.UsePriceListValues;
			if (!DirtyProperties.Contains("WhenWillSampleSubmissionBeRequired")) this.WhenWillSampleSubmissionBeRequired = mergeEntity.WhenWillSampleSubmissionBeRequired;
            this.VersionNumber = mergeEntity.VersionNumber;
		}

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		public static bool IsIndexable { get { return false; } }

		public virtual void Validate()
		{
		}

		#endregion

        #region Protected Members
		
		protected ProcedureRequestExternalIntegrationGenerated()
		{
		}

        #endregion

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
    }
}
