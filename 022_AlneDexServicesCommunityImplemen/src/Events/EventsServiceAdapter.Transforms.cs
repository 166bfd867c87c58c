/*
 * Converts between the community events entity types and their service data contracts in both
 * directions. Each enum pair has a plain overload that calls TransformEnumByName and a nullable
 * overload that keeps null as null and otherwise defers to the plain one. Query-parameter
 * contracts become entity query parameters, and a result set becomes its contract. Enum lists go
 * through the list helper, with these enum overloads as the per-item converter. Each object
 * transform checks for null before allocating anything.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Community.Events.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Events;

namespace AlneDex.Services.Community.Implementation.Events
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class EventsServiceAdapter
    {
        public static CompanyResponsibleDataContract Transform(CompanyResponsibleEnum value)
        {
            return TransformEnumByName<CompanyResponsibleDataContract>(value);
        }

        /// <summary>
        /// The nullable form adds only the null check: a set value, for example
        /// CompanyResponsibleEnum?, goes through the plain overload above and comes back wrapped in
        /// the nullable contract type.
        /// </summary>
        public static CompanyResponsibleDataContract? Transform(CompanyResponsibleEnum? value)
        {
            // The cast on null gives both branches of the conditional the same nullable type.
            return value.HasValue ? Transform(value.Value) : (CompanyResponsibleDataContract?)null;
        }

        public static CompanyResponsibleEnum Transform(CompanyResponsibleDataContract value)
        {
            return TransformEnumByName<CompanyResponsibleEnum>(value);
        }

        public static CompanyResponsibleEnum? Transform(CompanyResponsibleDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CompanyResponsibleEnum?)null;
        }

        public static WeekDaysDataContract Transform(WeekDaysEnum value)
        {
            return TransformEnumByName<WeekDaysDataContract>(value);
        }

        public static WeekDaysDataContract? Transform(WeekDaysEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (WeekDaysDataContract?)null;
        }

        public static WeekDaysEnum Transform(WeekDaysDataContract value)
        {
            return TransformEnumByName<WeekDaysEnum>(value);
        }

        public static WeekDaysEnum? Transform(WeekDaysDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (WeekDaysEnum?)null;
        }

        public static MonthDaysDataContract Transform(MonthDaysEnum value)
        {
            return TransformEnumByName<MonthDaysDataContract>(value);
        }

        public static MonthDaysDataContract? Transform(MonthDaysEnum? value)
        {
            return value.HasValue ? Transform(value.Value) : (MonthDaysDataContract?)null;
        }

        public static MonthDaysEnum Transform(MonthDaysDataContract value)
        {
            return TransformEnumByName<MonthDaysEnum>(value);
        }

        public static MonthDaysEnum? Transform(MonthDaysDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (MonthDaysEnum?)null;
        }

        public static GetEmailAlertGroupByEventTypeQueryParameters Transform(GetEmailAlertGroupByEventTypeQueryParametersDataContract dc)
        {
            // A null contract yields null rather than an empty parameters object, so the caller
            // receives null as well.
            if (dc == null)
                return null;
            GetEmailAlertGroupByEventTypeQueryParameters ent = new GetEmailAlertGroupByEventTypeQueryParameters();
            // EventType is converted by the adapter of the same name in the CommonBusiness
            // namespace. The global:: path is needed because inside this class the bare name
            // EventsServiceAdapter resolves to this class itself.
            ent.EventType = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.EventType);
            return ent;
        }

        public static GetEmailTemplateGetHtmlCodeByIdQueryParameters Transform(GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetEmailTemplateGetHtmlCodeByIdQueryParameters ent = new GetEmailTemplateGetHtmlCodeByIdQueryParameters();
            // Id and LanguageCode are copied without any check; the email content parameters below
            // copy the same pair the same way.
            ent.Id = dc.Id;
            ent.LanguageCode = dc.LanguageCode;
            return ent;
        }

        public static GetIdEmailByAlertGroupQueryParameters Transform(GetIdEmailByAlertGroupQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetIdEmailByAlertGroupQueryParameters ent = new GetIdEmailByAlertGroupQueryParameters();
            ent.AlertGroupName = dc.AlertGroupName;
            return ent;
        }

        public static GetEmailContentGetHtmlCodeByIdQueryParameters Transform(GetEmailContentGetHtmlCodeByIdQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetEmailContentGetHtmlCodeByIdQueryParameters ent = new GetEmailContentGetHtmlCodeByIdQueryParameters();
            ent.Id = dc.Id;
            ent.LanguageCode = dc.LanguageCode;
            return ent;
        }

        public static GetEmailContentByNameDCQueryParameters Transform(GetEmailContentByNameDCQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetEmailContentByNameDCQueryParameters ent = new GetEmailContentByNameDCQueryParameters();
            ent.EmailContentName = dc.EmailContentName;
            return ent;
        }

        public static GetIdEmailByAlertGroupQueryResultSetDataContract Transform(GetIdEmailByAlertGroupQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetIdEmailByAlertGroupQueryResultSetDataContract dc = new GetIdEmailByAlertGroupQueryResultSetDataContract();
            // Id is the one field copied back into the contract.
            dc.Id = ent.Id;
            return dc;
        }

        public static CustomListDataContract<MonthDaysDataContract> Transform(CustomList<MonthDaysEnum> list)
        {
            // The compiler resolves the Transform method group against the helper's item-converter
            // parameter. That selects the MonthDaysEnum to MonthDaysDataContract overload, so each
            // list item maps by member name.
            return TransformEntityListToDataContractList<MonthDaysDataContract, MonthDaysEnum>(list, Transform);
        }

        public static CustomListDataContract<WeekDaysDataContract> Transform(CustomList<WeekDaysEnum> list)
        {
            // Same as the month list, with WeekDaysEnum items.
            return TransformEntityListToDataContractList<WeekDaysDataContract, WeekDaysEnum>(list, Transform);
        }
    }
}
