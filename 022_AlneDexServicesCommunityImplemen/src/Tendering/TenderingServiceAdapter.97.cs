namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;

    using BusinessEntities = AlneDex.Entities.Community;

    /// <summary>
    /// Represents transfer object converters between service layer and service
    /// contract definitions.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Public Methods

        /// <summary>
        /// Transforms the line value property type of the service contract into the business entity value.
        /// </summary>
        public static BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum
            Transform(
                AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract
                    enumDcValue)
        {
            // The mapping goes by member name, never by numeric value, so the two enums may number
            // their members differently and still convert correctly. Each contract member needs
            // its own case here; a member added to the contract but not listed falls through to
            // the default and throws instead of taking some other type.
            switch (enumDcValue)
            {
                // The cases can appear in any order, since each one returns at once and no two
                // share a label. The compiler rejects a duplicate label, so the same contract
                // member cannot be mapped twice.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Currency:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Currency;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Text:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Text;


                // Float and Number are separate members on both sides and each maps only to its
                // namesake, so the two stay distinct after conversion.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Float
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Float;


                // Keep is mapped like any other member; nothing in this method treats it as a
                // no-change marker.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Keep
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Keep;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Number
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Number;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Percent
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Percent;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Bool:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Bool;


                // The long names are split across lines at the member access; the case still
                // compares against that single member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Content:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Content;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CountryEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryEditable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Date:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Date;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDown:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDown;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownCurrency:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownCurrency;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownEditable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownLanguage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLanguage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownLegalEntitiesEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLegalEntitiesEditable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownUnit;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    File:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.File;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Flag:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Flag;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Header:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Header;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Hide:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Hide;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    HintMessage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.HintMessage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Image
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Image;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFrom:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFrom;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFromCalendar:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromCalendar;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFromRequest:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromRequest;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InteractiveList:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InteractiveList;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ItemRewrite:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemRewrite;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Link:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Link;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Multiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Multiselect;


                // NumberOfAdditivesPerCalendarMonth and NumberOfAdditivesPerPeriod are separate
                // members, and each maps only to the business member of the same name.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NumberOfAdditivesPerCalendarMonth:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerCalendarMonth
                        ;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QuantityValidation:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QuantityValidation;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Radio:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Radio;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RadioUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RadioUnit;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselect;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Tax:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Tax;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Textarea:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Textarea;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Textbox:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Textbox;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TimeStampDetailed:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDetailed;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TimeStampDouble:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDouble;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ToBeSignedText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ToBeSignedText;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Unit;


                // The cases from here down to the default come after Unit rather than
                // alphabetically; the order has no effect on the result.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownIndexableFromObject:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownIndexableFromObject;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselectUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectUnit;


                // Its business counterpart is NumberOfAdditivesPerPeriod, not the calendar-month
                // member above.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NumberOfAdditivesPerPeriod:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerPeriod;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Instruction:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Instruction;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Note:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Note;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Table:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Table;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    MatrixTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MatrixTable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NotApplicable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NotApplicable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InputTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InputTableHeader:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTableHeader;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    HorizontalLine:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.HorizontalLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Slider:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Slider;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselectSearch:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectSearch
                        ;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownChecklistTodo:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownChecklistTodo;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Urgent
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Urgent;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseQuantity
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseQuantity;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountPercentage
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountPercentage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingDiscountPercentage
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingDiscountPercentage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingDiscountValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingDiscountValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BillingQuantity
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BillingQuantity;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BuyerNotes
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BuyerNotes;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Category
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Category;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ComercialDiscount;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryAddress
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryAddress;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryDate
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryDate;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Description
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Description;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.GlobalDiscount
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.GlobalDiscount;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCode
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCode;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCountsToTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCountsToTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIRP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIRP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIRP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierIRP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierMPArticleNoValueIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierMPArticleNoValueIRP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsAlternativeOf
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsAlternativeOf;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsIncludedIn
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsIncludedIn;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemLevel
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemLevel;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierArticlesWithValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierArticlesWithValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierBPArticleNoValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierBPArticleNoValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierMPArticleNoValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierMPArticleNoValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LeadTime
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LeadTime;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBid
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBid;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBidPerc
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBidPerc;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalChildLinesCount
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalChildLinesCount;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalFirstChildLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalFirstChildLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalLastChildLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalLastChildLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalParentLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalParentLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalPreviousLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalPreviousLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OriginalSiblingLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OriginalSiblingLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OtherValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OtherValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProfitMargin
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProfitMargin;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Quantity
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Quantity;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Reference
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Reference;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountPercentage
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountPercentage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyDiscountValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyDiscountValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplyReference
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplyReference;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplySelectedLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplySelectedLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RequestReference
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RequestReference;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Requirement
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Requirement;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ShipDate
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ShipDate;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionLineNumber
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionLineNumber;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionNumber
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionNumber;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SupplierNotes
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierNotes;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalBudget
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalBudget;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceLabor
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceLabor;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceOther
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceOther;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceVAT
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceVAT;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalPriceVATSelected
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalPriceVATSelected;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalUnitPriceBudget
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalUnitPriceBudget;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceOther;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VAT
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VAT;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SearchableTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SearchableTable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AssociatedWithOrganisationalUnit:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AssociatedWithOrganisationalUnit
                        ;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CounterpartyByProductGroup:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CounterpartyByProductGroup;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SmartMultiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SmartMultiselect;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArchivalArtifactInfo:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArchivalArtifactInfo;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FolderArtifacts:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FolderArtifacts;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    StaticMenuDropDownList:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.StaticMenuDropDownList;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ExternalReference:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ExternalReference;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CalculatedField:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CalculatedField;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RichText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RichText;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Signature:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Signature;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    GeoLocation:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.GeoLocation;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Email:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Email;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Phone:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Phone;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AuditTrail:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AuditTrail;


                // The System-prefixed members map one to one like the rest; this method gives them
                // no special handling.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemStatus:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemStatus;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemOwner:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemOwner;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemCreationDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemCreationDate;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemLastUpdateDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemLastUpdateDate;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemCode:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemCode;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemName:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemName;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemDescription:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemDescription;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemVersion:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemVersion;

                // Reached for any contract value without a case, including an integer cast to the
                // enum that names no member. Because C# enums accept any value of their underlying
                // type, a deserialised message can carry such a number. The method then throws
                // NotSupportedException rather than returning a guessed business type.
                default:
                    throw new NotSupportedException();
            }
        }

        #endregion
    }
}
