using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.DataBaseModels
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( "Products", Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=false)]
	public partial class ProductsTypeGenerated
	{
		private System.Collections.Generic.List<StoreType> storeField;
		
		[System.Xml.Serialization.XmlElement("Store")]
		public virtual System.Collections.Generic.List<StoreType> Store {
			get {
				return this.storeField;
			}
			set {
				this.storeField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( "Products", Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=false)]
	public partial class ProductsType : AlneDex.DataBaseModels.ProductsTypeGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	public partial class StoreTypeGenerated
	{
		private OffersCollection offersField;
		private CatalogsCollection catalogsField;
		private PriceListsCollection priceListsField;
		private string portalCodeField;
		
		public virtual OffersCollection Offers {
			get {
				return this.offersField;
			}
			set {
				this.offersField = value;
			}
		}
		
		public virtual CatalogsCollection Catalogs {
			get {
				return this.catalogsField;
			}
			set {
				this.catalogsField = value;
			}
		}
		
		public virtual PriceListsCollection PriceLists {
			get {
				return this.priceListsField;
			}
			set {
				this.priceListsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string PortalCode {
			get {
				return this.portalCodeField;
			}
			set {
				this.portalCodeField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class StoreType : AlneDex.DataBaseModels.StoreTypeGenerated
	{
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class OffersCollectionGenerated
	{
		private System.Collections.Generic.List<Offer> offerField;
		
		[System.Xml.Serialization.XmlElement("Offer")]
		public virtual System.Collections.Generic.List<Offer> Offer {
			get {
				return this.offerField;
			}
			set {
				this.offerField = value;
			}
		}
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class OffersCollection : AlneDex.DataBaseModels.OffersCollectionGenerated
	{
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class OfferGenerated
	{
		private RelatedPacks relatedPackField;
		private RelatedOffers relatedOffersField;
		private BillingItemsCollection billingItemsField;
		private MarketCollection marketsField;
		private CreditsCollection creditsField;
		private string referenceField;
		private string nameField;
		private string descriptionField;
		private int fidelizationPeriodValueField;
		private string fidelizationPeriodField;
		private OfferType typeField;
		private Target targetField;
		private bool generateSerialField;
		
		public OfferGenerated() {
			this.fidelizationPeriodValueField = 365;
			this.fidelizationPeriodField = "Days";
			this.typeField = OfferType.Service;
			this.generateSerialField = false;
		}
		
		public virtual RelatedPacks RelatedPack {
			get {
				return this.relatedPackField;
			}
			set {
				this.relatedPackField = value;
			}
		}
		
		public virtual RelatedOffers RelatedOffers {
			get {
				return this.relatedOffersField;
			}
			set {
				this.relatedOffersField = value;
			}
		}
		
		public virtual BillingItemsCollection BillingItems {
			get {
				return this.billingItemsField;
			}
			set {
				this.billingItemsField = value;
			}
		}
		
		public virtual MarketCollection Markets {
			get {
				return this.marketsField;
			}
			set {
				this.marketsField = value;
			}
		}
		
		public virtual CreditsCollection Credits {
			get {
				return this.creditsField;
			}
			set {
				this.creditsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Reference {
			get {
				return this.referenceField;
			}
			set {
				this.referenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute(365)]
		public virtual int FidelizationPeriodValue {
			get {
				return this.fidelizationPeriodValueField;
			}
			set {
				this.fidelizationPeriodValueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute("Days")]
		public virtual string FidelizationPeriod {
			get {
				return this.fidelizationPeriodField;
			}
			set {
				this.fidelizationPeriodField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute(OfferType.Service)]
		public virtual OfferType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual Target Target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool GenerateSerial {
			get {
				return this.generateSerialField;
			}
			set {
				this.generateSerialField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class Offer : AlneDex.DataBaseModels.OfferGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class RelatedPacksGenerated
	{
		private OfferReference offerField;
		
		public virtual OfferReference Offer {
			get {
				return this.offerField;
			}
			set {
				this.offerField = value;
			}
		}
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class RelatedPacks : AlneDex.DataBaseModels.RelatedPacksGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[XmlInclude(typeof(OfferUnitPrice))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class OfferReferenceGenerated
	{
		private string referenceField;
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Reference {
			get {
				return this.referenceField;
			}
			set {
				this.referenceField = value;
			}
		}
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlInclude(typeof(OfferUnitPrice))]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class OfferReference : AlneDex.DataBaseModels.OfferReferenceGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	public partial class PriceListGenerated
	{
		private System.Collections.Generic.List<OfferUnitPrice> offersListField;
		private string referenceField;
		private string nameField;
		private string descriptionField;
		private string catalogField;
		private Currency currencyField;
		private PriceListType priceListTypeField;
		private bool priceListTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Offer", IsNullable=false)]
		public virtual System.Collections.Generic.List<OfferUnitPrice> OffersList {
			get {
				return this.offersListField;
			}
			set {
				this.offersListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Reference {
			get {
				return this.referenceField;
			}
			set {
				this.referenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Catalog {
			get {
				return this.catalogField;
			}
			set {
				this.catalogField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual Currency Currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual PriceListType PriceListType {
			get {
				return this.priceListTypeField;
			}
			set {
				this.priceListTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool PriceListTypeSpecified {
			get {
				return this.priceListTypeFieldSpecified;
			}
			set {
				this.priceListTypeFieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	public partial class PriceList : AlneDex.DataBaseModels.PriceListGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class OfferUnitPriceGenerated : OfferReference
	{
		private decimal unitPriceField;
		private bool unitPriceFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual decimal UnitPrice {
			get {
				return this.unitPriceField;
			}
			set {
				this.unitPriceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool UnitPriceSpecified {
			get {
				return this.unitPriceFieldSpecified;
			}
			set {
				this.unitPriceFieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class OfferUnitPrice : AlneDex.DataBaseModels.OfferUnitPriceGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	public partial class PriceListsCollectionGenerated
	{
		private System.Collections.Generic.List<PriceList> priceListField;
		
		[System.Xml.Serialization.XmlElement("PriceList")]
		public virtual System.Collections.Generic.List<PriceList> PriceList {
			get {
				return this.priceListField;
			}
			set {
				this.priceListField = value;
			}
		}
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class PriceListsCollection : AlneDex.DataBaseModels.PriceListsCollectionGenerated
	{
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class OffersSelectionGenerated
	{
		private System.Collections.Generic.List<OfferReference> offerField;
		
		[System.Xml.Serialization.XmlElement("Offer")]
		public virtual System.Collections.Generic.List<OfferReference> Offer {
			get {
				return this.offerField;
			}
			set {
				this.offerField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class OffersSelection : AlneDex.DataBaseModels.OffersSelectionGenerated
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class CatalogGenerated
	{
		private OffersSelection offersSelectionField;
		private string referenceField;
		private string nameField;
		private string descriptionField;
		private Target targetField;
		private System.DateTime activeDateFromField;
		private System.DateTime activeDateToField;
		private bool activeDateToFieldSpecified;
		private string priceListField;
		private bool activeField;
		private bool availableOnStoreField;
		
		public CatalogGenerated() {
			this.activeField = false;
			this.availableOnStoreField = false;
		}
		
		public virtual OffersSelection OffersSelection {
			get {
				return this.offersSelectionField;
			}
			set {
				this.offersSelectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Reference {
			get {
				return this.referenceField;
			}
			set {
				this.referenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual Target Target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute(DataType="date")]
		public virtual System.DateTime ActiveDateFrom {
			get {
				return this.activeDateFromField;
			}
			set {
				this.activeDateFromField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute(DataType="date")]
		public virtual System.DateTime ActiveDateTo {
			get {
				return this.activeDateToField;
			}
			set {
				this.activeDateToField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool ActiveDateToSpecified {
			get {
				return this.activeDateToFieldSpecified;
			}
			set {
				this.activeDateToFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public virtual string PriceList {
			get {
				return this.priceListField;
			}
			set {
				this.priceListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool Active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool AvailableOnStore {
			get {
				return this.availableOnStoreField;
			}
			set {
				this.availableOnStoreField = value;
			}
		}
	}
	
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	public partial class Catalog : AlneDex.DataBaseModels.CatalogGenerated
	{
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class CatalogsCollectionGenerated
	{
		private System.Collections.Generic.List<Catalog> catalogField;
		
		[System.Xml.Serialization.XmlElement("Catalog")]
		public virtual System.Collections.Generic.List<Catalog> Catalog {
			get {
				return this.catalogField;
			}
			set {
				this.catalogField = value;
			}
		}
	}
	
	[XmlRoot( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType( Namespace="http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class CatalogsCollection : AlneDex.DataBaseModels.CatalogsCollectionGenerated
	{
	}
	
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/ServicePack")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable = true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public partial class CreditTypeGenerated
	{
		private string nameField;
		private int valueField;
		private int periodField;
		private int expirationPeriodField;

		[System.Xml.Serialization.XmlAttribute]
		public virtual string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public virtual int Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public virtual int Period
		{
			get
			{
				return this.periodField;
			}
			set
			{
				this.periodField = value;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public virtual int ExpirationPeriod
		{
			get
			{
				return this.expirationPeriodField;
			}
			set
			{
				this.expirationPeriodField = value;
			}
		}
	}

	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/ServicePack", IsNullable = true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/ServicePack")]
	public partial class CreditType : AlneDex.DataBaseModels.CreditTypeGenerated
	{
	}
}
