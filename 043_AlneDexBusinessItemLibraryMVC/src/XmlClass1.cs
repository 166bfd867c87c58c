using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.BusinessItemLibrary.MVC
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum ConfigurationType
    {
        Item,
        Chapter,
        Comment,
        ItemList,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum ConfigurationUsage
    {
        System,
        Public,
        Private,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum LayoutZoneType
    {
        Codes,
        Description,
        BellowDescription,
        MeasuresAndQuantities,
        Prices,
        Description_Left,
        ExtraContent,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum DocumentDisplayModeType
    {
        Item,
        Summary,
        Chapter,
        Billing,
        Edit,
        DocumentEdit,
    }

    public enum ElementMode
    {
        InLine,
        Form,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum PropertyTypeEnum
    {
        OtherValue,
        Reference,
        Description,
        Quantity,
        RequestReference,
        CeilingPrice,
        CeilingPriceTotal,
        CostPrice,
        CostPriceTotal,
        SalesPrice,
        SalesPriceTotal,
        ReplyReference,
        ReplySelectedLine,
        ReplyPrice,
        ReplyPriceTotal,
        ReplyDiscountPercentage,
        ReplyDiscountValue,
        AwardPrice,
        AwardPriceTotal,
        LowestPrice,
        LowestPriceTotal,
        SourceRequisitionNumber,
        DeliveryAddress,
        ShipDate,
        DeliveryDate,
        Unit,
        LeadTime,
        BillingQuantity,
        BillingPrice,
        BillingDiscountPercentage,
        BillingDiscountValue,
        BillingPriceTotal,
        GlobalDiscount,
        ComercialDiscount,
        ProfitMargin,
        TotalUnitPriceBudget,
        TotalBudget,
        SourceRequisitionLineNumber,
        ItemIndexSumSupplierIBP,
        ItemIndexSumSupplierIRP,
        ItemIndexSumSelectedSupplierIBP,
        ItemIndexSumSelectedSupplierIRP,
        ItemSumSupplierBPArticleNoValue,
        ItemIndexSumSupplierBPArticleNoValueIBP,
        ItemIndexSumSupplierBPArticleNoValueIRP,
        ItemSumSupplierMPArticleNoValue,
        ItemIndexSumSupplierMPArticleNoValueIBP,
        ItemIndexSumSupplierMPArticleNoValueIRP,
        ItemSumSupplierArticlesWithValue,
        ItemIndexSumSupplierArticlesWithValueIBP,
        ItemIndexSumSupplierArticlesWithValueIRP,
        ItemLevel,
        ItemIsIncludedIn,
        ItemIsAlternativeOf,
        ItemCountsToTotal,
        ItemType,
        SupplierNotes,
        BuyerNotes,
        BaseQuantity,
        BaseReplyPrice,
        BaseReplyPriceTotal,
        BaseReplyDiscountPercentage,
        BaseReplyDiscountValue,
        Category,
        MinimumBid,
        MinimumBidPerc,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum DecimalTypeEnum
    {
        None,
        IntermediumDecimals,
        TotalDecimals,
        PercentageDecimals,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum ColumnBaseWidthChoice
    {
        Minimum,
        Fixed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum OptionListProvidersType
    {
        NumberRange,
        UnitsOfMeasure,
        Discount,
        ExtraSpecs,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum PropertyDisplayModesType
    {
        Write,
        Read,
        OptionalRead,
        NotAvailable,
        WriteException,
        ReadException,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Formula,
        GrandTotal,
        RestrictedGrandTotal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        ConfigurationName,
        Interval,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.model-vendor.example/mdastudio/models/businessItemConfigurationModel", IsNullable = false)]
    public enum DocumentsType
    {
        Request,
        NegotiationRequest,
        RequestAmendment,
        Reply,
        NegotiationReply,
        ReplyAnalysis,
        ComparativeAnalysis,
        ComparativeEvaluation,
        Award,
        ProcurementContract,
        SalesContract,
        Budget,
        EAuction,
        ManualProcurementContract,
        EAuctionProcedure,
        Demand,
        ItemReception,
    }

    [System.FlagsAttribute()]
    public enum PropertyContentSettings
    {
        None = 0,
        Empty = 2,
        Enabled = 4,
        EditableOnClick = 8,
    }

    public interface IBusinessItemProperty <T> where T : IValueWrapper
    {
        T CreatePropertyValueNode(StringValueNode rawDataSourceNode, IRequestCaller ctx);
    }

    public interface IBusinessItemLineDataSource
    {
        string GetConfigurationName();
        string GetScreenConfigurationName();
        string GetIdentifier();
        string GetIdentifierTotalLine();
        string GetParsedIdentifier();

        StringValueNode GetProperty(string propertyName);
        StringValueNode GetProperty(PropertyTypeBase property);
        Int64ValueNode GetPropertyId(string propertyName);
        Int64ValueNode GetBusinessItemOwnerId();
        BusinessItemPimTypeDataContract GetQuestionOwner();
        DocumentsType GetItemCreatedOnDocument();
        DataSheetDocumentTypeDataContract GetItemOwner();
        ItemLineTypeDataContract GetSourceType();
        Int64ValueNode GetId();
        string GetModelKey();
        string GetNextModelKey(DataSheetTypeDataContract sheetType);
        bool AvoidPropagation();
    }

    public interface IBusinessItemSetUpDataSource
    {
        DocumentsType? Document { get; }
        Int16ValueNode IntermediumDecimalPlaces { get; }
        Int16ValueNode TotalsDecimalPlaces { get; }
        BooleanValueNode SaveBusinessItemLineValues { get; }
        BooleanValueNode SavePriceListBusinessItemLineValues { get; }
        StringValueNode UnitsOfMeasurementListCode { get; }
        StringValueNode ProfileDocumentUniqueName { get; }
        StringValueNode ProfileDocumentSate { get; }
        StringValueNode ProcedureProfileUniqueName { get; }

        DataSheetTypeDataContract GetSheetType();

        StringValueNode CategoryRefDataCode { get; }
    }
}
