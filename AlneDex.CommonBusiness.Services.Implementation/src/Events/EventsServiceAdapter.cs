/*
 * Converts the events area's entities and search parameters: e-mail templates, business events,
 * e-mail contents, event subscriptions and search rows go out as contracts, and the search
 * parameters cross both ways. Each single-entity Transform returns null for null, builds the
 * contract in one initializer, then calls SetAuditFieldsInDataContract on it. Each list overload
 * hands its element overload to TransformEntityListToDataContractList. A subscription's child
 * collections go through TransformEntityListToCUDDataContractList with an inline lambda for each
 * element. Enumerations go through TransformEnumByName, and C# overload resolution picks among the
 * many Transform overloads by argument type.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Implementation.Events
{
    /// <summary>
    /// Transforms the e-mail templates, contents, event subscriptions and their searches to their
    /// data contracts and back; enumerations cross by member name; null stays null.
    /// </summary>
    public partial class EventsServiceAdapter : ServiceAdapterBase
    {
        public static EmailTemplateDataContract Transform(EmailTemplate ent)
        {
            if (ent == null)
                return null;
            // HTMLCode is not copied directly; it goes through the Transform overload that matches
            // its type. SetAuditFieldsInDataContract runs next, on the finished contract.
            EmailTemplateDataContract dc = new EmailTemplateDataContract { Id = ent.Id, Name = ent.Name, Description = ent.Description, HTMLCode = Transform(ent.HTMLCode), DefaultLanguage = ent.DefaultLanguage, VersionNumber = ent.VersionNumber, InternalUID = ent.InternalUID };
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        /// <summary>
        /// List form: each element goes through Transform(EmailTemplate) by way of
        /// TransformEntityListToDataContractList.
        /// </summary>
        public static CustomListDataContract<EmailTemplateDataContract> Transform(CustomList<EmailTemplate> ents) { return TransformEntityListToDataContractList<EmailTemplateDataContract, EmailTemplate>(ents, Transform); }

        public static BusinessEventDataContract Transform(BusinessEvent ent)
        {
            if (ent == null)
                return null;
            // ChildEvents goes through the list overload below, which calls this method again for
            // each child, so nested child events convert to any depth.
            BusinessEventDataContract dc = new BusinessEventDataContract { Id = ent.Id, UniqueIdentifier = ent.UniqueIdentifier, Label = ent.Label, EffectiveDate = ent.EffectiveDate, AuthorLoginName = ent.AuthorLoginName, AuthorCompanyCode = ent.AuthorCompanyCode, ChildEvents = Transform(ent.ChildEvents), VersionNumber = ent.VersionNumber, InternalUID = ent.InternalUID };
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        public static CustomListDataContract<BusinessEventDataContract> Transform(CustomList<BusinessEvent> ents) { return TransformEntityListToDataContractList<BusinessEventDataContract, BusinessEvent>(ents, Transform); }

        /// <summary>
        /// TemplateId carries only the template's id, not a converted template; BodyHTMLCode,
        /// TitleHTMLCode and Subject each go through the Transform overload that matches their
        /// type.
        /// </summary>
        public static EmailContentDataContract Transform(EmailContent ent)
        {
            if (ent == null)
                return null;
            EmailContentDataContract dc = new EmailContentDataContract { Id = ent.Id, Name = ent.Name, Code = ent.Code, Description = ent.Description, TemplateId = ent.TemplateId, BodyHTMLCode = Transform(ent.BodyHTMLCode), TitleHTMLCode = Transform(ent.TitleHTMLCode), Subject = Transform(ent.Subject), DefaultLanguage = ent.DefaultLanguage, VersionNumber = ent.VersionNumber, InternalUID = ent.InternalUID };
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        public static EventSubscriptionDataContract Transform(EventSubscription ent)
        {
            if (ent == null)
                return null;
            // Scalar members are copied. JobType and each attachment's Type cross through
            // TransformEnumByName. Each child collection becomes its CUD list contract through
            // TransformEntityListToCUDDataContractList and a lambda that copies the element's
            // fields: an owner keeps only its Key, and a date configuration keeps only its Id.
            // Attachments nest a second CUD conversion for their properties. MailPriority uses the
            // two-type form with MailPriorityEnum, and EmailEventType goes to whichever
            // EmailEventType overload matches the entity member's type.
            EventSubscriptionDataContract dc = new EventSubscriptionDataContract { Id = ent.Id, Code = ent.Code, EventCatalog = ent.EventCatalog, JobType = TransformEnumByName<EventSubscriptionJobTypeDataContract>(ent.JobType),
                Owners = TransformEntityListToCUDDataContractList<EventOwnerCUDListDataContract, EventOwnerUpdateDataContract, EventOwnerUpdateDataContract, EventOwner>(ent.Owners, o => new EventOwnerUpdateDataContract { Key = o.Key }),
                Parameters = TransformEntityListToCUDDataContractList<EventSubscriptionParameterCUDListDataContract, EventSubscriptionParameterUpdateDataContract, EventSubscriptionParameterUpdateDataContract, EventSubscriptionParameter>(ent.Parameters, p => new EventSubscriptionParameterUpdateDataContract { ParameterName = p.ParameterName, ParameterValue = p.ParameterValue, Not = p.Not, IsEmpty = p.IsEmpty }),
                Recipients = TransformEntityListToCUDDataContractList<RecipientOwnerCUDListDataContract, RecipientOwnerUpdateDataContract, RecipientOwnerUpdateDataContract, RecipientOwner>(ent.Recipients, r => new RecipientOwnerUpdateDataContract { Code = r.Code, OwnerType = r.OwnerType }),
                CustomRecipients = TransformEntityListToCUDDataContractList<CustomRecipientOwnerCUDListDataContract, CustomRecipientOwnerUpdateDataContract, CustomRecipientOwnerUpdateDataContract, CustomRecipientOwner>(ent.CustomRecipients, r => new CustomRecipientOwnerUpdateDataContract { Code = r.Code, OwnerType = r.OwnerType, OwnerSide = r.OwnerSide }),
                DateEventConfigurations = TransformEntityListToCUDDataContractList<DateEventConfigurationCUDListDataContract, DateEventConfigurationUpdateDataContract, DateEventConfigurationUpdateDataContract, DateEventConfiguration>(ent.DateEventConfigurations, d => new DateEventConfigurationUpdateDataContract { Id = d.Id }),
                Attachments = TransformEntityListToCUDDataContractList<EventSubscriptionAttachmentCUDListDataContract, EventSubscriptionAttachmentUpdateDataContract, EventSubscriptionAttachmentUpdateDataContract, EventSubscriptionAttachment>(ent.Attachments, a => new EventSubscriptionAttachmentUpdateDataContract { Name = a.Name, Type = TransformEnumByName<EventSubscriptionAttachmentTypeDataContract>(a.Type), ReceiptNameFormat = a.ReceiptNameFormat,
                    Properties = TransformEntityListToCUDDataContractList<EventSubscriptionAttachmentPropertyCUDListDataContract, EventSubscriptionAttachmentPropertyUpdateDataContract, EventSubscriptionAttachmentPropertyUpdateDataContract, EventSubscriptionAttachmentProperty>(a.Properties, p => new EventSubscriptionAttachmentPropertyUpdateDataContract { Name = p.Name, Value = p.Value }) }),
                MessageBody = ent.MessageBody, MailPriority = TransformEnumByName<MailPriorityEnum, MailPriorityDataContract>(ent.MailPriority), EmailEventType = Transform(ent.EmailEventType), EmailContentId = ent.EmailContentId, SenderEmailAddress = ent.SenderEmailAddress, CertificateThumbprint = ent.CertificateThumbprint, VersionNumber = ent.VersionNumber, InternalUID = ent.InternalUID };
            // Audit fields are set only after every member, nested lists included, has been built.
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        /// <summary>
        /// List form of the subscription transform, applied one element at a time.
        /// </summary>
        public static CustomListDataContract<EventSubscriptionDataContract> Transform(CustomList<EventSubscription> ents) { return TransformEntityListToDataContractList<EventSubscriptionDataContract, EventSubscription>(ents, Transform); }

        /// <summary>
        /// Inbound template search: every filter and the index window are copied, OrderParam
        /// crosses from the contract enum to the entity enum through TransformEnumByName, and null
        /// input gives null.
        /// </summary>
        public static EmailTemplateIndexedSearchQueryParameters Transform(EmailTemplateIndexedSearchQueryParametersDataContract dc) { return dc == null ? null : new EmailTemplateIndexedSearchQueryParameters { Name = dc.Name, Description = dc.Description, CreateDate = dc.CreateDate, VersionDate = dc.VersionDate, HTMLCode = dc.HTMLCode, Language = dc.Language, OrderParam = TransformEnumByName<EmailTemplateIndexedSearchOrderParamDataContract, EmailTemplateIndexedSearchOrderParamEnum>(dc.OrderParam), AllWords2Search = dc.AllWords2Search, StartIdx = dc.StartIdx, EndIdx = dc.EndIdx }; }

        /// <summary>
        /// Mirrors the overload above member for member, in the opposite direction.
        /// </summary>
        public static EmailTemplateIndexedSearchQueryParametersDataContract Transform(EmailTemplateIndexedSearchQueryParameters ent) { return ent == null ? null : new EmailTemplateIndexedSearchQueryParametersDataContract { Name = ent.Name, Description = ent.Description, CreateDate = ent.CreateDate, VersionDate = ent.VersionDate, HTMLCode = ent.HTMLCode, Language = ent.Language, OrderParam = TransformEnumByName<EmailTemplateIndexedSearchOrderParamEnum, EmailTemplateIndexedSearchOrderParamDataContract>(ent.OrderParam), AllWords2Search = ent.AllWords2Search, StartIdx = ent.StartIdx, EndIdx = ent.EndIdx }; }

        /// <summary>
        /// Inbound community search: texts, dates, user code and index window are copied as they
        /// are, while JobType, State and OrderParam cross from contract to entity enums through
        /// TransformEnumByName.
        /// </summary>
        public static EventSubscriptionIndexedSearchCommunityQueryParameters Transform(EventSubscriptionIndexedSearchCommunityQueryParametersDataContract dc) { return dc == null ? null : new EventSubscriptionIndexedSearchCommunityQueryParameters { Name = dc.Name, Description = dc.Description, EventName = dc.EventName, BeginDate = dc.BeginDate, EndDate = dc.EndDate, JobType = TransformEnumByName<EventSubscriptionJobTypeDataContract, EventSubscriptionJobTypeEnum>(dc.JobType), State = TransformEnumByName<BaseStateDataContract, BaseStateEnum>(dc.State), UserCode = dc.UserCode, OrderParam = TransformEnumByName<EventSubscriptionIndexedSearchCommunityOrderParamDataContract, EventSubscriptionIndexedSearchCommunityOrderParamEnum>(dc.OrderParam), AllWords2Search = dc.AllWords2Search, StartIdx = dc.StartIdx, EndIdx = dc.EndIdx }; }

        /// <summary>
        /// Mirrors the inbound community search transform above, with the enum type arguments
        /// swapped.
        /// </summary>
        public static EventSubscriptionIndexedSearchCommunityQueryParametersDataContract Transform(EventSubscriptionIndexedSearchCommunityQueryParameters ent) { return ent == null ? null : new EventSubscriptionIndexedSearchCommunityQueryParametersDataContract { Name = ent.Name, Description = ent.Description, EventName = ent.EventName, BeginDate = ent.BeginDate, EndDate = ent.EndDate, JobType = TransformEnumByName<EventSubscriptionJobTypeEnum, EventSubscriptionJobTypeDataContract>(ent.JobType), State = TransformEnumByName<BaseStateEnum, BaseStateDataContract>(ent.State), UserCode = ent.UserCode, OrderParam = TransformEnumByName<EventSubscriptionIndexedSearchCommunityOrderParamEnum, EventSubscriptionIndexedSearchCommunityOrderParamDataContract>(ent.OrderParam), AllWords2Search = ent.AllWords2Search, StartIdx = ent.StartIdx, EndIdx = ent.EndIdx }; }

        /// <summary>
        /// E-mail content search: besides the template search's filters it carries TitleHTMLCode,
        /// BodyHTMLCode and TemplateName, copied as they are.
        /// </summary>
        public static EmailContentIndexedSearchQueryParameters Transform(EmailContentIndexedSearchQueryParametersDataContract dc) { return dc == null ? null : new EmailContentIndexedSearchQueryParameters { Name = dc.Name, Description = dc.Description, TitleHTMLCode = dc.TitleHTMLCode, BodyHTMLCode = dc.BodyHTMLCode, CreateDate = dc.CreateDate, VersionDate = dc.VersionDate, Language = dc.Language, TemplateName = dc.TemplateName, OrderParam = TransformEnumByName<EmailContentIndexedSearchOrderParamDataContract, EmailContentIndexedSearchOrderParamEnum>(dc.OrderParam), AllWords2Search = dc.AllWords2Search, StartIdx = dc.StartIdx, EndIdx = dc.EndIdx }; }

        /// <summary>
        /// Mirrors the inbound content search transform above, member for member.
        /// </summary>
        public static EmailContentIndexedSearchQueryParametersDataContract Transform(EmailContentIndexedSearchQueryParameters ent) { return ent == null ? null : new EmailContentIndexedSearchQueryParametersDataContract { Name = ent.Name, Description = ent.Description, TitleHTMLCode = ent.TitleHTMLCode, BodyHTMLCode = ent.BodyHTMLCode, CreateDate = ent.CreateDate, VersionDate = ent.VersionDate, Language = ent.Language, TemplateName = ent.TemplateName, OrderParam = TransformEnumByName<EmailContentIndexedSearchOrderParamEnum, EmailContentIndexedSearchOrderParamDataContract>(ent.OrderParam), AllWords2Search = ent.AllWords2Search, StartIdx = ent.StartIdx, EndIdx = ent.EndIdx }; }

        /// <summary>
        /// Search rows become contracts through an inline lambda that also gives null for a null
        /// row, so these results need no separate single-row overload.
        /// </summary>
        public static CustomListDataContract<EmailTemplateIndexedSearchQueryResultSetDataContract> Transform(CustomList<EmailTemplateIndexedSearchQueryResultSet> ents) { return TransformEntityListToDataContractList<EmailTemplateIndexedSearchQueryResultSetDataContract, EmailTemplateIndexedSearchQueryResultSet>(ents, ent => ent == null ? null : new EmailTemplateIndexedSearchQueryResultSetDataContract { Id = ent.Id, Name = ent.Name, Description = ent.Description, CreateDate = ent.CreateDate, VersionDate = ent.VersionDate, DefaultLanguage = ent.DefaultLanguage }); }

        /// <summary>
        /// State and JobType use the one-type-argument TransformEnumByName, because the row
        /// contract holds them as non-nullable enums.
        /// </summary>
        public static CustomListDataContract<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract> Transform(CustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet> ents) { return TransformEntityListToDataContractList<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract, EventSubscriptionIndexedSearchCommunityQueryResultSet>(ents, ent => ent == null ? null : new EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract { Id = ent.Id, Name = ent.Name, Description = ent.Description, Event = ent.Event, BeginDate = ent.BeginDate, EndDate = ent.EndDate, State = TransformEnumByName<BaseStateDataContract>(ent.State), JobType = TransformEnumByName<EventSubscriptionJobTypeDataContract>(ent.JobType), EventName = ent.EventName }); }

        /// <summary>
        /// Template is copied as the row carries it, whereas the full EmailContent transform passes
        /// only a TemplateId.
        /// </summary>
        public static CustomListDataContract<EmailContentIndexedSearchQueryResultSetDataContract> Transform(CustomList<EmailContentIndexedSearchQueryResultSet> ents) { return TransformEntityListToDataContractList<EmailContentIndexedSearchQueryResultSetDataContract, EmailContentIndexedSearchQueryResultSet>(ents, ent => ent == null ? null : new EmailContentIndexedSearchQueryResultSetDataContract { Id = ent.Id, Name = ent.Name, Template = ent.Template, Description = ent.Description, TitleHTMLCode = ent.TitleHTMLCode, BodyHTMLCode = ent.BodyHTMLCode, DefaultLanguage = ent.DefaultLanguage, CreateDate = ent.CreateDate, VersionDate = ent.VersionDate }); }

        /// <summary>
        /// These four EmailEventType overloads use one type argument for plain values and both enum
        /// types for nullable ones, and the argument's type picks among them. A nullable entity
        /// value, for example, reaches the nullable overload and gives a nullable contract value.
        /// </summary>
        public static EmailEventTypeDataContract Transform(EmailEventTypeEnum value) { return TransformEnumByName<EmailEventTypeDataContract>(value); }

        public static EmailEventTypeEnum Transform(EmailEventTypeDataContract value) { return TransformEnumByName<EmailEventTypeEnum>(value); }

        public static EmailEventTypeDataContract? Transform(EmailEventTypeEnum? value) { return TransformEnumByName<EmailEventTypeEnum, EmailEventTypeDataContract>(value); }

        public static EmailEventTypeEnum? Transform(EmailEventTypeDataContract? value) { return TransformEnumByName<EmailEventTypeDataContract, EmailEventTypeEnum>(value); }

        /// <summary>
        /// Passes the plain EmailEventTypeEnum overload for each element, so every list item
        /// becomes a non-nullable contract value.
        /// </summary>
        public static CustomListDataContract<EmailEventTypeDataContract> Transform(CustomList<EmailEventTypeEnum> values) { return TransformEntityListToDataContractList<EmailEventTypeDataContract, EmailEventTypeEnum>(values, Transform); }

        /// <summary>
        /// Converts each job type with an inline lambda around the one-type-argument
        /// TransformEnumByName, the same call the subscription transform uses for JobType.
        /// </summary>
        public static CustomListDataContract<EventSubscriptionJobTypeDataContract> Transform(CustomList<EventSubscriptionJobTypeEnum> values) { return TransformEntityListToDataContractList<EventSubscriptionJobTypeDataContract, EventSubscriptionJobTypeEnum>(values, v => TransformEnumByName<EventSubscriptionJobTypeDataContract>(v)); }
    }
}
