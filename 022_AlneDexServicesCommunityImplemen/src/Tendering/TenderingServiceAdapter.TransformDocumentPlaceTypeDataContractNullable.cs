/*
 * Converts five enum families between their data-contract form and their entity form, in both
 * directions, through Transform overloads that C# picks by argument type. Single values map member
 * to member by name in a switch and throw NotSupportedException for any value with no case.
 * Nullable overloads pass a missing value through as null and otherwise repeat the same switch
 * inline. List overloads return null for a null or empty input; otherwise they copy
 * HasMoreEntities and convert each item with the single-value overload. The methods are static and
 * share no state, so a member added to either enum needs a case in each switch that handles it, or
 * converting that member throws at run time.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an optional wire value to its entity value. A missing value stays missing, while a
        /// value outside the listed members throws NotSupportedException. This also covers an
        /// integer cast into the enum that has no named member.
        /// </summary>
        public static DocumentPlaceTypeEnum? Transform(DocumentPlaceTypeDataContract? enumDcValue)
        {
            // The local is read only on the null path, because every matched case returns directly
            // from the switch.
            DocumentPlaceTypeEnum? nullable;
            // HasValue is tested first so that GetValueOrDefault below always reads a real value.
            // A missing input skips the switch and comes back as null instead of throwing.
            if (enumDcValue.HasValue)
            {
                // Each case compares against a named contract member and returns the named entity
                // member, so the two enums' underlying integers never need to agree. For example,
                // QUOTE maps to QUOTE whatever number each enum gives it.
                switch (enumDcValue.GetValueOrDefault())
                {
                    case DocumentPlaceTypeDataContract.TEXT:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.TEXT);

                    case DocumentPlaceTypeDataContract.COLLECTION:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.COLLECTION);

                    case DocumentPlaceTypeDataContract.QUOTE:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.QUOTE);

                    case DocumentPlaceTypeDataContract.NEXT_BATCH:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.NEXT_BATCH);
                    case DocumentPlaceTypeDataContract.ADHOC:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.ADHOC);
                    case DocumentPlaceTypeDataContract.ATTESTATION:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.ATTESTATION);
                    case DocumentPlaceTypeDataContract.EVIDENCE:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.EVIDENCE);
                    case DocumentPlaceTypeDataContract.QUESTIONNAIRE:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.QUESTIONNAIRE);
                    // The mixed-case members from CreationDate onward are looked up the same way
                    // as the upper-case ones above; a member's spelling has no effect on the
                    // switch.
                    case DocumentPlaceTypeDataContract.CreationDate:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.CreationDate);
                    case DocumentPlaceTypeDataContract.Date:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.Date);
                    case DocumentPlaceTypeDataContract.Location:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.Location);
                    case DocumentPlaceTypeDataContract.PublicationDate:
                        return new DocumentPlaceTypeEnum?(DocumentPlaceTypeEnum.PublicationDate);
                }
                // The exception carries no message, so a caller learns the exception type but not
                // which value failed.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Returns null, not an empty list, when the input is null or has a Count of 0. Example: a
        /// contract holding TEXT then EVIDENCE, with HasMoreEntities true, becomes a CustomList of
        /// TEXT then EVIDENCE with HasMoreEntities true.
        /// </summary>
        public static CustomList<DocumentPlaceTypeEnum> Transform(CustomListDataContract<DocumentPlaceTypeDataContract> enumDcListValue)
        {
            CustomList<DocumentPlaceTypeEnum> list = null;
            // The && short-circuits, so a null argument never reaches the Count read.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                list = new CustomList<DocumentPlaceTypeEnum>();
                // The flag is copied unchanged and the item loop never touches it.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Count is read on the contract itself, while the items come from its Items
                // property, in the order that enumeration yields them.
                foreach (DocumentPlaceTypeDataContract contract in enumDcListValue.Items)
                {
                    // A single item with no mapping throws out of the whole call, so no partly
                    // filled list is ever returned.
                    list.Add(Transform(contract));
                }
            }
            return list;
        }

        /// <summary>
        /// Mirrors the nullable contract-to-entity switch above, so a named member converted there
        /// and back again ends as the member it started from.
        /// </summary>
        public static DocumentPlaceTypeDataContract Transform(DocumentPlaceTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case DocumentPlaceTypeEnum.TEXT:
                    return DocumentPlaceTypeDataContract.TEXT;

                case DocumentPlaceTypeEnum.COLLECTION:
                    return DocumentPlaceTypeDataContract.COLLECTION;

                case DocumentPlaceTypeEnum.QUOTE:
                    return DocumentPlaceTypeDataContract.QUOTE;

                case DocumentPlaceTypeEnum.NEXT_BATCH:
                    return DocumentPlaceTypeDataContract.NEXT_BATCH;
                case DocumentPlaceTypeEnum.ADHOC:
                    return DocumentPlaceTypeDataContract.ADHOC;
                case DocumentPlaceTypeEnum.ATTESTATION:
                    return DocumentPlaceTypeDataContract.ATTESTATION;
                case DocumentPlaceTypeEnum.EVIDENCE:
                    return DocumentPlaceTypeDataContract.EVIDENCE;
                case DocumentPlaceTypeEnum.QUESTIONNAIRE:
                    return DocumentPlaceTypeDataContract.QUESTIONNAIRE;
                case DocumentPlaceTypeEnum.CreationDate:
                    return DocumentPlaceTypeDataContract.CreationDate;
                case DocumentPlaceTypeEnum.Date:
                    return DocumentPlaceTypeDataContract.Date;
                case DocumentPlaceTypeEnum.Location:
                    return DocumentPlaceTypeDataContract.Location;
                case DocumentPlaceTypeEnum.PublicationDate:
                    return DocumentPlaceTypeDataContract.PublicationDate;
            }
            // Any entity value without a case lands here, including an integer cast into the enum
            // that names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Repeats the non-nullable switch inline instead of calling it, so a new member must be
        /// added to both switches.
        /// </summary>
        public static DocumentPlaceTypeDataContract? Transform(DocumentPlaceTypeEnum? enumValue)
        {
            DocumentPlaceTypeDataContract? nullable;
            // A null entity value becomes a null contract value without any lookup.
            if (enumValue.HasValue)
            {
                switch (enumValue.GetValueOrDefault())
                {
                    case DocumentPlaceTypeEnum.TEXT:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.TEXT);

                    case DocumentPlaceTypeEnum.COLLECTION:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.COLLECTION);

                    case DocumentPlaceTypeEnum.QUOTE:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.QUOTE);

                    case DocumentPlaceTypeEnum.NEXT_BATCH:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.NEXT_BATCH);
                    case DocumentPlaceTypeEnum.ADHOC:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.ADHOC);
                    case DocumentPlaceTypeEnum.ATTESTATION:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.ATTESTATION);
                    case DocumentPlaceTypeEnum.EVIDENCE:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.EVIDENCE);
                    case DocumentPlaceTypeEnum.QUESTIONNAIRE:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.QUESTIONNAIRE);
                    case DocumentPlaceTypeEnum.CreationDate:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.CreationDate);
                    case DocumentPlaceTypeEnum.Date:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.Date);
                    case DocumentPlaceTypeEnum.Location:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.Location);
                    case DocumentPlaceTypeEnum.PublicationDate:
                        return new DocumentPlaceTypeDataContract?(DocumentPlaceTypeDataContract.PublicationDate);
                }
                // Reached only for a present value that matches none of the twelve cases above.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// The mirror of the inbound list overload: a null or empty input gives null, and otherwise
        /// the converted items are wrapped in a new contract.
        /// </summary>
        public static CustomListDataContract<DocumentPlaceTypeDataContract> Transform(CustomList<DocumentPlaceTypeEnum> enumList)
        {
            CustomListDataContract<DocumentPlaceTypeDataContract> contract = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                contract = new CustomListDataContract<DocumentPlaceTypeDataContract>();
                // Items is given a new list before the loop, so every Add below goes into a list
                // created by this call.
                contract.Items = new CustomList<DocumentPlaceTypeDataContract>();
                contract.HasMoreEntities = enumList.HasMoreEntities;
                // Here the entity list itself is enumerated, whereas the inbound overload reads
                // from an Items property.
                foreach (DocumentPlaceTypeEnum enumeratorValue in enumList)
                {
                    // Each item goes through the non-nullable overload, so one unmapped value
                    // aborts the whole conversion.
                    contract.Items.Add(Transform(enumeratorValue));
                }
            }
            return contract;
        }

        /// <summary>
        /// Eight members map by name. The upper-case NEW, NONE, ACCEPTED and DENIED and the
        /// mixed-case Active, Canceled, Expired and Scheduled each have a case of their own, so no
        /// two contract values collapse onto one entity value.
        /// </summary>
        public static RedirectionStatusEnum Transform(RedirectionStatusDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case RedirectionStatusDataContract.NEW:
                    return RedirectionStatusEnum.NEW;

                case RedirectionStatusDataContract.NONE:
                    return RedirectionStatusEnum.NONE;

                case RedirectionStatusDataContract.ACCEPTED:
                    return RedirectionStatusEnum.ACCEPTED;

                case RedirectionStatusDataContract.DENIED:
                    return RedirectionStatusEnum.DENIED;
                case RedirectionStatusDataContract.Active:
                    return RedirectionStatusEnum.Active;
                case RedirectionStatusDataContract.Canceled:
                    return RedirectionStatusEnum.Canceled;
                case RedirectionStatusDataContract.Expired:
                    return RedirectionStatusEnum.Expired;
                case RedirectionStatusDataContract.Scheduled:
                    return RedirectionStatusEnum.Scheduled;
            }
            // A contract value outside the eight cases, such as an out-of-range integer cast,
            // stops the conversion here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same table as the non-nullable overload above, with null handled first.
        /// </summary>
        public static RedirectionStatusEnum? Transform(RedirectionStatusDataContract? enumDcValue)
        {
            RedirectionStatusEnum? nullable;
            // A missing status stays missing; only a present value is looked up.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.GetValueOrDefault())
                {
                    case RedirectionStatusDataContract.NEW:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.NEW);

                    case RedirectionStatusDataContract.NONE:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.NONE);

                    case RedirectionStatusDataContract.ACCEPTED:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.ACCEPTED);

                    case RedirectionStatusDataContract.DENIED:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.DENIED);
                    case RedirectionStatusDataContract.Active:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.Active);
                    case RedirectionStatusDataContract.Canceled:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.Canceled);
                    case RedirectionStatusDataContract.Expired:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.Expired);
                    case RedirectionStatusDataContract.Scheduled:
                        return new RedirectionStatusEnum?(RedirectionStatusEnum.Scheduled);
                }
                // Reached only when a value is present but matches none of the cases.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Builds the entity-side list of statuses, or returns null when there is nothing to
        /// convert.
        /// </summary>
        public static CustomList<RedirectionStatusEnum> Transform(CustomListDataContract<RedirectionStatusDataContract> enumDcListValue)
        {
            CustomList<RedirectionStatusEnum> list = null;
            // Example: a contract with Count 0 returns null even when its HasMoreEntities is true,
            // because the flag is copied only inside this branch.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                list = new CustomList<RedirectionStatusEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (RedirectionStatusDataContract contract in enumDcListValue.Items)
                {
                    // Items are added in enumeration order; if any item throws, the list built so
                    // far is dropped along with the call.
                    list.Add(Transform(contract));
                }
            }
            return list;
        }

        /// <summary>
        /// The reverse of the contract-to-entity status switch; each entity member goes back to the
        /// contract member of the same name.
        /// </summary>
        public static RedirectionStatusDataContract Transform(RedirectionStatusEnum enumValue)
        {
            switch (enumValue)
            {
                case RedirectionStatusEnum.NEW:
                    return RedirectionStatusDataContract.NEW;

                case RedirectionStatusEnum.NONE:
                    return RedirectionStatusDataContract.NONE;

                case RedirectionStatusEnum.ACCEPTED:
                    return RedirectionStatusDataContract.ACCEPTED;

                case RedirectionStatusEnum.DENIED:
                    return RedirectionStatusDataContract.DENIED;
                case RedirectionStatusEnum.Active:
                    return RedirectionStatusDataContract.Active;
                case RedirectionStatusEnum.Canceled:
                    return RedirectionStatusDataContract.Canceled;
                case RedirectionStatusEnum.Expired:
                    return RedirectionStatusDataContract.Expired;
                case RedirectionStatusEnum.Scheduled:
                    return RedirectionStatusDataContract.Scheduled;
            }
            // An entity status with no case, for example one cast from an integer, throws instead
            // of being sent out unmapped.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A nullable status converts to a nullable contract value; null short-circuits before the
        /// switch.
        /// </summary>
        public static RedirectionStatusDataContract? Transform(RedirectionStatusEnum? enumValue)
        {
            RedirectionStatusDataContract? nullable;
            if (enumValue.HasValue)
            {
                switch (enumValue.GetValueOrDefault())
                {
                    case RedirectionStatusEnum.NEW:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.NEW);

                    case RedirectionStatusEnum.NONE:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.NONE);

                    case RedirectionStatusEnum.ACCEPTED:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.ACCEPTED);

                    case RedirectionStatusEnum.DENIED:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.DENIED);
                    case RedirectionStatusEnum.Active:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.Active);
                    case RedirectionStatusEnum.Canceled:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.Canceled);
                    case RedirectionStatusEnum.Expired:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.Expired);
                    case RedirectionStatusEnum.Scheduled:
                        return new RedirectionStatusDataContract?(RedirectionStatusDataContract.Scheduled);
                }
                // Reached only for a present status that no case handles.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Produces a contract list of statuses, or null for a null or empty input.
        /// </summary>
        public static CustomListDataContract<RedirectionStatusDataContract> Transform(CustomList<RedirectionStatusEnum> enumList)
        {
            CustomListDataContract<RedirectionStatusDataContract> contract = null;
            // Null is tested before Count, so a null list is never dereferenced here.
            if ((enumList != null) && (enumList.Count > 0))
            {
                contract = new CustomListDataContract<RedirectionStatusDataContract>();
                // The contract's Items is created here before the loop fills it.
                contract.Items = new CustomList<RedirectionStatusDataContract>();
                contract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (RedirectionStatusEnum enumeratorValue in enumList)
                {
                    // Each status is converted on its own, so the output keeps one entry per input
                    // entry.
                    contract.Items.Add(Transform(enumeratorValue));
                }
            }
            return contract;
        }

        /// <summary>
        /// Each member is mapped to its namesake. The member names are matched exactly as both enums
        /// spell them.
        /// </summary>
        public static WhatToPrintLovEnum Transform(WhatToPrintLovDataContract enumDcValue)
        {
            // False and True are members of this enum, matched in the same way as SENT and
            // RECIEVED; they are not bool values.
            switch (enumDcValue)
            {
                case WhatToPrintLovDataContract.SENT:
                    return WhatToPrintLovEnum.SENT;

                case WhatToPrintLovDataContract.RECIEVED:
                    return WhatToPrintLovEnum.RECIEVED;
                case WhatToPrintLovDataContract.False:
                    return WhatToPrintLovEnum.False;
                case WhatToPrintLovDataContract.True:
                    return WhatToPrintLovEnum.True;
            }
            // Only the four listed members pass; any other underlying value throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null, and any unlisted value throws.
        /// </summary>
        public static WhatToPrintLovEnum? Transform(WhatToPrintLovDataContract? enumDcValue)
        {
            WhatToPrintLovEnum? nullable;
            // The value is read only after HasValue confirms it is present.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.GetValueOrDefault())
                {
                    case WhatToPrintLovDataContract.SENT:
                        return new WhatToPrintLovEnum?(WhatToPrintLovEnum.SENT);

                    case WhatToPrintLovDataContract.RECIEVED:
                        return new WhatToPrintLovEnum?(WhatToPrintLovEnum.RECIEVED);
                    case WhatToPrintLovDataContract.False:
                        return new WhatToPrintLovEnum?(WhatToPrintLovEnum.False);
                    case WhatToPrintLovDataContract.True:
                        return new WhatToPrintLovEnum?(WhatToPrintLovEnum.True);
                }
                // Same exception as the non-nullable overload, for a present value with no case.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Converts a contract list of print options to entity values; null or empty input yields
        /// null rather than an empty list.
        /// </summary>
        public static CustomList<WhatToPrintLovEnum> Transform(CustomListDataContract<WhatToPrintLovDataContract> enumDcListValue)
        {
            CustomList<WhatToPrintLovEnum> list = null;
            // Both a missing list and one whose Count is 0 fall through to return null.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                list = new CustomList<WhatToPrintLovEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (WhatToPrintLovDataContract contract in enumDcListValue.Items)
                {
                    // Items are converted one by one through the single-value overload, and an
                    // unmapped item ends the call with an exception.
                    list.Add(Transform(contract));
                }
            }
            return list;
        }

        /// <summary>
        /// Every member must have a case here, or printing a value back out throws.
        /// </summary>
        public static WhatToPrintLovDataContract Transform(WhatToPrintLovEnum enumValue)
        {
            // The four cases mirror the contract-to-entity switch, so SENT, RECIEVED, False and
            // True each come back as the member they were read from.
            switch (enumValue)
            {
                case WhatToPrintLovEnum.SENT:
                    return WhatToPrintLovDataContract.SENT;

                case WhatToPrintLovEnum.RECIEVED:
                    return WhatToPrintLovDataContract.RECIEVED;
                case WhatToPrintLovEnum.False:
                    return WhatToPrintLovDataContract.False;
                case WhatToPrintLovEnum.True:
                    return WhatToPrintLovDataContract.True;
            }
            // An entity value outside the four members is not sent on.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the outbound print-option mapping, with its own copy of the switch.
        /// </summary>
        public static WhatToPrintLovDataContract? Transform(WhatToPrintLovEnum? enumValue)
        {
            WhatToPrintLovDataContract? nullable;
            // Null passes straight through as a null contract value.
            if (enumValue.HasValue)
            {
                switch (enumValue.GetValueOrDefault())
                {
                    case WhatToPrintLovEnum.SENT:
                        return new WhatToPrintLovDataContract?(WhatToPrintLovDataContract.SENT);

                    case WhatToPrintLovEnum.RECIEVED:
                        return new WhatToPrintLovDataContract?(WhatToPrintLovDataContract.RECIEVED);
                    case WhatToPrintLovEnum.False:
                        return new WhatToPrintLovDataContract?(WhatToPrintLovDataContract.False);
                    case WhatToPrintLovEnum.True:
                        return new WhatToPrintLovDataContract?(WhatToPrintLovDataContract.True);
                }
                // Reached only when a present value matches no case.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Wraps converted print options in a new contract, keeping the source's HasMoreEntities
        /// flag.
        /// </summary>
        public static CustomListDataContract<WhatToPrintLovDataContract> Transform(CustomList<WhatToPrintLovEnum> enumList)
        {
            CustomListDataContract<WhatToPrintLovDataContract> contract = null;
            // A null or empty entity list returns null, so no empty contract is ever produced.
            if ((enumList != null) && (enumList.Count > 0))
            {
                contract = new CustomListDataContract<WhatToPrintLovDataContract>();
                // A new Items list is made here, before any Add.
                contract.Items = new CustomList<WhatToPrintLovDataContract>();
                contract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WhatToPrintLovEnum enumeratorValue in enumList)
                {
                    // Each entry goes through the non-nullable overload in enumeration order.
                    contract.Items.Add(Transform(enumeratorValue));
                }
            }
            return contract;
        }

        /// <summary>
        /// Contract detail type, each member mapped to its namesake. A value naming no member
        /// throws.
        /// </summary>
        public static ContractDetailTypeEnum Transform(ContractDetailTypeDataContract enumDcValue)
        {
            // Six cases: the upper-case FLOATING, SERVICES and PROCUREMENT, and the mixed-case
            // DeferredOrders, FrameworkAgreement and StandardOrder, each mapped to its namesake
            // and to no other.
            switch (enumDcValue)
            {
                case ContractDetailTypeDataContract.FLOATING:
                    return ContractDetailTypeEnum.FLOATING;

                case ContractDetailTypeDataContract.SERVICES:
                    return ContractDetailTypeEnum.SERVICES;

                case ContractDetailTypeDataContract.PROCUREMENT:
                    return ContractDetailTypeEnum.PROCUREMENT;
                case ContractDetailTypeDataContract.DeferredOrders:
                    return ContractDetailTypeEnum.DeferredOrders;
                case ContractDetailTypeDataContract.FrameworkAgreement:
                    return ContractDetailTypeEnum.FrameworkAgreement;
                case ContractDetailTypeDataContract.StandardOrder:
                    return ContractDetailTypeEnum.StandardOrder;
            }
            // Any contract value beyond those six ends the call here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract detail type: null stays null, and a present value uses the same
        /// six-case table.
        /// </summary>
        public static ContractDetailTypeEnum? Transform(ContractDetailTypeDataContract? enumDcValue)
        {
            ContractDetailTypeEnum? nullable;
            // HasValue guards the switch, so GetValueOrDefault never supplies a default that would
            // stand in for a missing value.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.GetValueOrDefault())
                {
                    case ContractDetailTypeDataContract.FLOATING:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.FLOATING);

                    case ContractDetailTypeDataContract.SERVICES:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.SERVICES);

                    case ContractDetailTypeDataContract.PROCUREMENT:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.PROCUREMENT);
                    case ContractDetailTypeDataContract.DeferredOrders:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.DeferredOrders);
                    case ContractDetailTypeDataContract.FrameworkAgreement:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.FrameworkAgreement);
                    case ContractDetailTypeDataContract.StandardOrder:
                        return new ContractDetailTypeEnum?(ContractDetailTypeEnum.StandardOrder);
                }
                // Reached only for a present value that fits no case.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Converts a list of contract detail types, or returns null when the input is null or
        /// empty.
        /// </summary>
        public static CustomList<ContractDetailTypeEnum> Transform(CustomListDataContract<ContractDetailTypeDataContract> enumDcListValue)
        {
            CustomList<ContractDetailTypeEnum> list = null;
            // Example: a null argument and a contract with Count 0 both yield null; a contract
            // holding SERVICES yields a one-item entity list holding SERVICES.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                list = new CustomList<ContractDetailTypeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ContractDetailTypeDataContract contract in enumDcListValue.Items)
                {
                    // One unmapped item throws, and no partial list is kept.
                    list.Add(Transform(contract));
                }
            }
            return list;
        }

        /// <summary>
        /// The outbound mapping for contract detail types, member for member with the inbound
        /// switch.
        /// </summary>
        public static ContractDetailTypeDataContract Transform(ContractDetailTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case ContractDetailTypeEnum.FLOATING:
                    return ContractDetailTypeDataContract.FLOATING;

                case ContractDetailTypeEnum.SERVICES:
                    return ContractDetailTypeDataContract.SERVICES;

                case ContractDetailTypeEnum.PROCUREMENT:
                    return ContractDetailTypeDataContract.PROCUREMENT;
                case ContractDetailTypeEnum.DeferredOrders:
                    return ContractDetailTypeDataContract.DeferredOrders;
                case ContractDetailTypeEnum.FrameworkAgreement:
                    return ContractDetailTypeDataContract.FrameworkAgreement;
                case ContractDetailTypeEnum.StandardOrder:
                    return ContractDetailTypeDataContract.StandardOrder;
            }
            // An entity value with no case throws rather than reaching the contract.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outbound detail type, with its switch written out separately from the
        /// non-nullable one.
        /// </summary>
        public static ContractDetailTypeDataContract? Transform(ContractDetailTypeEnum? enumValue)
        {
            ContractDetailTypeDataContract? nullable;
            // A missing entity value returns null without a lookup.
            if (enumValue.HasValue)
            {
                switch (enumValue.GetValueOrDefault())
                {
                    case ContractDetailTypeEnum.FLOATING:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.FLOATING);

                    case ContractDetailTypeEnum.SERVICES:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.SERVICES);

                    case ContractDetailTypeEnum.PROCUREMENT:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.PROCUREMENT);
                    case ContractDetailTypeEnum.DeferredOrders:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.DeferredOrders);
                    case ContractDetailTypeEnum.FrameworkAgreement:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.FrameworkAgreement);
                    case ContractDetailTypeEnum.StandardOrder:
                        return new ContractDetailTypeDataContract?(ContractDetailTypeDataContract.StandardOrder);
                }
                // Thrown for a present value outside the six cases.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Builds a contract list of detail types, carrying over HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ContractDetailTypeDataContract> Transform(CustomList<ContractDetailTypeEnum> enumList)
        {
            CustomListDataContract<ContractDetailTypeDataContract> contract = null;
            // Null or empty input returns null.
            if ((enumList != null) && (enumList.Count > 0))
            {
                contract = new CustomListDataContract<ContractDetailTypeDataContract>();
                // Items gets a fresh list before the loop adds to it.
                contract.Items = new CustomList<ContractDetailTypeDataContract>();
                contract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractDetailTypeEnum enumeratorValue in enumList)
                {
                    // Entries are converted in enumeration order, one output per input.
                    contract.Items.Add(Transform(enumeratorValue));
                }
            }
            return contract;
        }

        /// <summary>
        /// Amendment notice state, mapped by member name. Anything else throws.
        /// Each member is mapped on its own, so no check is made on moves between states.
        /// </summary>
        public static AmendmentNoticeStateEnum Transform(AmendmentNoticeStateDataContract enumDcValue)
        {
            // CANCELED and Cancelled are separate members, each mapped to its own namesake, so the
            // two spellings stay apart after conversion.
            switch (enumDcValue)
            {
                case AmendmentNoticeStateDataContract.NEW:
                    return AmendmentNoticeStateEnum.NEW;

                case AmendmentNoticeStateDataContract.INITIATED:
                    return AmendmentNoticeStateEnum.INITIATED;

                case AmendmentNoticeStateDataContract.FINISHED:
                    return AmendmentNoticeStateEnum.FINISHED;

                case AmendmentNoticeStateDataContract.CANCELED:
                    return AmendmentNoticeStateEnum.CANCELED;
                case AmendmentNoticeStateDataContract.Active:
                    return AmendmentNoticeStateEnum.Active;
                case AmendmentNoticeStateDataContract.Cancelled:
                    return AmendmentNoticeStateEnum.Cancelled;
                case AmendmentNoticeStateDataContract.Draft:
                    return AmendmentNoticeStateEnum.Draft;
                case AmendmentNoticeStateDataContract.UnderApproval:
                    return AmendmentNoticeStateEnum.UnderApproval;
            }
            // A contract state outside the eight cases throws here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable amendment notice state: null passes through, and a present value uses the
        /// eight-case table.
        /// </summary>
        public static AmendmentNoticeStateEnum? Transform(AmendmentNoticeStateDataContract? enumDcValue)
        {
            AmendmentNoticeStateEnum? nullable;
            // The switch runs only when a value is present.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.GetValueOrDefault())
                {
                    case AmendmentNoticeStateDataContract.NEW:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.NEW);

                    case AmendmentNoticeStateDataContract.INITIATED:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.INITIATED);

                    case AmendmentNoticeStateDataContract.FINISHED:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.FINISHED);

                    case AmendmentNoticeStateDataContract.CANCELED:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.CANCELED);
                    case AmendmentNoticeStateDataContract.Active:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.Active);
                    case AmendmentNoticeStateDataContract.Cancelled:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.Cancelled);
                    case AmendmentNoticeStateDataContract.Draft:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.Draft);
                    case AmendmentNoticeStateDataContract.UnderApproval:
                        return new AmendmentNoticeStateEnum?(AmendmentNoticeStateEnum.UnderApproval);
                }
                // Reached only for a present state with no case.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }

        /// <summary>
        /// Converts a contract list of states; null or empty input yields null.
        /// </summary>
        public static CustomList<AmendmentNoticeStateEnum> Transform(CustomListDataContract<AmendmentNoticeStateDataContract> enumDcListValue)
        {
            CustomList<AmendmentNoticeStateEnum> list = null;
            // Null is tested first, so Count is never read on a null list.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                list = new CustomList<AmendmentNoticeStateEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AmendmentNoticeStateDataContract contract in enumDcListValue.Items)
                {
                    // Each state is converted alone, so a list may hold both CANCELED and
                    // Cancelled and keep them distinct.
                    list.Add(Transform(contract));
                }
            }
            return list;
        }

        /// <summary>
        /// Maps entity states back to contract states by name, the reverse of the inbound switch.
        /// </summary>
        public static AmendmentNoticeStateDataContract Transform(AmendmentNoticeStateEnum enumValue)
        {
            switch (enumValue)
            {
                case AmendmentNoticeStateEnum.NEW:
                    return AmendmentNoticeStateDataContract.NEW;

                case AmendmentNoticeStateEnum.INITIATED:
                    return AmendmentNoticeStateDataContract.INITIATED;

                case AmendmentNoticeStateEnum.FINISHED:
                    return AmendmentNoticeStateDataContract.FINISHED;

                case AmendmentNoticeStateEnum.CANCELED:
                    return AmendmentNoticeStateDataContract.CANCELED;
                case AmendmentNoticeStateEnum.Active:
                    return AmendmentNoticeStateDataContract.Active;
                case AmendmentNoticeStateEnum.Cancelled:
                    return AmendmentNoticeStateDataContract.Cancelled;
                case AmendmentNoticeStateEnum.Draft:
                    return AmendmentNoticeStateDataContract.Draft;
                case AmendmentNoticeStateEnum.UnderApproval:
                    return AmendmentNoticeStateDataContract.UnderApproval;
            }
            // An entity state with no case, such as one cast from an integer, throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outbound state mapping, with its own copy of the eight cases.
        /// </summary>
        public static AmendmentNoticeStateDataContract? Transform(AmendmentNoticeStateEnum? enumValue)
        {
            AmendmentNoticeStateDataContract? nullable;
            // A null state returns null at once.
            if (enumValue.HasValue)
            {
                switch (enumValue.GetValueOrDefault())
                {
                    case AmendmentNoticeStateEnum.NEW:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.NEW);

                    case AmendmentNoticeStateEnum.INITIATED:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.INITIATED);

                    case AmendmentNoticeStateEnum.FINISHED:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.FINISHED);

                    case AmendmentNoticeStateEnum.CANCELED:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.CANCELED);
                    case AmendmentNoticeStateEnum.Active:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.Active);
                    case AmendmentNoticeStateEnum.Cancelled:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.Cancelled);
                    case AmendmentNoticeStateEnum.Draft:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.Draft);
                    case AmendmentNoticeStateEnum.UnderApproval:
                        return new AmendmentNoticeStateDataContract?(AmendmentNoticeStateDataContract.UnderApproval);
                }
                // Thrown only for a present state that no case matches.
                throw new NotSupportedException();
            }
            nullable = null;
            return nullable;
        }
    }
}
