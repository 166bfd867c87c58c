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
