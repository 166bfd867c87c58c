/*
 * Converts a line value property type received through the service contract into the business
 * entity enum member that carries the same name, using one static method on a partial adapter
 * class. The method compares the incoming value against one explicit case per supported contract
 * member and returns the matching business member. It reads and writes no fields, so calls share
 * no state and need no particular order. Matching by name instead of by numeric cast means the two
 * enums' underlying numbers never have to line up. A value that matches no case, including an
 * integer cast into the enum, ends in NotSupportedException instead of a wrong member.
 */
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
            // The switch compares the argument against constant labels, and every section ends in
            // a return, so control never falls through. C# would reject a section that could fall
            // through. All labels must be distinct constants, so if two contract members ever
            // shared one underlying value, the compiler would report a duplicate case here instead
            // of letting one member shadow the other. The order of the sections has no effect on
            // which one is taken.
            switch (enumDcValue)
            {
                // Worked example: a caller passing the contract Currency value enters this section
                // and gets the business Currency member back, without any other case being
                // evaluated. Every following section works the same way, pairing a contract member
                // with the business member spelled identically. Renaming a member in only one of
                // the two enums therefore stops this method from compiling, which keeps the two
                // lists in step.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Currency:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Currency;


                // Text is matched only by its own label. CustomText, CustomText1 to CustomText4,
                // RichText, Textarea and Textbox each have separate sections further down. A
                // contract value for any of those never lands here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Text:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Text;


                // Only the enum value is converted here; no stored line value passes through this
                // method. Returning Float therefore changes no number, rounding or format. It only
                // selects which business member describes the property.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Float
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Float;


                // Keep is an ordinary label like the data-type members around it. The method gives
                // no member special treatment: every supported value takes one comparison and one
                // return, whatever kind of property it names.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Keep
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Keep;


                // Number and Float are separate labels with separate targets. The method never
                // merges related members, so a contract Number always comes back as business
                // Number and never as Float or Percent.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Number
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Number;


                // Percent is kept apart from the percentage-named members in the pricing block
                // further down, such as BaseReplyDiscountPercentage and ReplyDiscountPercentage.
                // Each of those has its own section and its own same-named target.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Percent
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Percent;


                // Bool and BoolAnswerForm are distinct labels, and BoolAnswerForm is handled near
                // the top of the later alphabetical block. Removing either section would make only
                // that one value throw NotSupportedException; the other would still convert.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Bool:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Bool;


                // Content maps one-to-one like its neighbours. No section here returns a member
                // whose name differs from its label, so a reader can predict any result from the
                // label alone.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Content:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Content;


                // CountryEditable is separate from CountryId and CountryNutsId, which sit in the
                // later alphabetical block. All three members need their own sections, because the
                // switch does no prefix or substring matching.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CountryEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryEditable;


                // CustomText here is a different label from the numbered CustomText1 to
                // CustomText4 handled at the end of the switch. A contract CustomText2, for
                // example, skips this section and returns business CustomText2 from its own case.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText;


                // Date is distinct from DateTime, DeliveryDate, ShipDate and the other date-named
                // members below. Each converts only through its exact label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Date:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Date;


                // The DropDown members are spread across the switch rather than kept together.
                // DropDownIndexableFromObject, DropDownChecklistTodo and StaticMenuDropDownList
                // appear well below this group. Searching for one block will not find every
                // drop-down case.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDown:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDown;


                // DropDownCurrency does not fall back to DropDown or to Currency. It has its own
                // target, so business code can tell a plain currency field from a currency
                // drop-down.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownCurrency:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownCurrency;


                // DropDownEditable and DropDownLegalEntitiesEditable are separate labels. The
                // Editable suffix earns no shared handling, and the same holds for CountryEditable
                // above.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownEditable;


                // DropDownLanguage, like each drop-down variant, converts only through its exact
                // label. A value the contract adds without a matching section reaches the default
                // branch and throws.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownLanguage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLanguage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownLegalEntitiesEditable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownLegalEntitiesEditable;


                // DropDownUnit is distinct from Unit, RadioUnit and SpecificUserMultiselectUnit.
                // Each of these is a separate label with its own same-named target.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownUnit;


                // File is separate from PsaFile and ProductLinkedFile in the alphabetical block.
                // Nothing about file handling happens here; only the enum member is translated.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    File:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.File;


                // Flag converts by its own label, just as the later Is-prefixed members do. This
                // section does no boolean conversion.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Flag:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Flag;


                // Header and InputTableHeader are distinct labels, so a contract InputTableHeader
                // returns business InputTableHeader, not Header.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Header:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Header;


                // Hide maps like any other label. The method does not hide, filter or skip
                // anything for this value; it only returns the corresponding member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Hide:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Hide;


                // HintMessage is separate from the later OnHoldMessage, RejectMessage and
                // RejectedMessage sections. Each message-named member converts independently.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    HintMessage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.HintMessage;


                // Image is distinct from ImageLink and InteractiveImageLink below. Each converts
                // only through its own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Image
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Image;


                // IndexFrom, IndexFromCalendar and IndexFromRequest form three consecutive
                // sections with three separate targets. The shared prefix carries no meaning
                // inside this method.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFrom:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFrom;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFromCalendar:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromCalendar;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IndexFromRequest:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IndexFromRequest;


                // InteractiveList converts one-to-one. No section inspects the argument beyond
                // comparing it for equality with its label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InteractiveList:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InteractiveList;


                // ItemRewrite is unrelated to the ItemIndexSum and ItemSum members further down,
                // despite the shared Item prefix.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ItemRewrite:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemRewrite;


                // Link is only the plain member. The many other members ending in Link, such as
                // DocumentLink, UserLink and MapLink, each have their own section and would throw
                // if theirs were removed.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Link:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Link;


                // Multiselect is separate from SpecificUserMultiselect,
                // SpecificUserMultiselectUnit, SpecificUserMultiselectSearch and SmartMultiselect.
                // Five labels give five distinct targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Multiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Multiselect;


                // NumberOfAdditivesPerCalendarMonth and NumberOfAdditivesPerPeriod further down
                // are separate labels, so the calendar-month variant is never reported as the
                // per-period one.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NumberOfAdditivesPerCalendarMonth:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerCalendarMonth
                        ;


                // QuantityValidation is distinct from Quantity, BaseQuantity and BillingQuantity
                // in the pricing block. Each returns its own same-named business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QuantityValidation:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QuantityValidation;


                // Radio, RadioUnit and the later RadioChannel are three separate labels. Matching
                // is on the exact enum value, never on the name's prefix.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Radio:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Radio;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RadioUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RadioUnit;


                // SpecificUserMultiselect converts only on an exact match. The Unit and Search
                // variants further down reach their own sections.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselect;


                // Tax is separate from VAT, TotalPriceVAT, TotalPriceVATSelected and
                // TaxationSystemType. Each tax-related member keeps its own identity through the
                // conversion.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Tax:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Tax;


                // Textarea and Textbox are adjacent but separate sections, and both are distinct
                // from Text and RichText.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Textarea:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Textarea;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Textbox:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Textbox;


                // TimeStampDetailed and TimeStampDouble form a pair with two separate targets. No
                // time value is read or reformatted here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TimeStampDetailed:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDetailed;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TimeStampDouble:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TimeStampDouble;


                // ToBeSignedText converts one-to-one and is distinct from the later Signature
                // member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ToBeSignedText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ToBeSignedText;


                // Unit is the plain member. UoMId, UoMName, CustomUoMId and CustomUoMName each
                // convert through their own sections in the alphabetical block.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Unit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Unit;


                // DropDownIndexableFromObject is placed here, away from the other drop-down
                // sections. Position inside a switch of constant labels changes nothing about the
                // result.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownIndexableFromObject:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownIndexableFromObject;


                // SpecificUserMultiselectUnit sits far from the base SpecificUserMultiselect
                // section. The two are still independent labels with independent targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselectUnit:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectUnit;


                // NumberOfAdditivesPerPeriod is the partner of the calendar-month member above.
                // Both must be present for both contract values to convert.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NumberOfAdditivesPerPeriod:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NumberOfAdditivesPerPeriod;


                // Instruction and the Note section after it map to their same-named members. The
                // method attaches no text or content to either.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Instruction:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Instruction;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Note:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Note;


                // Table is one of several table members, alongside MatrixTable, InputTable,
                // SearchableTable and ComputedReportTable. Each is matched by its own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Table:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Table;


                // MatrixTable converts independently of Table. Removing this section would make
                // only MatrixTable values throw, leaving the rest of the table family unaffected.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    MatrixTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MatrixTable;


                // NotApplicable is an explicit member with its own case, so it converts normally.
                // It is not where unrecognised values go; those reach the default branch and
                // throw.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NotApplicable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NotApplicable;


                // InputTable and InputTableHeader are consecutive but separate labels, keeping the
                // table member apart from its header member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InputTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTable;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InputTableHeader:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InputTableHeader;


                // HorizontalLine and Slider each convert one-to-one like the surrounding sections.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    HorizontalLine:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.HorizontalLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Slider:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Slider;


                // SpecificUserMultiselectSearch completes the SpecificUserMultiselect variants.
                // The base, Unit and Search forms are three labels that must each stay present.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SpecificUserMultiselectSearch:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SpecificUserMultiselectSearch
                        ;


                // DropDownChecklistTodo is another drop-down variant placed away from the main
                // drop-down group. The result is the same wherever the section sits.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DropDownChecklistTodo:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DropDownChecklistTodo;


                // Urgent converts one-to-one. The next section begins a run of pricing and item
                // members listed in alphabetical order.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Urgent
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Urgent;


                // From here to VAT the labels run alphabetically, which makes gaps easy to spot. A
                // member ending in Total is a separate label from its base, so AwardPrice and
                // AwardPriceTotal each need a section.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.AwardPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardPriceTotal;


                // BaseQuantity is distinct from Quantity and BillingQuantity. The Base, Billing
                // and plain forms are three labels with three targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseQuantity
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseQuantity;


                // BaseReplyDiscountPercentage and BaseReplyDiscountValue are kept apart, so a
                // percentage member is never returned for a value member or the other way round.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountPercentage
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountPercentage;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyDiscountValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyDiscountValue;


                // BaseReplyPrice and BaseReplyPriceTotal follow the same base-and-Total pairing as
                // the other price members. Each converts only through its own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BaseReplyPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BaseReplyPriceTotal;


                // The Billing members come in parallel pairs: discount percentage and value, price
                // and price total, plus quantity. Each pair member is matched separately.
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


                // BuyerNotes is separate from SupplierNotes further down. The two note owners are
                // never merged by this method.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.BuyerNotes
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BuyerNotes;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Category
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Category;


                // CeilingPrice and CeilingPriceTotal are another base-and-Total pair with distinct
                // targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CeilingPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal;


                // ComercialDiscount is used with the same spelling in both enums. Renaming it
                // means changing both enum definitions together, or this section stops compiling.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ComercialDiscount
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ComercialDiscount;


                // CostPrice and CostPriceTotal are distinct from the later Cost and TotalCost
                // members in the alphabetical block.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.CostPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CostPriceTotal;


                // DeliveryAddress and DeliveryDate are separate labels. No address or date data is
                // handled here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryAddress
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryAddress;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.DeliveryDate
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DeliveryDate;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Description
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Description;


                // GlobalDiscount is one more discount member with its own target, separate from
                // ComercialDiscount and the reply and billing discounts.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.GlobalDiscount
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.GlobalDiscount;


                // ItemCode and ItemCountsToTotal convert one-to-one. The latter only names a
                // property here; nothing is counted or totalled.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCode
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCode;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemCountsToTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemCountsToTotal;


                // This begins ten ItemIndexSum members that differ by their middle part and by an
                // IBP or IRP suffix. Every combination is its own label, so each suffix pair needs
                // two sections.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSelectedSupplierIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSelectedSupplierIRP;


                // The ArticlesWithValue pair keeps its IBP and IRP forms separate. It is also
                // distinct from ItemSumSupplierArticlesWithValue further down, which has no Index
                // and no suffix.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierArticlesWithValueIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierArticlesWithValueIRP;


                // The BPArticleNoValue pair here and the MPArticleNoValue pair below differ only
                // by BP and MP. The switch treats all four as unrelated labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIBP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIBP;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIndexSumSupplierBPArticleNoValueIRP
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIndexSumSupplierBPArticleNoValueIRP;


                // ItemIndexSumSupplierIBP and ItemIndexSumSupplierIRP are the shortest names of
                // this group. A longer member never matches them, because comparison is on the
                // whole enum value.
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


                // ItemIsAlternativeOf, ItemIsIncludedIn and ItemLevel convert one-to-one. This
                // method follows no relation between lines.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsAlternativeOf
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsAlternativeOf;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemIsIncludedIn
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemIsIncludedIn;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemLevel
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemLevel;


                // The three ItemSum members are distinct from the ItemIndexSum members above.
                // Dropping Index from a name produces a different label with a different target.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierArticlesWithValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierArticlesWithValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierBPArticleNoValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierBPArticleNoValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ItemSumSupplierMPArticleNoValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ItemSumSupplierMPArticleNoValue;


                // LeadTime converts one-to-one, and LowestPrice with LowestPriceTotal follows as
                // another base-and-Total pair.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LeadTime
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LeadTime;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.LowestPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal;


                // MinimumBid and MinimumBidPerc are separate members, so the percentage form is
                // never folded into the absolute one.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBid
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBid;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.MinimumBidPerc
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MinimumBidPerc;


                // The six Original members, covering child line count, first and last child,
                // parent, previous and sibling line, each need their own section. This method
                // navigates no line structure.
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


                // OtherValue, ProfitMargin and Quantity each convert one-to-one. Quantity here is
                // the plain member, apart from the base and billing forms.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.OtherValue
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OtherValue;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ProfitMargin
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProfitMargin;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Quantity
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Quantity;


                // Reference, ReplyReference, RequestReference and the later ExternalReference are
                // four distinct labels. Each converts only through its exact match.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Reference
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Reference;


                // The Reply members mirror the BaseReply ones without the Base prefix. They are
                // separate labels, so a contract ReplyPrice never returns BaseReplyPrice.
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


                // ReplySelectedLine converts one-to-one. No selection state is read or changed
                // here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ReplySelectedLine
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReplySelectedLine;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.RequestReference
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RequestReference;


                // Requirement, SalesPrice and SalesPriceTotal each need their own case. Sales
                // price and its total follow the same pairing as the other prices.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.Requirement
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Requirement;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPrice
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPrice;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SalesPriceTotal
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal;


                // ShipDate is separate from DeliveryDate, and both are distinct from the generic
                // Date member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.ShipDate
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ShipDate;


                // SourceRequisitionLineNumber and SourceRequisitionNumber are a pair with separate
                // targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionLineNumber
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionLineNumber;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SourceRequisitionNumber
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SourceRequisitionNumber;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.SupplierNotes
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierNotes;


                // TotalBudget and TotalUnitPriceBudget are distinct labels. Nothing is summed or
                // budgeted here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.TotalBudget
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalBudget;


                // TotalPriceLabor, TotalPriceOther, TotalPriceVAT and TotalPriceVATSelected are
                // four separate totals. Their UnitPrice counterparts follow just below.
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


                // UnitPriceLabor and UnitPriceOther pair with the TotalPrice members above. Each
                // keeps its own identity.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceLabor
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceLabor;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.UnitPriceOther
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UnitPriceOther;


                // VAT closes the alphabetical pricing block. After this the sections return to no
                // particular order.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.VAT
                    :
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VAT;


                // SearchableTable joins the table family from a distance. Position in the switch
                // does not affect matching.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SearchableTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SearchableTable;


                // AssociatedWithOrganisationalUnit and CounterpartyByProductGroup convert
                // one-to-one. No lookup of units or groups happens here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AssociatedWithOrganisationalUnit:
                    return
                        BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AssociatedWithOrganisationalUnit
                        ;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CounterpartyByProductGroup:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CounterpartyByProductGroup;


                // SmartMultiselect is the fifth multiselect-style member, separate from the plain
                // and specific-user forms.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SmartMultiselect:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SmartMultiselect;


                // ArchivalArtifactInfo and FolderArtifacts are two separate labels. This method
                // reads no archive or folder.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArchivalArtifactInfo:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArchivalArtifactInfo;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FolderArtifacts:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FolderArtifacts;


                // StaticMenuDropDownList is a drop-down-named member placed with unrelated
                // sections. It still converts only on an exact match.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    StaticMenuDropDownList:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.StaticMenuDropDownList;


                // ExternalReference is distinct from ExternalLink in the alphabetical block. A
                // reference member and a link member are never exchanged.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ExternalReference:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ExternalReference;


                // CalculatedField only names a property type here. No value is calculated during
                // the conversion.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CalculatedField:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CalculatedField;


                // RichText, Signature and GeoLocation each map to their same-named members. None
                // of their data is validated or transformed.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RichText:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RichText;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Signature:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Signature;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    GeoLocation:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.GeoLocation;


                // Email is distinct from EmailLink, and Phone from PhoneNumberLink, further down.
                // Plain and link forms are separate labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Email:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Email;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Phone:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Phone;


                // AuditTrail converts one-to-one. No trail is written or read here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AuditTrail:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AuditTrail;


                // This begins eight System members: status, owner, creation date, last update
                // date, code, name, description and version. They are separate from Status,
                // CreatedDate and Description, which have their own sections.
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


                // SystemCode and SystemName are adjacent but independent labels. Removing either
                // would make only that value throw.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemCode:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemCode;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemName:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemName;


                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemDescription:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemDescription;


                // SystemVersion ends the System group. The sections after it are written without
                // blank lines between them, which has no effect on behaviour.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SystemVersion:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SystemVersion;
                // From here to the numbered custom members the labels run alphabetically. A new
                // member placed out of order would still work, because the order of constant
                // labels changes no result.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AlneDexLandingPage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AlneDexLandingPage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArchivementDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArchivementDate;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArrangementType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArrangementType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArticleBlog:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArticleBlog;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ArticleLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ArticleLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AssortmentConditionType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AssortmentConditionType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AttachmentLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AttachmentLink;
                // AwardOrCloseDate is separate from AwardPrice and AwardPriceTotal. Award-related
                // members convert individually.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AwardOrCloseDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardOrCloseDate;
                // This starts several count members: AwardedItemsCount and AwardedSuppliersCount
                // here, and Evaluated, Invited, Opened, Priced, Responded and Send counts later.
                // Nothing is counted; only the member is returned.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AwardedItemsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedItemsCount;
                // AwardedSupplier is distinct from AwardedSuppliersCount, so the singular member
                // and the count member never swap.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AwardedSupplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedSupplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    AwardedSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.AwardedSuppliersCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BankHybrid:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BankHybrid;
                // BankStockCorpCommType and BankHybrid are used with their names as they stand.
                // Each has its own section and same-named target.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BankStockCorpCommType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BankStockCorpCommType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BasisCode:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BasisCode;
                // BoolAnswerForm is separate from Bool at the top of the switch.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BoolAnswerForm:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BoolAnswerForm;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BuildingStage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BuildingStage;
                // BusinessEntityLink and BusinessObjectLink are two link members with distinct
                // targets. The shared Business prefix means nothing to the switch.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BusinessEntityLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessEntityLink;
                // BusinessNoticeReceipt, ContractNoticeReceipt and EventNoticeReceipt are three
                // separate receipt members. Each converts through its own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BusinessNoticeReceipt:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessNoticeReceipt;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BusinessObjectLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessObjectLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    BusinessServiceRequest:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.BusinessServiceRequest;
                // Buyer, Cart and the later Supplier members convert one-to-one. The method does
                // not look up any party.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Buyer:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Buyer;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Cart:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Cart;
                // ChartSeriesLink and ClassifierModelTertiaryLink are separate link labels. Like
                // every link member, each needs its own case.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ChartSeriesLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ChartSeriesLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ClassifierModelTertiaryLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ClassifierModelTertiaryLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ClosingStatus:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ClosingStatus;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ComfortStandard:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ComfortStandard;
                // ComputedReportTable belongs to the table family but sits in the alphabetical
                // block. No report is computed here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ComputedReportTable:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ComputedReportTable;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ContractNoticeReceipt:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ContractNoticeReceipt;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ContributionType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ContributionType;
                // Cost is distinct from CostPrice, CostPriceTotal and TotalCost. Only an exact
                // match reaches this section.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Cost:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Cost;
                // CountryId and CountryNutsId are separate from each other and from
                // CountryEditable near the top.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CountryId:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryId;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CountryNutsId:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CountryNutsId;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CpvLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CpvLink;
                // CreateDtTo and CreatedDate are distinct labels with distinct targets, and both
                // differ from SystemCreationDate.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CreateDtTo:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CreateDtTo;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CreatedDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CreatedDate;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Creator:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Creator;
                // CurrencyCode and CurrencyName are separate from Currency and DropDownCurrency.
                // Four currency-named labels give four targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CurrencyCode:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CurrencyCode;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CurrencyName:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CurrencyName;
                // CustomComponentLink, CustomLink and CustomPropsType each convert one-to-one.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomComponentLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomComponentLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomPropsType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomPropsType;
                // CustomUoMId and CustomUoMName mirror UoMId and UoMName later in this block. The
                // Custom prefix makes them different labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomUoMId:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomUoMId;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomUoMName:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomUoMName;
                // DateTime is distinct from Date, so a contract DateTime is never reduced to Date.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DateTime:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DateTime;
                // DiapasonType and DiapazonType appear as two labels. The switch can only hold
                // both if their contract values differ, and each returns its own same-named
                // business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DiapasonType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DiapasonType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DiapazonType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DiapazonType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DividendType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DividendType;
                // DocType, Document and DocumentLink are three separate labels. Document is also
                // distinct from UpdateableDocument later on.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DocType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DocType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Document:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Document;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    DocumentLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.DocumentLink;
                // EBidQuestionsTemplate and EProcForm convert one-to-one, with their names used as
                // they stand.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EBidQuestionsTemplate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EBidQuestionsTemplate;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EProcForm:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EProcForm;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EmailLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EmailLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EntityAttachment:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EntityAttachment;
                // EvaluatedItemsCount and EvalutadedSuppliersCount are two count members whose
                // names are spelled differently. Each spelling is matched exactly in both enums.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EvaluatedItemsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EvaluatedItemsCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EvalutadedSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EvalutadedSuppliersCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EventNoticeReceipt:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EventNoticeReceipt;
                // EventType, ExternalLink and Family each convert only through their own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    EventType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.EventType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ExternalLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ExternalLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Family:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Family;
                // The First members, covering document sent, opened, screening response and sent,
                // replied, responded and sent, pair with Last members later for the document,
                // opened, replied and sent forms. Each is a separate label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstDocumentSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstDocumentSent;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstOpened:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstOpened;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstQuestScreeningResponse:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningResponse;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstQuestScreeningSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstQuestScreeningSent;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstReplied:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstReplied;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstResponded:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstResponded;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FirstSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FirstSent;
                // FullnessType, FuntType and HeatingType are used with their names as they stand,
                // each returning the same-named business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FullnessType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FullnessType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    FuntType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.FuntType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    HeatingType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.HeatingType;
                // IdListLink, IdentificationType and ImageLink convert one-to-one. ImageLink is
                // separate from Image.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IdListLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IdListLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IdentificationType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IdentificationType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ImageLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ImageLink;
                // ImportedSupplier and ImportedSupplierItem are a pair with distinct targets, just
                // as the Viewed supplier members are at the end of the block.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ImportedSupplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ImportedSupplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ImportedSupplierItem:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ImportedSupplierItem;
                // InspectionViewType, InsuranceType and PurchaseInsuranceType are three separate
                // labels. The Purchase form has its own section further down.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InspectionViewType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InspectionViewType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InsuranceType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InsuranceType;
                // InteractiveImageLink is distinct from ImageLink and Image.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InteractiveImageLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InteractiveImageLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InterestType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InterestType;
                // InternalLink, InterpolationType and InvestmentType convert one-to-one.
                // InvestmentType is separate from PurchaseInvestmentType.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InternalLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InternalLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InterpolationType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InterpolationType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InvestmentType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InvestmentType;
                // InvitedSuppliersCount is another count member with its own target.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    InvitedSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.InvitedSuppliersCount;
                // The Is members, IsAccepted, IsAwarded, IsClosed, IsOnHold, IsOpen, IsRead and
                // IsSent, are separate labels. No boolean state is read here; each maps to its
                // same-named member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsAccepted:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsAccepted;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsAwarded:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsAwarded;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsClosed:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsClosed;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsOnHold:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsOnHold;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsOpen:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsOpen;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsRead:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsRead;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IsSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IsSent;
                // IssueStatus is distinct from Status, SupplierStatus, SystemStatus and
                // ClosingStatus.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    IssueStatus:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.IssueStatus;
                // JsonDataBlock only names a property type. No JSON is parsed or produced here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    JsonDataBlock:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.JsonDataBlock;
                // LastAccessedDate and the Last members after it are separate labels from their
                // First counterparts.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    LastAccessedDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LastAccessedDate;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    LastDocumentSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LastDocumentSent;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    LastOpened:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LastOpened;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    LastReplied:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LastReplied;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    LastSent:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.LastSent;
                // MapLink is distinct from VariableMapLink later in the block.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    MapLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MapLink;
                // MaxEstimatedProjectDate and MaxRespondDate are two date members with separate
                // targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    MaxEstimatedProjectDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MaxEstimatedProjectDate;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    MaxRespondDate:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.MaxRespondDate;
                // NUTS2NDLink and NaturalSystemType are used with their names as they stand.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NUTS2NDLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NUTS2NDLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NaturalSystemType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NaturalSystemType;
                // NewsArticle and NewsArticleLink are a plain-and-link pair with distinct targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NewsArticle:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NewsArticle;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    NewsArticleLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.NewsArticleLink;
                // None has its own explicit case, so a contract None converts to business None and
                // does not throw. Only values that match no label reach the default branch.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    None:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.None;
                // OKAA, OKBA, OKPP and OKUD are four labels used as they stand. Each needs its own
                // section.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OKAA:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OKAA;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OKBA:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OKBA;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OKPP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OKPP;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OKUD:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OKUD;
                // This member converts one-to-one like its neighbours.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ObjectHubspotValue:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ObjectHubspotValue;
                // OnHoldMessage and OnHoldReason are a pair, separate from the Reject and Rejected
                // members further down.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OnHoldMessage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OnHoldMessage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OnHoldReason:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OnHoldReason;
                // OpenedBidderSuppliersCount, OpenedItemsCount and OpenedSuppliersCount are three
                // separate count members.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OpenedBidderSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedBidderSuppliersCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OpenedItemsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedItemsCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OpenedSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OpenedSuppliersCount;
                // OrderedReferenceDataItemLink is distinct from ReferenceDataItemLink further
                // down. The Ordered prefix makes it a different label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OrderedReferenceDataItemLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OrderedReferenceDataItemLink;
                // OverallItems converts one-to-one. The OverallScore members after it carry BC, BP
                // and FP suffixes, each a separate label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OverallItems:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallItems;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OverallScoreBC:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreBC;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OverallScoreBP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreBP;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OverallScoreFP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OverallScoreFP;
                // OwnershipChangeType, PSRN, PageLink and the members that follow each convert
                // through their own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    OwnershipChangeType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.OwnershipChangeType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PSRN:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PSRN;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PageLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PageLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Paypal:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Paypal;
                // Pdf, PhoneNumberLink and the Portfolio members each return their same-named
                // business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Pdf:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Pdf;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PhoneNumberLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PhoneNumberLink;
                // PortfolioBlog, PortfolioProject and PortfolioProjectLink are three separate
                // labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PortfolioBlog:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioBlog;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PortfolioProject:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioProject;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PortfolioProjectLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PortfolioProjectLink;
                // Post and PostLink are a plain-and-link pair with distinct targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Post:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Post;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PostLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PostLink;
                // PriceScoreBP and PriceScoreFP come in BP and FP forms only, unlike the Overall
                // and Questionnaire scores, which also have BC.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PriceScoreBP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PriceScoreBP;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PriceScoreFP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PriceScoreFP;
                // PricedItems and PricedItemsCount are distinct, so the count member never
                // replaces the items member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PricedItems:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItems;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PricedItemsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PricedItemsCount;
                // PricingTableInstanceLink, ProdLineType and the Product members convert
                // one-to-one. ProdLineType is separate from PurchaseProdLineType.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PricingTableInstanceLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PricingTableInstanceLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProdLineType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProdLineType;
                // ProductBlog, ProductCatalogueLink, ProductLicenseKey, ProductLink and
                // ProductLinkedFile are five product members. Each must keep its own section.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProductBlog:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductBlog;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProductCatalogueLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductCatalogueLink;
                // ProductLicenseKey only names a property type. No key is read or checked here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProductLicenseKey:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLicenseKey;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProductLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProductLinkedFile:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProductLinkedFile;
                // Promotion and ProtectionType convert one-to-one.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Promotion:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Promotion;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ProtectionType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ProtectionType;
                // The nine Psa members, covering customer, employee, file, two landing pages,
                // login creation page, project and service, are each separate labels with
                // same-named targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaCustomer:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaCustomer;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaEmployee:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaEmployee;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaFile:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaFile;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaLandingPage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLandingPage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaLandingRandomizedPage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLandingRandomizedPage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaLoginCreationPage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaLoginCreationPage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaProject:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaProject;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PsaService:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PsaService;
                // Publisher converts one-to-one. The Purchase members that follow are separate
                // from their unprefixed counterparts.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Publisher:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Publisher;
                // PurchaseInsuranceType, PurchaseInvestmentType and PurchaseProdLineType pair with
                // InsuranceType, InvestmentType and ProdLineType. A Purchase value never returns
                // the unprefixed member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseInsuranceType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseInsuranceType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseInvestmentType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseInvestmentType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseProdLineType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseProdLineType;
                // PurchaseSolutionLot, PurchaseStaff and PurchaseSubscriberBaseType each convert
                // through their own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseSolutionLot:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseSolutionLot;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseStaff:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseStaff;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    PurchaseSubscriberBaseType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.PurchaseSubscriberBaseType;
                // QualifiedSuppliers converts one-to-one. The QuestionnaireScore members after it
                // come in BC, BP and FP forms.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QualifiedSuppliers:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QualifiedSuppliers;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QuestionnaireScoreBC:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBC;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QuestionnaireScoreBP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreBP;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    QuestionnaireScoreFP:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.QuestionnaireScoreFP;
                // RadioChannel is separate from Radio and RadioUnit near the top.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RadioChannel:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RadioChannel;
                // Rank and Rating are distinct labels. Nothing is ranked or rated here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Rank:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Rank;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Rating:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Rating;
                // ReceptionConditionType and ReferenceDataItemLink convert one-to-one.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ReceptionConditionType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReceptionConditionType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ReferenceDataItemLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ReferenceDataItemLink;
                // RejectMessage, RejectReason, RejectedMessage and RejectedReason are four
                // separate labels. The Reject and Rejected forms are never merged.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RejectMessage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectMessage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RejectReason:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectReason;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RejectedMessage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectedMessage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RejectedReason:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RejectedReason;
                // The Rent members, covering contract category, estimation type and view type,
                // each map to their same-named business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RentContractCategory:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RentContractCategory;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RentObjEstimationType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RentObjEstimationType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RentObjViewType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RentObjViewType;
                // RepairPriceType, RepairState and RepairType are three separate repair members.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RepairPriceType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairPriceType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RepairState:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairState;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RepairType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RepairType;
                // RespondedSupplier and RespondedSuppliersCount are a singular-and-count pair with
                // distinct targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RespondedSupplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSupplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RespondedSuppliersCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondedSuppliersCount;
                // RespondentNotification, ResultType and Review convert one-to-one. No
                // notification is sent here.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    RespondentNotification:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.RespondentNotification;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ResultType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ResultType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Review:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Review;
                // SOLM, SaleType and SecurityMediaType are used with their names as they stand.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SOLM:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SOLM;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SaleType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SaleType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SecurityMediaType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SecurityMediaType;
                // SendDocumentsCount and SendItemsCount are two separate count members.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SendDocumentsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SendDocumentsCount;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SendItemsCount:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SendItemsCount;
                // Specialization, State and Status convert one-to-one. State and Status are
                // distinct labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Specialization:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Specialization;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    State:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.State;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Status:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Status;
                // StockType and StockUpdateForm are a pair with separate targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    StockType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.StockType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    StockUpdateForm:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.StockUpdateForm;
                // SubsidyType converts one-to-one. Supplier and SupplierStatus after it are
                // separate labels, and SupplierStatus is distinct from Status.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SubsidyType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SubsidyType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Supplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Supplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    SupplierStatus:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.SupplierStatus;
                // TVChannel, Tag and TaxationSystemType each convert through their own label.
                // TaxationSystemType is separate from Tax.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TVChannel:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TVChannel;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Tag:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Tag;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TaxationSystemType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TaxationSystemType;
                // TemplateLink, TerminalPeriod and TotalCost are distinct labels. TotalCost
                // differs from Cost and CostPriceTotal.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TemplateLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TemplateLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TerminalPeriod:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TerminalPeriod;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TotalCost:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TotalCost;
                // TradingClass, TreatyType and TronTransferType convert one-to-one, with their
                // names used as they stand.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TradingClass:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TradingClass;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TreatyType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TreatyType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TronTransferType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TronTransferType;
                // TubeSize, TubeType and Type are three separate labels. The plain Type member
                // matches only itself.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TubeSize:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TubeSize;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    TubeType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.TubeType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Type:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Type;
                // Unknown is converted like any other member; it is not a fallback. A contract
                // value that matches no label throws NotSupportedException instead of being turned
                // into Unknown.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Unknown:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Unknown;
                // UoMId and UoMName are separate from CustomUoMId and CustomUoMName.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UoMId:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UoMId;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UoMName:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UoMName;
                // UpdateableDocument, UpgradablePackage and UpkeepType each convert through their
                // own label, with their spellings used as they stand.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UpdateableDocument:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UpdateableDocument;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UpgradablePackage:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UpgradablePackage;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UpkeepType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UpkeepType;
                // UserLink and VariableMapLink are two more link members with distinct targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    UserLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.UserLink;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    VariableMapLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VariableMapLink;
                // VehicleMarkType, VendorRole and VendorService convert one-to-one. The two Vendor
                // members are separate labels.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    VehicleMarkType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VehicleMarkType;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    VendorRole:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VendorRole;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    VendorService:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VendorService;
                // VideoSequenceLink converts one-to-one. The Viewed supplier members after it form
                // a group of three.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    VideoSequenceLink:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.VideoSequenceLink;
                // ViewedBidderSupplier, ViewedSupplier and ViewedSupplierItem are three separate
                // labels, just as the Imported supplier members are.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ViewedBidderSupplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedBidderSupplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ViewedSupplier:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedSupplier;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    ViewedSupplierItem:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.ViewedSupplierItem;
                // Vote, Widget and WizualChemType close the alphabetical block, each returning its
                // same-named business member.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Vote:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Vote;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    Widget:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.Widget;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    WizualChemType:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.WizualChemType;
                // The numbered custom members come after the alphabetical block. CustomChoice2 to
                // CustomChoice4, CustomCurrency1 and CustomCurrency2, and CustomText1 to
                // CustomText4 are each separate labels with separate targets.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomChoice2:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice2;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomChoice3:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice3;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomChoice4:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomChoice4;
                // CustomCurrency1 and CustomCurrency2 are distinct from Currency, CurrencyCode and
                // CurrencyName. The number in the name makes each one its own label.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomCurrency1:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency1;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomCurrency2:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomCurrency2;
                // CustomText1 to CustomText4 are four separate labels, distinct from the
                // unnumbered CustomText near the top. A contract CustomText3 returns business
                // CustomText3 only.
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText1:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText1;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText2:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText2;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText3:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText3;
                case AlneDex.Services.Community.Contracts.Tendering.BusinessItemLineValuePropertyTypeDataContract.
                    CustomText4:
                    return BusinessEntities.Tendering.BusinessItemLineValuePropertyTypeEnum.CustomText4;

                // Any value not equal to one of the labels above ends up here. This includes an
                // integer cast into the contract enum that names no member, and any member the
                // contract gains without a matching section.
                default:
                    // The exception is created without a message or the offending value. A caller
                    // that needs to know which contract value failed has to record the argument
                    // itself before or around the call.
                    throw new NotSupportedException();
            }
        }

        #endregion
    }
}
