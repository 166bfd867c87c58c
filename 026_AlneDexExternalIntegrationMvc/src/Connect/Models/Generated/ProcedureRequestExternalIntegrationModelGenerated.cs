/*
 * Holds a procedure request as a tree of typed value nodes (text, flags, numbers, enum-like
 * values, single nested models and collections of nested models) that an MVC layer can bind,
 * validate and track for changes. The constructor creates one node per property, registers each
 * with AddChildNode and then attaches a validator. IsDirty reports a change when the base state or
 * any one node is dirty. Clone builds a ProcedureRequestExternalIntegrationModel by copying plain
 * values and calling Clone on nested models and collection items, passing markAsNew all the way
 * down. The full set of nodes is spelled out three times (construction, dirty check and clone), so
 * a property added or removed must be changed in all three lists.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// The class is abstract, so only a derived type can be created, while Clone below returns a
	/// ProcedureRequestExternalIntegrationModel. For serializers that honour the Serializable
	/// attribute, such as BinaryFormatter, the type of every field must also be serializable. Every
	/// property is virtual with a protected setter: outside code can read a node and change its
	/// Value, but only this class and derived classes can replace the node itself.
	/// </summary>
	[Serializable]
	public abstract class ProcedureRequestExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		/// <summary>
		/// Procedure name
		/// </summary>
		private StringValueNode _name;
		
		/// <summary>
		/// Description
		/// </summary>
		private StringValueNode _description;
		
		/// <summary>
		/// Is public
		/// </summary>
		private BooleanValueNode _isPublic;
		
		/// <summary>
		/// IsPublicPublicity
		/// </summary>
		private BooleanValueNode _isPublicPublicity;
		
		/// <summary>
		/// Show award details on public search
		/// </summary>
		private BooleanValueNode _showAwardDetailsOnPublicSearch;
		
		/// <summary>
		/// Payment methods
		/// </summary>
		private PaymentMethodsExternalIntegrationValueNode _paymentMethod;
		
		/// <summary>
		/// Payment terms
		/// </summary>
		private PaymentTermsExternalIntegrationValueNode _paymentTerm;
		
		/// <summary>
		/// Allow visits to the place of work
		/// </summary>
		private BooleanValueNode _allowVisitsToThePlaceOfWork;
		
		/// <summary>
		/// Additional information
		/// </summary>
		private StringValueNode _additionalInformation;
		
		/// <summary>
		/// Bid maintenance term
		/// </summary>
		private Int32ValueNode _bidMaintenanceTerm;
		
		/// <summary>
		/// Bid maintenance term type
		/// </summary>
		private DurationTypeExternalIntegrationValueNode _bidMaintenanceTermType;
		
		/// <summary>
		/// Define lots
		/// </summary>
		private BooleanValueNode _defineLots;
		
		/// <summary>
		/// Define Price Boundaries Per Lot
		/// </summary>
		private BooleanValueNode _definePriceBoundariesPerLot;
		
		/// <summary>
		/// Define Base Price
		/// </summary>
		private BooleanValueNode _defineBasePrice;
		
		/// <summary>
		/// Base Price
		/// </summary>
		private DecimalValueNode _basePrice;
		
		/// <summary>
		/// Base Price VAT
		/// </summary>
		private DecimalValueNode _basePriceVAT;
		
		/// <summary>
		/// Define minimum price
		/// </summary>
		private BooleanValueNode _defineMinimumPrice;
		
		/// <summary>
		/// Permitir negociação
		/// </summary>
		private BooleanValueNode _allowNegotiation;
		
		/// <summary>
		/// A boolean node with no summary of its own. Like every other field, it is created and
		/// registered in the constructor, checked in IsDirty and copied by Value in Clone, so
		/// renaming or removing it means editing all three places.
		/// </summary>
		private BooleanValueNode _allowAuction;
		
		/// <summary>
		/// Adicionar informação para orientar a presença em leilão da proposta
		/// </summary>
		private BooleanValueNode _allowAuctionInfo;
		
		/// <summary>
		/// External comments
		/// </summary>
		private StringValueNode _externalComments;
		
		/// <summary>
		/// Usar valores da tabela de preços
		/// </summary>
		private BooleanValueNode _usePriceListValues;
		
		/// <summary>
		/// Define advanced settings
		/// </summary>
		private BooleanValueNode _defineAdvancedSettings;
		
		/// <summary>
		/// Casas decimais para cálculos intermédios
		/// </summary>
		private Int16ValueNode _intermediumDecimalPlaces;
		
		/// <summary>
		/// Casas decimais para totais
		/// </summary>
		private Int16ValueNode _totalsDecimalPlaces;
		
		/// <summary>
		/// Exigir envio de amostras
		/// </summary>
		private BooleanValueNode _requireSubmissionOfSamples;
		
		/// <summary>
		/// Quando será exigida a entrega das amostras
		/// </summary>
		private WhenWillSampleSubmissionBeRequiredEnumValueNode _whenWillSampleSubmissionBeRequired;
		
		/// <summary>
		/// Observações de envio da amostra
		/// </summary>
		private StringValueNode _sampleSubmissionNotes;
		
		/// <summary>
		/// Limitar as respostas a pequenas empresas
		/// </summary>
		private BooleanValueNode _limitRepliesToSmallCompanies;
		
		/// <summary>
		/// Outros documentos
		/// </summary>
		private BooleanValueNode _otherDocumentsRequired;
		
		/// <summary>
		/// Auction
		/// </summary>
		private AuctionExternalIntegrationModelValueNode _auction;
		
		/// <summary>
		/// Invitation Configuration
		/// </summary>
		private InvitationExternalIntegrationModelValueNode _invitationConfiguration;
		
		/// <summary>
		/// Dates
		/// </summary>
		private DateExternalIntegrationModelValueNodeCollectionValueNode _dates;
		
		/// <summary>
		/// Questionnaires
		/// </summary>
		private QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode _questionnaires;
		
		/// <summary>
		/// Lots
		/// </summary>
		private LotExternalIntegrationModelValueNodeCollectionValueNode _lots;
		
		/// <summary>
		/// Contract Document
		/// </summary>
		private ContractDocumentExternalIntegrationModelValueNode _contractDocument;
		
		/// <summary>
		/// FinancialSettings
		/// </summary>
		private FinancialSettingsExternalIntegrationModelValueNode _financialSettings;
		
		/// <summary>
		/// SIIFIntegration
		/// </summary>
		private SIIFIntegrationExternalIntegrationModelValueNode _sIIFIntegration;
		
		/// <summary>
		/// Evaluation
		/// </summary>
		private EvaluationConfigExternalIntegrationModelValueNode _evaluation;
		
		/// <summary>
		/// RequestAttestationDocs
		/// </summary>
		private RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode _requestAttestationDocs;
		
		/// <summary>
		/// OtherDocumentsList
		/// </summary>
		private RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode _otherDocumentsList;
		
		/// <summary>
		/// Procedure name
		/// </summary>
        public virtual StringValueNode Name { get { return _name;  } protected set { _name = value; } }
		
		/// <summary>
		/// Description
		/// </summary>
        public virtual StringValueNode Description { get { return _description;  } protected set { _description = value; } }
		
		/// <summary>
		/// Is public
		/// </summary>
        public virtual BooleanValueNode IsPublic { get { return _isPublic;  } protected set { _isPublic = value; } }
		
		/// <summary>
		/// IsPublicPublicity
		/// </summary>
        public virtual BooleanValueNode IsPublicPublicity { get { return _isPublicPublicity;  } protected set { _isPublicPublicity = value; } }
		
		/// <summary>
		/// Show award details on public search
		/// </summary>
        public virtual BooleanValueNode ShowAwardDetailsOnPublicSearch { get { return _showAwardDetailsOnPublicSearch;  } protected set { _showAwardDetailsOnPublicSearch = value; } }
		
		/// <summary>
		/// Payment methods
		/// </summary>
        public virtual PaymentMethodsExternalIntegrationValueNode PaymentMethod { get { return _paymentMethod;  } protected set { _paymentMethod = value; } }
		
		/// <summary>
		/// Payment terms
		/// </summary>
        public virtual PaymentTermsExternalIntegrationValueNode PaymentTerm { get { return _paymentTerm;  } protected set { _paymentTerm = value; } }
		
		/// <summary>
		/// Allow visits to the place of work
		/// </summary>
        public virtual BooleanValueNode AllowVisitsToThePlaceOfWork { get { return _allowVisitsToThePlaceOfWork;  } protected set { _allowVisitsToThePlaceOfWork = value; } }
		
		/// <summary>
		/// Additional information
		/// </summary>
        public virtual StringValueNode AdditionalInformation { get { return _additionalInformation;  } protected set { _additionalInformation = value; } }
		
		/// <summary>
		/// Bid maintenance term
		/// </summary>
        public virtual Int32ValueNode BidMaintenanceTerm { get { return _bidMaintenanceTerm;  } protected set { _bidMaintenanceTerm = value; } }
		
		/// <summary>
		/// Bid maintenance term type
		/// </summary>
        public virtual DurationTypeExternalIntegrationValueNode BidMaintenanceTermType { get { return _bidMaintenanceTermType;  } protected set { _bidMaintenanceTermType = value; } }
		
		/// <summary>
		/// Define lots
		/// </summary>
        public virtual BooleanValueNode DefineLots { get { return _defineLots;  } protected set { _defineLots = value; } }
		
		/// <summary>
		/// Define Price Boundaries Per Lot
		/// </summary>
        public virtual BooleanValueNode DefinePriceBoundariesPerLot { get { return _definePriceBoundariesPerLot;  } protected set { _definePriceBoundariesPerLot = value; } }
		
		/// <summary>
		/// Define Base Price
		/// </summary>
        public virtual BooleanValueNode DefineBasePrice { get { return _defineBasePrice;  } protected set { _defineBasePrice = value; } }
		
		/// <summary>
		/// Base Price
		/// </summary>
        public virtual DecimalValueNode BasePrice { get { return _basePrice;  } protected set { _basePrice = value; } }
		
		/// <summary>
		/// Base Price VAT
		/// </summary>
        public virtual DecimalValueNode BasePriceVAT { get { return _basePriceVAT;  } protected set { _basePriceVAT = value; } }
		
		/// <summary>
		/// Define minimum price
		/// </summary>
        public virtual BooleanValueNode DefineMinimumPrice { get { return _defineMinimumPrice;  } protected set { _defineMinimumPrice = value; } }
		
		/// <summary>
		/// Permitir negociação
		/// </summary>
        public virtual BooleanValueNode AllowNegotiation { get { return _allowNegotiation;  } protected set { _allowNegotiation = value; } }
		
        /// <summary>
        /// This exposes _allowAuction. Because the setter is virtual and the constructor assigns
        /// through it, an override in a derived class runs during this base constructor, before the
        /// derived constructor's body has run.
        /// </summary>
        public virtual BooleanValueNode AllowAuction { get { return _allowAuction;  } protected set { _allowAuction = value; } }
		
		/// <summary>
		/// Adicionar informação para orientar a presença em leilão da proposta
		/// </summary>
        public virtual BooleanValueNode AllowAuctionInfo { get { return _allowAuctionInfo;  } protected set { _allowAuctionInfo = value; } }
		
		/// <summary>
		/// External comments
		/// </summary>
        public virtual StringValueNode ExternalComments { get { return _externalComments;  } protected set { _externalComments = value; } }
		
		/// <summary>
		/// Usar valores da tabela de preços
		/// </summary>
        public virtual BooleanValueNode UsePriceListValues { get { return _usePriceListValues;  } protected set { _usePriceListValues = value; } }
		
		/// <summary>
		/// Define advanced settings
		/// </summary>
        public virtual BooleanValueNode DefineAdvancedSettings { get { return _defineAdvancedSettings;  } protected set { _defineAdvancedSettings = value; } }
		
		/// <summary>
		/// Casas decimais para cálculos intermédios
		/// </summary>
        public virtual Int16ValueNode IntermediumDecimalPlaces { get { return _intermediumDecimalPlaces;  } protected set { _intermediumDecimalPlaces = value; } }
		
		/// <summary>
		/// Casas decimais para totais
		/// </summary>
        public virtual Int16ValueNode TotalsDecimalPlaces { get { return _totalsDecimalPlaces;  } protected set { _totalsDecimalPlaces = value; } }
		
		/// <summary>
		/// Exigir envio de amostras
		/// </summary>
        public virtual BooleanValueNode RequireSubmissionOfSamples { get { return _requireSubmissionOfSamples;  } protected set { _requireSubmissionOfSamples = value; } }
		
		/// <summary>
		/// Quando será exigida a entrega das amostras
		/// </summary>
        public virtual WhenWillSampleSubmissionBeRequiredEnumValueNode WhenWillSampleSubmissionBeRequired { get { return _whenWillSampleSubmissionBeRequired;  } protected set { _whenWillSampleSubmissionBeRequired = value; } }
		
		/// <summary>
		/// Observações de envio da amostra
		/// </summary>
        public virtual StringValueNode SampleSubmissionNotes { get { return _sampleSubmissionNotes;  } protected set { _sampleSubmissionNotes = value; } }
		
		/// <summary>
		/// Limitar as respostas a pequenas empresas
		/// </summary>
        public virtual BooleanValueNode LimitRepliesToSmallCompanies { get { return _limitRepliesToSmallCompanies;  } protected set { _limitRepliesToSmallCompanies = value; } }
		
		/// <summary>
		/// Outros documentos
		/// </summary>
        public virtual BooleanValueNode OtherDocumentsRequired { get { return _otherDocumentsRequired;  } protected set { _otherDocumentsRequired = value; } }
		
		/// <summary>
		/// Auction
		/// </summary>
        public virtual AuctionExternalIntegrationModelValueNode Auction { get { return _auction;  } protected set { _auction = value; } }
		
		/// <summary>
		/// Invitation Configuration
		/// </summary>
        public virtual InvitationExternalIntegrationModelValueNode InvitationConfiguration { get { return _invitationConfiguration;  } protected set { _invitationConfiguration = value; } }
		
		/// <summary>
		/// Dates
		/// </summary>
        public virtual DateExternalIntegrationModelValueNodeCollectionValueNode Dates { get { return _dates;  } protected set { _dates = value; } }
		
		/// <summary>
		/// Questionnaires
		/// </summary>
        public virtual QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode Questionnaires { get { return _questionnaires;  } protected set { _questionnaires = value; } }
		
		/// <summary>
		/// Lots
		/// </summary>
        public virtual LotExternalIntegrationModelValueNodeCollectionValueNode Lots { get { return _lots;  } protected set { _lots = value; } }
		
		/// <summary>
		/// Contract Document
		/// </summary>
        public virtual ContractDocumentExternalIntegrationModelValueNode ContractDocument { get { return _contractDocument;  } protected set { _contractDocument = value; } }
		
		/// <summary>
		/// FinancialSettings
		/// </summary>
        public virtual FinancialSettingsExternalIntegrationModelValueNode FinancialSettings { get { return _financialSettings;  } protected set { _financialSettings = value; } }
		
		/// <summary>
		/// SIIFIntegration
		/// </summary>
        public virtual SIIFIntegrationExternalIntegrationModelValueNode SIIFIntegration { get { return _sIIFIntegration;  } protected set { _sIIFIntegration = value; } }
		
		/// <summary>
		/// Evaluation
		/// </summary>
        public virtual EvaluationConfigExternalIntegrationModelValueNode Evaluation { get { return _evaluation;  } protected set { _evaluation = value; } }
		
		/// <summary>
		/// RequestAttestationDocs
		/// </summary>
        public virtual RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode RequestAttestationDocs { get { return _requestAttestationDocs;  } protected set { _requestAttestationDocs = value; } }
		
		/// <summary>
		/// OtherDocumentsList
		/// </summary>
        public virtual RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode OtherDocumentsList { get { return _otherDocumentsList;  } protected set { _otherDocumentsList = value; } }
		

        #region Dirty flag

        /// <summary>
        /// Returns true when the base model is dirty or when any one of the nodes declared here is
        /// dirty. For example, if only Lots has been edited, each earlier operand returns false and
        /// evaluation stops when _lots.IsDirty returns true.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The || chain short-circuits, so no later node is asked once one reports dirty.
                // The backing fields are read directly and each is assumed to be non-null, which
                // the constructor ensures. A derived class that sets any node to null would make
                // this getter throw NullReferenceException once that operand is reached. A node
                // left out of this chain can never make the model report dirty, whatever edits it
                // holds.
                return base.IsDirty 
                    || _name.IsDirty
                    || _description.IsDirty
                    || _isPublic.IsDirty
                    || _isPublicPublicity.IsDirty
                    || _showAwardDetailsOnPublicSearch.IsDirty
                    || _paymentMethod.IsDirty
                    || _paymentTerm.IsDirty
                    || _allowVisitsToThePlaceOfWork.IsDirty
                    || _additionalInformation.IsDirty
                    || _bidMaintenanceTerm.IsDirty
                    || _bidMaintenanceTermType.IsDirty
                    || _defineLots.IsDirty
                    || _definePriceBoundariesPerLot.IsDirty
                    || _defineBasePrice.IsDirty
                    || _basePrice.IsDirty
                    || _basePriceVAT.IsDirty
                    || _defineMinimumPrice.IsDirty
                    || _allowNegotiation.IsDirty
                    || _allowAuction.IsDirty
                    || _allowAuctionInfo.IsDirty
                    || _externalComments.IsDirty
                    || _usePriceListValues.IsDirty
                    || _defineAdvancedSettings.IsDirty
                    || _intermediumDecimalPlaces.IsDirty
                    || _totalsDecimalPlaces.IsDirty
                    || _requireSubmissionOfSamples.IsDirty
                    || _whenWillSampleSubmissionBeRequired.IsDirty
                    || _sampleSubmissionNotes.IsDirty
                    || _limitRepliesToSmallCompanies.IsDirty
                    || _otherDocumentsRequired.IsDirty
                    || _auction.IsDirty
                    || _invitationConfiguration.IsDirty
                    || _dates.IsDirty
                    || _questionnaires.IsDirty
                    || _lots.IsDirty
                    || _contractDocument.IsDirty
                    || _financialSettings.IsDirty
                    || _sIIFIntegration.IsDirty
                    || _evaluation.IsDirty
                    || _requestAttestationDocs.IsDirty
                    || _otherDocumentsList.IsDirty;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds every node up front, so each property is non-null as soon as construction ends
        /// and later code never needs a null check on the node itself. Each node is registered
        /// right after it is assigned, in the same order as the field declarations.
        /// </summary>
        public ProcedureRequestExternalIntegrationModelGenerated() 
        {
            Name = new StringValueNode();
            // AddChildNode is the same method Clone calls on the collection containers when it
            // fills them. IsDirty does not depend on this registration: it names every field
            // itself.
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            IsPublic = new BooleanValueNode();
            AddChildNode(IsPublic);
            IsPublicPublicity = new BooleanValueNode();
            AddChildNode(IsPublicPublicity);
            ShowAwardDetailsOnPublicSearch = new BooleanValueNode();
            AddChildNode(ShowAwardDetailsOnPublicSearch);
            PaymentMethod = new PaymentMethodsExternalIntegrationValueNode();
            AddChildNode(PaymentMethod);
            PaymentTerm = new PaymentTermsExternalIntegrationValueNode();
            AddChildNode(PaymentTerm);
            AllowVisitsToThePlaceOfWork = new BooleanValueNode();
            AddChildNode(AllowVisitsToThePlaceOfWork);
            AdditionalInformation = new StringValueNode();
            AddChildNode(AdditionalInformation);
            BidMaintenanceTerm = new Int32ValueNode();
            AddChildNode(BidMaintenanceTerm);
            BidMaintenanceTermType = new DurationTypeExternalIntegrationValueNode();
            AddChildNode(BidMaintenanceTermType);
            DefineLots = new BooleanValueNode();
            AddChildNode(DefineLots);
            DefinePriceBoundariesPerLot = new BooleanValueNode();
            AddChildNode(DefinePriceBoundariesPerLot);
            DefineBasePrice = new BooleanValueNode();
            AddChildNode(DefineBasePrice);
            BasePrice = new DecimalValueNode();
            AddChildNode(BasePrice);
            BasePriceVAT = new DecimalValueNode();
            AddChildNode(BasePriceVAT);
            DefineMinimumPrice = new BooleanValueNode();
            AddChildNode(DefineMinimumPrice);
            AllowNegotiation = new BooleanValueNode();
            AddChildNode(AllowNegotiation);
            AllowAuction = new BooleanValueNode();
            AddChildNode(AllowAuction);
            AllowAuctionInfo = new BooleanValueNode();
            AddChildNode(AllowAuctionInfo);
            ExternalComments = new StringValueNode();
            AddChildNode(ExternalComments);
            UsePriceListValues = new BooleanValueNode();
            AddChildNode(UsePriceListValues);
            DefineAdvancedSettings = new BooleanValueNode();
            AddChildNode(DefineAdvancedSettings);
            IntermediumDecimalPlaces = new Int16ValueNode();
            AddChildNode(IntermediumDecimalPlaces);
            TotalsDecimalPlaces = new Int16ValueNode();
            AddChildNode(TotalsDecimalPlaces);
            RequireSubmissionOfSamples = new BooleanValueNode();
            AddChildNode(RequireSubmissionOfSamples);
            WhenWillSampleSubmissionBeRequired = new WhenWillSampleSubmissionBeRequiredEnumValueNode();
            AddChildNode(WhenWillSampleSubmissionBeRequired);
            SampleSubmissionNotes = new StringValueNode();
            AddChildNode(SampleSubmissionNotes);
            LimitRepliesToSmallCompanies = new BooleanValueNode();
            AddChildNode(LimitRepliesToSmallCompanies);
            OtherDocumentsRequired = new BooleanValueNode();
            AddChildNode(OtherDocumentsRequired);
            // Single nested-model nodes and collection nodes are created here even when no data is
            // supplied, so Clone can read HasValue on them directly. Whether a newly made node
            // reports a value depends on its own type.
            Auction = new AuctionExternalIntegrationModelValueNode();
            AddChildNode(Auction);
            InvitationConfiguration = new InvitationExternalIntegrationModelValueNode();
            AddChildNode(InvitationConfiguration);
            // Collection containers must exist because Clone reads both HasValue and
            // ChildNodesCount on them. An empty or valueless container here leads Clone to skip
            // rebuilding it.
            Dates = new DateExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(Dates);
            Questionnaires = new QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(Questionnaires);
            Lots = new LotExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(Lots);
            ContractDocument = new ContractDocumentExternalIntegrationModelValueNode();
            AddChildNode(ContractDocument);
            FinancialSettings = new FinancialSettingsExternalIntegrationModelValueNode();
            AddChildNode(FinancialSettings);
            SIIFIntegration = new SIIFIntegrationExternalIntegrationModelValueNode();
            AddChildNode(SIIFIntegration);
            Evaluation = new EvaluationConfigExternalIntegrationModelValueNode();
            AddChildNode(Evaluation);
            RequestAttestationDocs = new RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(RequestAttestationDocs);
            OtherDocumentsList = new RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(OtherDocumentsList);
            // The validator is assigned last, after every node exists. A derived constructor's
            // body runs after this one, so it can replace this Validator if it needs different
            // rules.
            Validator = new ProcedureRequestExternalIntegrationModelValidator();
        }
        #endregion
        #region Clone
        
        /// <summary>
        /// The object-level Clone delegates to Clone(false), so a plain copy keeps this instance's
        /// Id value and is not marked new. Callers that need a distinct new entity must call
        /// Clone(true) explicitly.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Builds a separate model field by field and returns it as the concrete type rather than
        /// as object. Every nested Clone call receives the same markAsNew value, so the whole
        /// copied tree is cloned under one choice, all as new or none as new.
        /// </summary>
        public virtual ProcedureRequestExternalIntegrationModel Clone(Boolean markAsNew)
        {
            // Each property of o is read and only its Value is set, so every node must already
            // exist on the new instance. The code never replaces a node on the copy.
            ProcedureRequestExternalIntegrationModel o = new ProcedureRequestExternalIntegrationModel();
            // Plain and enum-like nodes have their Value assigned straight across with no null or
            // range check. Whatever this instance holds, including an empty value, reaches the
            // copy unchanged.
            o.Name.Value = Name.Value;
            o.Description.Value = Description.Value;
            o.IsPublic.Value = IsPublic.Value;
            o.IsPublicPublicity.Value = IsPublicPublicity.Value;
            o.ShowAwardDetailsOnPublicSearch.Value = ShowAwardDetailsOnPublicSearch.Value;
            o.PaymentMethod.Value = PaymentMethod.Value;
            o.PaymentTerm.Value = PaymentTerm.Value;
            o.AllowVisitsToThePlaceOfWork.Value = AllowVisitsToThePlaceOfWork.Value;
            o.AdditionalInformation.Value = AdditionalInformation.Value;
            o.BidMaintenanceTerm.Value = BidMaintenanceTerm.Value;
            o.BidMaintenanceTermType.Value = BidMaintenanceTermType.Value;
            o.DefineLots.Value = DefineLots.Value;
            o.DefinePriceBoundariesPerLot.Value = DefinePriceBoundariesPerLot.Value;
            o.DefineBasePrice.Value = DefineBasePrice.Value;
            o.BasePrice.Value = BasePrice.Value;
            o.BasePriceVAT.Value = BasePriceVAT.Value;
            o.DefineMinimumPrice.Value = DefineMinimumPrice.Value;
            o.AllowNegotiation.Value = AllowNegotiation.Value;
            o.AllowAuction.Value = AllowAuction.Value;
            o.AllowAuctionInfo.Value = AllowAuctionInfo.Value;
            o.ExternalComments.Value = ExternalComments.Value;
            o.UsePriceListValues.Value = UsePriceListValues.Value;
            o.DefineAdvancedSettings.Value = DefineAdvancedSettings.Value;
            o.IntermediumDecimalPlaces.Value = IntermediumDecimalPlaces.Value;
            o.TotalsDecimalPlaces.Value = TotalsDecimalPlaces.Value;
            o.RequireSubmissionOfSamples.Value = RequireSubmissionOfSamples.Value;
            o.WhenWillSampleSubmissionBeRequired.Value = WhenWillSampleSubmissionBeRequired.Value;
            o.SampleSubmissionNotes.Value = SampleSubmissionNotes.Value;
            o.LimitRepliesToSmallCompanies.Value = LimitRepliesToSmallCompanies.Value;
            o.OtherDocumentsRequired.Value = OtherDocumentsRequired.Value;
            // A single nested model is cloned through its own Clone(markAsNew) only when HasValue
            // is true. Otherwise the copy's Value is set to null explicitly. For example, an
            // Auction with no value gives o.Auction.Value == null, even if the new instance had
            // filled that node when it was built.
            o.Auction.Value = Auction.HasValue ? Auction.Value.Clone(markAsNew) : null;
            o.InvitationConfiguration.Value = InvitationConfiguration.HasValue ? InvitationConfiguration.Value.Clone(markAsNew) : null;
            // A collection is rebuilt only when it has a value and at least one child. Worked
            // through: a Dates holding two items gives the copy a new container with two wrapped
            // clones. Dates with a value but zero children, or with no value, leaves o.Dates
            // exactly as the new instance's constructor made it. So an empty source collection and
            // a missing one give the same result in the copy.
            if (Dates.HasValue && Dates.Value.ChildNodesCount > 0)
            {
                // A new NodeBase is created for the copy rather than reusing the source's
                // container, so adding items to one container afterwards does not add them to the
                // other.
                o.Dates.Value = new NodeBase<DateExternalIntegrationModelValueNode>();
                // Items are appended in the order this enumeration yields them, so the copy's
                // sequence follows the source's.
                foreach (DateExternalIntegrationModelValueNode node in Dates.Value)
                {
                    // Each child is wrapped in a new value node built around a clone of its Value.
                    // node.Value is dereferenced without a check, so every child in the source
                    // collection must hold a value or this line throws.
                    o.Dates.Value.AddChildNode(new DateExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            // Questionnaires follow the same rule as Dates: a collection with a value but zero
            // children is not rebuilt.
            if (Questionnaires.HasValue && Questionnaires.Value.ChildNodesCount > 0)
            {
                o.Questionnaires.Value = new NodeBase<QuestionnaireExternalIntegrationModelValueNode>();
                foreach (QuestionnaireExternalIntegrationModelValueNode node in Questionnaires.Value)
                {
                    o.Questionnaires.Value.AddChildNode(new QuestionnaireExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            // Each lot is cloned with the same markAsNew flag, so Clone(true) on the request also
            // reaches Clone(true) on every lot.
            if (Lots.HasValue && Lots.Value.ChildNodesCount > 0)
            {
                o.Lots.Value = new NodeBase<LotExternalIntegrationModelValueNode>();
                foreach (LotExternalIntegrationModelValueNode node in Lots.Value)
                {
                    o.Lots.Value.AddChildNode(new LotExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            // The remaining single nested models follow the same HasValue-or-null rule as Auction
            // and InvitationConfiguration.
            o.ContractDocument.Value = ContractDocument.HasValue ? ContractDocument.Value.Clone(markAsNew) : null;
            o.FinancialSettings.Value = FinancialSettings.HasValue ? FinancialSettings.Value.Clone(markAsNew) : null;
            o.SIIFIntegration.Value = SIIFIntegration.HasValue ? SIIFIntegration.Value.Clone(markAsNew) : null;
            o.Evaluation.Value = Evaluation.HasValue ? Evaluation.Value.Clone(markAsNew) : null;
            // RequestAttestationDocs and OtherDocumentsList use the same node type, but each gets
            // its own new container here. Items from one list therefore never end up in the other
            // in the copy.
            if (RequestAttestationDocs.HasValue && RequestAttestationDocs.Value.ChildNodesCount > 0)
            {
                o.RequestAttestationDocs.Value = new NodeBase<RequestAttestationExternalIntegrationModelValueNode>();
                foreach (RequestAttestationExternalIntegrationModelValueNode node in RequestAttestationDocs.Value)
                {
                    o.RequestAttestationDocs.Value.AddChildNode(new RequestAttestationExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            // Like the other collections, this is skipped when the source list has no value or no
            // items, which leaves the copy's default container in place.
            if (OtherDocumentsList.HasValue && OtherDocumentsList.Value.ChildNodesCount > 0)
            {
                o.OtherDocumentsList.Value = new NodeBase<RequestAttestationExternalIntegrationModelValueNode>();
                foreach (RequestAttestationExternalIntegrationModelValueNode node in OtherDocumentsList.Value)
                {
                    o.OtherDocumentsList.Value.AddChildNode(new RequestAttestationExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            // Only when markAsNew is true is the copy marked new and given a generated Id;
            // otherwise the copy takes this instance's Id and keeps the state the clone's
            // constructor left.
            if (markAsNew)
            {
                // MarkNew is called on the copy only. This instance keeps its current state.
                o.MarkNew();
                // Here the Id property itself is assigned the result of GenerateRandomId(),
                // whereas the other branch only sets the Value of the copy's existing Id node.
                o.Id = GenerateRandomId();
            }
            else
            {
                // Only the Value goes into the Id node the new instance already has. A copy made
                // by Clone() or Clone(false) therefore has the same Id value as this instance.
                o.Id.Value = Id.Value;
            }
            // The copy is returned typed as ProcedureRequestExternalIntegrationModel; the
            // parameterless Clone above passes it back as object.
            return o;
        }
        #endregion
	}
	
	
}
