/*
 * Maps communication data between the entity types and the service contract types, in both
 * directions. Enum values travel by member name, either through Enum.Parse on ToString or through
 * ServiceAdapterBase.TransformEnumByName. A value must therefore have a member with the same name
 * on the other side, or Enum.Parse throws. Search parameter objects and items are copied field by
 * field into new objects, and most overloads turn null input into null output. The service applies
 * the contract-to-entity overloads to incoming query parameters. List and CUD conversions hand the
 * per-item Transform overloads to ServiceAdapterBase helpers as converters.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Communications
{
    /// <summary>
    /// Converts between the communication entities and their service contracts.
    /// </summary>
    public static class CommunicationsServiceAdapter
    {
        /// <summary>
        /// The mapping goes by name, not by number: a member named X maps to X on the contract side
        /// even when the two enums give it different numeric values.
        /// </summary>
        public static AcknowledgeTypeDataContract Transform(AcknowledgeTypeEnum value)
        {
            return (AcknowledgeTypeDataContract)Enum.Parse(typeof(AcknowledgeTypeDataContract), value.ToString());
        }

        /// <summary>
        /// This is the reverse of the overload above and relies on the same name matching.
        /// </summary>
        public static AcknowledgeTypeEnum Transform(AcknowledgeTypeDataContract value)
        {
            return (AcknowledgeTypeEnum)Enum.Parse(typeof(AcknowledgeTypeEnum), value.ToString());
        }

        /// <summary>
        /// Both directions hand the work to ServiceAdapterBase.TransformEnumByName, with the target
        /// enum supplied as the type argument.
        /// </summary>
        public static AlertGroupCodesDataContract Transform(AlertGroupCodesEnum value) { return ServiceAdapterBase.TransformEnumByName<AlertGroupCodesDataContract>(value); }

        public static AlertGroupCodesEnum Transform(AlertGroupCodesDataContract value) { return ServiceAdapterBase.TransformEnumByName<AlertGroupCodesEnum>(value); }

        /// <summary>No priority given is Normal.</summary>
        public static MailPriorityEnum Transform(MailPriorityDataContract? value)
        {
            // A present value is parsed by name, so for example a High contract value becomes
            // MailPriorityEnum.High if that member exists.
            return value.HasValue ? (MailPriorityEnum)Enum.Parse(typeof(MailPriorityEnum), value.Value.ToString()) : MailPriorityEnum.Normal;
        }

        /// <summary>
        /// The message itself must not be null, because its members are read directly. If Receivers
        /// is null the result is an empty list rather than null, and a null entry in Receivers
        /// stays a null entry.
        /// </summary>
        public static MailMessage Transform(MailMessageDataContract message)
        {
            return new MailMessage
            {
                Sender = Transform(message.Sender),
                Receivers = new EntityList<MailContact>((message.Receivers ?? Enumerable.Empty<MailContactDataContract>()).Select(Transform)),
                Subject = message.Subject,
                Body = message.Body
            };
        }

        /// <summary>
        /// Only EmailAddress is copied, and a null contact maps to null, so a missing Sender stays
        /// missing.
        /// </summary>
        private static MailContact Transform(MailContactDataContract contact)
        {
            return contact == null ? null : new MailContact { EmailAddress = contact.EmailAddress };
        }

        /// <summary>
        /// Each item is projected in order. The items argument must not be null, because Select is
        /// called on it directly. State is the only field converted, by name, and every other field
        /// is copied as it is.
        /// </summary>
        public static CustomListDataContract<PlatformExternalItemDataContract> Transform(CustomList<PlatformExternalItem> items)
        {
            return new CustomListDataContract<PlatformExternalItemDataContract>(items.Select(item => new PlatformExternalItemDataContract
            {
                IntegrationName = item.IntegrationName,
                OperationUniqueName = item.OperationUniqueName,
                From = item.From,
                To = item.To,
                InternalIdentifier = item.InternalIdentifier,
                UserCode = item.UserCode,
                CompanyCode = item.CompanyCode,
                InternalData = item.InternalData,
                State = (IntegrationStateDataContract)Enum.Parse(typeof(IntegrationStateDataContract), item.State.ToString()),
                ErrorMessage = item.ErrorMessage
            }));
        }

        /// <summary>
        /// Converts the entity query parameters to the contract form, copying StartIdx and EndIdx
        /// unchanged.
        /// </summary>
        public static InboxItemSearchQueryParametersDataContract Transform(InboxItemSearchQueryParameters parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            return new InboxItemSearchQueryParametersDataContract
            {
                StartIdx = parameters.StartIdx,
                EndIdx = parameters.EndIdx,
                OrderParam = parameters.OrderParam == null ? (InboxItemSearchOrderParamDataContract?)null : (InboxItemSearchOrderParamDataContract)Enum.Parse(typeof(InboxItemSearchOrderParamDataContract), parameters.OrderParam.Value.ToString())
            };
        }

        public static OutboxItemSearchQueryParametersDataContract Transform(OutboxItemSearchQueryParameters parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            // Same shape as the inbox conversion above, using the outbox ordering enum.
            return new OutboxItemSearchQueryParametersDataContract
            {
                StartIdx = parameters.StartIdx,
                EndIdx = parameters.EndIdx,
                OrderParam = parameters.OrderParam == null ? (OutboxItemSearchOrderParamDataContract?)null : (OutboxItemSearchOrderParamDataContract)Enum.Parse(typeof(OutboxItemSearchOrderParamDataContract), parameters.OrderParam.Value.ToString())
            };
        }

        /// <summary>The dashboard's inbox search as the service takes it (null stays null).</summary>
        public static InboxItemDashboardSearchQueryParametersDataContract Transform(InboxItemDashboardSearchQueryParameters parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            // State is assigned without conversion, and only the index range and State are carried
            // over.
            return new InboxItemDashboardSearchQueryParametersDataContract
            {
                StartIdx = parameters.StartIdx,
                EndIdx = parameters.EndIdx,
                State = parameters.State
            };
        }

        /// <summary>The dashboard's outbox search as the service takes it (null stays null).</summary>
        public static OutboxItemDashboardSearchQueryParametersDataContract Transform(OutboxItemDashboardSearchQueryParameters parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            return new OutboxItemDashboardSearchQueryParametersDataContract
            {
                StartIdx = parameters.StartIdx,
                EndIdx = parameters.EndIdx,
                State = parameters.State
            };
        }

        /// <summary>The inbox items a node sent, as an entity list (null stays null).</summary>
        public static EntityList<InboxItem> Transform(CustomList<InboxItem> items)
        {
            return ToEntityList(items);
        }

        /// <summary>The outbox items a node sent, as an entity list (null stays null).</summary>
        public static EntityList<OutboxItem> Transform(CustomList<OutboxItem> items)
        {
            return ToEntityList(items);
        }

        /// <summary>
        /// Serves both item Transform overloads that turn a CustomList into an EntityList.
        /// </summary>
        private static EntityList<T> ToEntityList<T>(CustomList<T> items)
        {
            if (items == null)
            {
                return null;
            }
            // An input that is already an EntityList is returned as the same instance, not a copy,
            // so later changes to the result also change the caller's list.
            EntityList<T> list = items as EntityList<T>;
            if (list == null)
            {
                // Otherwise the items are wrapped in a new EntityList and HasMoreEntities is
                // copied across so the paging flag survives. For example, a CustomList of 20 items
                // with the flag set becomes an EntityList of those 20 items with the flag still
                // set.
                list = new EntityList<T>(items);
                list.HasMoreEntities = items.HasMoreEntities;
            }
            return list;
        }

        /// <summary>
        /// These nullable overloads pass both the source and the target enum as type arguments, so
        /// each conversion can run in either direction.
        /// </summary>
        public static InboxStateDataContract? Transform(InboxStateEnum? value) { return ServiceAdapterBase.TransformEnumByName<InboxStateEnum, InboxStateDataContract>(value); }
        public static InboxStateEnum? Transform(InboxStateDataContract? value) { return ServiceAdapterBase.TransformEnumByName<InboxStateDataContract, InboxStateEnum>(value); }
        public static OutboxStateDataContract? Transform(OutboxStateEnum? value) { return ServiceAdapterBase.TransformEnumByName<OutboxStateEnum, OutboxStateDataContract>(value); }
        public static OutboxStateEnum? Transform(OutboxStateDataContract? value) { return ServiceAdapterBase.TransformEnumByName<OutboxStateDataContract, OutboxStateEnum>(value); }

        /// <summary>
        /// A null list stays null, and otherwise each state is converted by name in its original
        /// order.
        /// </summary>
        public static CustomListDataContract<InboxStateDataContract> Transform(CustomList<InboxStateEnum> values)
        {
            return values == null ? null : new CustomListDataContract<InboxStateDataContract>(values.Select(v => ServiceAdapterBase.TransformEnumByName<InboxStateDataContract>(v)));
        }

        public static CustomListDataContract<OutboxStateDataContract> Transform(CustomList<OutboxStateEnum> values)
        {
            return values == null ? null : new CustomListDataContract<OutboxStateDataContract>(values.Select(v => ServiceAdapterBase.TransformEnumByName<OutboxStateDataContract>(v)));
        }

        /// <summary>
        /// This is the overload the service applies to incoming search parameters before it queries
        /// the repository. It returns null for null and converts the nullable ordering with the
        /// two-type-argument helper.
        /// </summary>
        public static InboxItemSearchQueryParameters Transform(InboxItemSearchQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new InboxItemSearchQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, OrderParam = ServiceAdapterBase.TransformEnumByName<InboxItemSearchOrderParamDataContract, InboxItemSearchOrderParamEnum>(parameters.OrderParam) };
        }

        public static OutboxItemSearchQueryParameters Transform(OutboxItemSearchQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new OutboxItemSearchQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, OrderParam = ServiceAdapterBase.TransformEnumByName<OutboxItemSearchOrderParamDataContract, OutboxItemSearchOrderParamEnum>(parameters.OrderParam) };
        }

        /// <summary>
        /// The index range and State are copied straight back into the entity form, as in the
        /// entity-to-contract direction.
        /// </summary>
        public static InboxItemDashboardSearchQueryParameters Transform(InboxItemDashboardSearchQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new InboxItemDashboardSearchQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, State = parameters.State };
        }

        public static OutboxItemDashboardSearchQueryParameters Transform(OutboxItemDashboardSearchQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new OutboxItemDashboardSearchQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, State = parameters.State };
        }

        /// <summary>
        /// The item must not be null. Audit fields are filled in by SetAuditFieldsInDataContract
        /// after the main fields are set, while the acknowledge type goes through the Enum.Parse
        /// overload.
        /// </summary>
        public static InboxItemDataContract Transform(InboxItem item)
        {
            InboxItemDataContract dc = new InboxItemDataContract { Id = item.Id, State = ServiceAdapterBase.TransformEnumByName<InboxStateDataContract>(item.State), Timestamp = item.Timestamp, CompanyCode = item.CompanyCode, UserCode = item.UserCode, GlobalIdentifier = item.GlobalIdentifier, AcknowledgeType = Transform(item.AcknowledgeType), ContentClassName = item.ContentClassName, ContentData = item.ContentData, ErrorMessage = item.ErrorMessage };
            ServiceAdapterBase.SetAuditFieldsInDataContract(item, dc);
            return dc;
        }

        /// <summary>
        /// This direction sets VersionNumber from the contract and makes no audit-field call. Inbox
        /// items carry ErrorMessage, while outbox items carry FailureReason.
        /// </summary>
        public static InboxItem Transform(InboxItemDataContract dc)
        {
            return new InboxItem { Id = dc.Id, VersionNumber = dc.VersionNumber, State = ServiceAdapterBase.TransformEnumByName<InboxStateEnum>(dc.State), Timestamp = dc.Timestamp, CompanyCode = dc.CompanyCode, UserCode = dc.UserCode, GlobalIdentifier = dc.GlobalIdentifier, AcknowledgeType = Transform(dc.AcknowledgeType), ContentClassName = dc.ContentClassName, ContentData = dc.ContentData, ErrorMessage = dc.ErrorMessage };
        }

        /// <summary>
        /// Same as the inbox mapping, except that FailureReason is copied in place of ErrorMessage.
        /// </summary>
        public static OutboxItemDataContract Transform(OutboxItem item)
        {
            OutboxItemDataContract dc = new OutboxItemDataContract { Id = item.Id, State = ServiceAdapterBase.TransformEnumByName<OutboxStateDataContract>(item.State), Timestamp = item.Timestamp, CompanyCode = item.CompanyCode, UserCode = item.UserCode, GlobalIdentifier = item.GlobalIdentifier, AcknowledgeType = Transform(item.AcknowledgeType), ContentClassName = item.ContentClassName, ContentData = item.ContentData, FailureReason = item.FailureReason };
            ServiceAdapterBase.SetAuditFieldsInDataContract(item, dc);
            return dc;
        }

        /// <summary>
        /// Builds a new OutboxItem, setting VersionNumber from the contract and converting State
        /// and AcknowledgeType by name.
        /// </summary>
        public static OutboxItem Transform(OutboxItemDataContract dc)
        {
            return new OutboxItem { Id = dc.Id, VersionNumber = dc.VersionNumber, State = ServiceAdapterBase.TransformEnumByName<OutboxStateEnum>(dc.State), Timestamp = dc.Timestamp, CompanyCode = dc.CompanyCode, UserCode = dc.UserCode, GlobalIdentifier = dc.GlobalIdentifier, AcknowledgeType = Transform(dc.AcknowledgeType), ContentClassName = dc.ContentClassName, ContentData = dc.ContentData, FailureReason = dc.FailureReason };
        }

        /// <summary>
        /// The CUD helpers are given the per-item Transform as their converter. The reverse
        /// direction passes Transform twice, and with InboxItemDataContract given for both contract
        /// type arguments, both delegates resolve to the contract-to-entity overload.
        /// </summary>
        public static InboxItemCUDListDataContract Transform(EntityList<InboxItem> items) { return ServiceAdapterBase.TransformEntityListToCUDDataContractList<InboxItemCUDListDataContract, InboxItemDataContract, InboxItemDataContract, InboxItem>(items, Transform); }
        public static EntityList<InboxItem> Transform(InboxItemCUDListDataContract dc) { return ServiceAdapterBase.TransformCUDDataContractListToEntityList<InboxItemCUDListDataContract, InboxItemDataContract, InboxItemDataContract, InboxItem>(dc, Transform, Transform); }
        public static OutboxItemCUDListDataContract Transform(EntityList<OutboxItem> items) { return ServiceAdapterBase.TransformEntityListToCUDDataContractList<OutboxItemCUDListDataContract, OutboxItemDataContract, OutboxItemDataContract, OutboxItem>(items, Transform); }
        public static EntityList<OutboxItem> Transform(OutboxItemCUDListDataContract dc) { return ServiceAdapterBase.TransformCUDDataContractListToEntityList<OutboxItemCUDListDataContract, OutboxItemDataContract, OutboxItemDataContract, OutboxItem>(dc, Transform, Transform); }

        /// <summary>
        /// Gives the management console a reduced view with only Id, State, Timestamp, CompanyCode,
        /// UserCode and ContentClassName. Content data, the global identifier, the acknowledge type
        /// and error text are left out.
        /// </summary>
        public static CustomListDataContract<InboxItemManagementConsoleDataContract> TransformToManagementConsoleAttributeGroup(CustomList<InboxItem> items)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<InboxItemManagementConsoleDataContract, InboxItem>(items, i => new InboxItemManagementConsoleDataContract { Id = i.Id, State = ServiceAdapterBase.TransformEnumByName<InboxStateDataContract>(i.State), Timestamp = i.Timestamp, CompanyCode = i.CompanyCode, UserCode = i.UserCode, ContentClassName = i.ContentClassName });
        }

        public static CustomListDataContract<OutboxItemManagementConsoleDataContract> TransformToManagementConsoleAttributeGroup(CustomList<OutboxItem> items)
        {
            // Builds the reduced outbox view for the management console with the same field set as
            // the inbox view.
            return ServiceAdapterBase.TransformEntityListToDataContractList<OutboxItemManagementConsoleDataContract, OutboxItem>(items, i => new OutboxItemManagementConsoleDataContract { Id = i.Id, State = ServiceAdapterBase.TransformEnumByName<OutboxStateDataContract>(i.State), Timestamp = i.Timestamp, CompanyCode = i.CompanyCode, UserCode = i.UserCode, ContentClassName = i.ContentClassName });
        }

        /// <summary>
        /// Only the contract-to-entity direction exists for this enum, and it is mapped by name
        /// like the others.
        /// </summary>
        public static PericiodityEnum Transform(PericiodityDataContract value) { return ServiceAdapterBase.TransformEnumByName<PericiodityEnum>(value); }
    }
}
