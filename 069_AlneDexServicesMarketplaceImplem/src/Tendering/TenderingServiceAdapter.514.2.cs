/*
 * Converts four enumeration types between their service data contract form and their entity form,
 * in both directions, as static overloads of the single name Transform on the partial
 * TenderingServiceAdapter. Each direction has a scalar mapping and a Nullable form, and most also
 * have a list form. The nullable forms repeat the scalar comparisons inline, while the list forms
 * call the scalar overload once per item. Values are matched by member name, not by numeric cast,
 * so the two enum types may number their members differently. A value that matches no member
 * raises NotSupportedException, and a null or empty list comes back as null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.MarketSchedule;
using AlneDex.Services.Marketplace.Contracts.CompanySize;
using AlneDex.Entities.Marketplace.MarketSchedule;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.UserManagement;
using AlneDex.Services.Marketplace.Contracts.Dashboards;
using AlneDex.Services.Marketplace.Contracts.Participant;
using AlneDex.Services.Marketplace.Contracts.QualificationCriteria;
using AlneDex.Services.Marketplace.Contracts.Contract;
using AlneDex.Services.Marketplace.Contracts.Contract.Phases;
using AlneDex.Services.Marketplace.Contracts.EPurchase;
using AlneDex.Services.Marketplace.Contracts.ProcurementTool;
using AlneDex.Services.Marketplace.Contracts.Tenders;
using AlneDex.Services.Marketplace.Contracts.TenderConfiguration;
using AlneDex.Services.Marketplace.Contracts.TenderPhases;
using AlneDex.Services.Marketplace.Contracts.Tendering.Assessment.TenderCenter;
using AlneDex.Services.Marketplace.Contracts.EDictionary;
using AlneDex.Services.Marketplace.Contracts.ELearning;
using AlneDex.Services.Marketplace.Contracts.EncryptedDocuments;
using AlneDex.Services.Marketplace.Contracts.MarketScheduleAssist;
using AlneDex.Services.Marketplace.Contracts.OperationalPlan;
using AlneDex.Services.Marketplace.Contracts.PurchasingPlan;
using AlneDex.Services.Marketplace.Contracts.TenderPlatform.Implementation.Operational;
using AlneDex.Services.Marketplace.Contracts.UserCase;
using AlneDex.Entities.Marketplace.EncryptedDocuments;
using AlneDex.Entities.Marketplace.MarketScheduleAssist;
using AlneDex.Entities.Marketplace.OperationalPlan;
using AlneDex.Entities.Marketplace.PurchasingPlan;
using CommonEntities = AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.MarketnessScan;
using AlneDex.Services.Marketplace.Contracts.MarketnessScan;
using AlneDex.Entities.Marketplace.UserCase;
using AlneDex.Services.Marketplace.Contracts.GeneralServices;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Provides adapter methods for ITenderingService
    /// Client applications need to transform Service Data Contract below to real entities 
    /// and vice versa.
    /// This adapter servers this purpose. This way one can modify service interface (in
    /// AlneDex.Services.Marketplace.Contracts) and entities (in AlneDex.Entities.AlneDex.Marketplace) as needed.
    /// Methods are provided in pairs Transform(A a):B and Transform(B b):A, where
    /// A and B are entity and service data contract (or vice verse).
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {




        #region Transformational Methods


        #region UserTaskTypeEnum

    /// <summary>
    /// Maps a contract task type to the entity task type with one equality test per member,
    /// returning at the first match; Acquire, Accept, Deny, Revert and Close are the only values it
    /// accepts.
    /// </summary>
    public static  AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum Transform(UserTaskTypeDataContract enumDcValue)
    {
                // Each test compares named members, so the result does not depend on the two enum
                // types giving Acquire the same underlying number.
                if(enumDcValue == UserTaskTypeDataContract.Acquire)

                     return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Acquire;

               if(enumDcValue == UserTaskTypeDataContract.Accept)

                     return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Accept;

               if(enumDcValue == UserTaskTypeDataContract.Deny)

                     return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Deny;

               if(enumDcValue == UserTaskTypeDataContract.Revert)

                     return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Revert;

               if(enumDcValue == UserTaskTypeDataContract.Close)

                     return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Close;

               // Reached when the value equals none of the five members, for example an integer
               // cast into the enum that has no name; throwing here instead of returning a default
               // member means a member added to one enum but not mapped fails on first use.
               throw new NotSupportedException();
    }

    /// <summary>
    /// An empty input gives null, while a present value goes through the same five comparisons
    /// written inline rather than by calling the scalar overload, so a change to the mapping must
    /// be made in both places.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum> Transform(Nullable<UserTaskTypeDataContract> enumDcValue)
    {
                // No value skips straight to the null return; only a value that is present can
                // reach the exception.
                if(enumDcValue.HasValue)
                {
                    if(enumDcValue.Value == UserTaskTypeDataContract.Acquire)

                       return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Acquire;

               if(enumDcValue.Value == UserTaskTypeDataContract.Accept)

                       return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Accept;

               if(enumDcValue.Value == UserTaskTypeDataContract.Deny)

                       return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Deny;

               if(enumDcValue.Value == UserTaskTypeDataContract.Revert)

                       return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Revert;

               if(enumDcValue.Value == UserTaskTypeDataContract.Close)

                       return AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Close;

               // A present but unmatched value throws rather than yielding null, so null on output
               // only ever comes from null on input.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Converts a contract list to an entity list by passing each item through the scalar overload
    /// above; that overload is chosen because the loop variable is a non-nullable enum.
    /// </summary>
    public static CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum> Transform(CustomListDataContract<UserTaskTypeDataContract> enumDcListValue)
    {
             // Stays null unless the input has at least one element, so a null list and an empty
             // list both come back as null and callers must null-check the result instead of
             // testing its Count; for example, a contract list with Count 0 and HasMoreEntities
             // true returns null and the flag is lost.
             CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum> internalEnumList = null;
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 internalEnumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum>();
                 // Copies the paging flag so a partial page still tells the caller that the source
                 // holds more entries.
                 internalEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                 // The emptiness test reads Count on the contract wrapper itself, while the
                 // elements are enumerated from its Items collection.
                 foreach (UserTaskTypeDataContract item in enumDcListValue.Items)
                 {
                     // An unmapped item throws out of the loop, so the partly filled list is
                     // discarded and nothing is returned.
                     internalEnumList.Add(Transform(item));
                 }
             }

             return internalEnumList;
             
    }

    /// <summary>
    /// Reverse of the contract-to-entity scalar mapping; both must cover the same members,
    /// otherwise a value that converts in one direction throws on the way back.
    /// </summary>
    public static UserTaskTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum enumValue)
    {
                if(enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Acquire)

                     return UserTaskTypeDataContract.Acquire;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Accept)

                     return UserTaskTypeDataContract.Accept;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Deny)

                     return UserTaskTypeDataContract.Deny;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Revert)

                     return UserTaskTypeDataContract.Revert;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Close)

                     return UserTaskTypeDataContract.Close;

               // Thrown for an entity value outside the five named members, for example an unnamed
               // integer cast into the entity enum.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null stays null, and a present value is mapped by the same comparisons as the scalar
    /// entity-to-contract overload, repeated here.
    /// </summary>
    public static Nullable<UserTaskTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum> enumValue)
    {
                if(enumValue.HasValue)
                {
                    if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Acquire)

                       return UserTaskTypeDataContract.Acquire;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Accept)

                       return UserTaskTypeDataContract.Accept;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Deny)

                       return UserTaskTypeDataContract.Deny;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Revert)

                       return UserTaskTypeDataContract.Revert;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum.Close)

                       return UserTaskTypeDataContract.Close;

               // A present value that matches no member throws instead of being turned into null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Builds a contract list from an entity list, one scalar conversion per item; for example, an
    /// entity list [Accept, Close] with HasMoreEntities false becomes a contract list whose Items
    /// hold Accept then Close and whose flag is false.
    /// </summary>
    public static CustomListDataContract<UserTaskTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum> enumList)
    {
             CustomListDataContract<UserTaskTypeDataContract> enumDcList = null;
             // Null or empty input leaves the result null, matching the contract-to-entity list
             // overload, so an empty page never travels as an empty contract list.
             if (enumList != null && enumList.Count > 0)
             {
                 enumDcList = new CustomListDataContract<UserTaskTypeDataContract>();
                 // Items gets a fresh collection before the loop, because the loop adds into Items
                 // rather than into the wrapper.
                 enumDcList.Items = new CustomList<UserTaskTypeDataContract>();
                 enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                 // Here the entity list is enumerated directly, unlike the contract side, where
                 // elements are read from Items.
                 foreach (AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum item in enumList)
                 {
                     // Item order is preserved because each converted value is appended in
                     // enumeration order.
                     enumDcList.Items.Add(Transform(item));
                 }
             }

             return enumDcList;
             
    }


        #endregion UserTaskTypeEnum



        #region AssessmentStateEnum

    /// <summary>
    /// Maps a contract assessment state to the entity state; NotStarted, Open, Approved and
    /// Rejected are the only values it accepts, and anything else throws.
    /// </summary>
    public static  AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum Transform(AssessmentStateDataContract enumDcValue)
    {
                // NotStarted is an ordinary member here and maps to its entity counterpart; it is
                // not treated as the absence of a state, which only the nullable overload
                // expresses.
                if(enumDcValue == AssessmentStateDataContract.NotStarted)

                     return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.NotStarted;

               if(enumDcValue == AssessmentStateDataContract.Open)

                     return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Open;

               if(enumDcValue == AssessmentStateDataContract.Approved)

                     return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Approved;

               if(enumDcValue == AssessmentStateDataContract.Rejected)

                     return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Rejected;

               // Unmatched states throw rather than falling back to NotStarted, so an unknown
               // state is never silently treated as not begun.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null in gives null out; otherwise the four comparisons of the scalar overload are repeated
    /// inline, so keep both lists of members in step.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> Transform(Nullable<AssessmentStateDataContract> enumDcValue)
    {
                if(enumDcValue.HasValue)
                {
                    if(enumDcValue.Value == AssessmentStateDataContract.NotStarted)

                       return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.NotStarted;

               if(enumDcValue.Value == AssessmentStateDataContract.Open)

                       return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Open;

               if(enumDcValue.Value == AssessmentStateDataContract.Approved)

                       return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Approved;

               if(enumDcValue.Value == AssessmentStateDataContract.Rejected)

                       return AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Rejected;

               // A present value that matches none of the four states throws; it does not become
               // null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Element-wise conversion of a contract list of assessment states into an entity list; null or
    /// empty input yields null.
    /// </summary>
    public static CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> Transform(CustomListDataContract<AssessmentStateDataContract> enumDcListValue)
    {
             CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> internalEnumList = null;
             // The Count test guards the allocation, so an empty contract list is returned as
             // null, not as an empty entity list.
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 internalEnumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum>();
                 // The paging flag is carried over before the items are added, and only when the
                 // list is not empty.
                 internalEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                 foreach (AssessmentStateDataContract item in enumDcListValue.Items)
                 {
                     // Each element goes through the scalar overload, so one unknown state aborts
                     // the whole conversion with NotSupportedException.
                     internalEnumList.Add(Transform(item));
                 }
             }

             return internalEnumList;
             
    }

    /// <summary>
    /// Entity-to-contract counterpart of the scalar assessment mapping, with the same four members
    /// in the same order.
    /// </summary>
    public static AssessmentStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum enumValue)
    {
                if(enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.NotStarted)

                     return AssessmentStateDataContract.NotStarted;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Open)

                     return AssessmentStateDataContract.Open;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Approved)

                     return AssessmentStateDataContract.Approved;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Rejected)

                     return AssessmentStateDataContract.Rejected;

               // Thrown for an entity state outside the four named members.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null stays null; a present state uses the inline comparisons, which match those of the
    /// scalar entity-to-contract overload.
    /// </summary>
    public static Nullable<AssessmentStateDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> enumValue)
    {
                if(enumValue.HasValue)
                {
                    if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.NotStarted)

                       return AssessmentStateDataContract.NotStarted;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Open)

                       return AssessmentStateDataContract.Open;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Approved)

                       return AssessmentStateDataContract.Approved;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum.Rejected)

                       return AssessmentStateDataContract.Rejected;

               // A present but unknown state throws, so a null result always means the input was
               // null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Builds a contract list of states from an entity list; for example, [Open, Rejected] with
    /// HasMoreEntities true gives Items [Open, Rejected] with the flag true.
    /// </summary>
    public static CustomListDataContract<AssessmentStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> enumList)
    {
             CustomListDataContract<AssessmentStateDataContract> enumDcList = null;
             // Null or empty input returns null, so an entity list with no states never reaches
             // the contract side as an empty list.
             if (enumList != null && enumList.Count > 0)
             {
                 enumDcList = new CustomListDataContract<AssessmentStateDataContract>();
                 enumDcList.Items = new CustomList<AssessmentStateDataContract>();
                 // The flag is copied only when the list is not empty, because the whole wrapper
                 // is skipped otherwise.
                 enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                 foreach (AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum item in enumList)
                 {
                     // Appends into the Items collection assigned just above, keeping the source
                     // order.
                     enumDcList.Items.Add(Transform(item));
                 }
             }

             return enumDcList;
             
    }


        #endregion AssessmentStateEnum



        #region DocumentConfidentialityStatusEnum

    /// <summary>
    /// Maps a contract confidentiality status to the entity status; NotSet, Strict, Medium and
    /// Public are the only values it accepts.
    /// </summary>
    public static  AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum Transform(DocumentConfidentialityStatusDataContract enumDcValue)
    {
                // NotSet is a real member and maps to entity NotSet; it is distinct from the null
                // produced by the nullable overload.
                if(enumDcValue == DocumentConfidentialityStatusDataContract.NotSet)

                     return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.NotSet;

               if(enumDcValue == DocumentConfidentialityStatusDataContract.Strict)

                     return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Strict;

               if(enumDcValue == DocumentConfidentialityStatusDataContract.Medium)

                     return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Medium;

               if(enumDcValue == DocumentConfidentialityStatusDataContract.Public)

                     return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Public;

               // An unknown confidentiality value throws rather than defaulting to any member, so
               // no document silently gets a different status.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Keeps null and NotSet apart: null in gives null out, while NotSet in gives NotSet out
    /// through the inline comparisons.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum> Transform(Nullable<DocumentConfidentialityStatusDataContract> enumDcValue)
    {
                if(enumDcValue.HasValue)
                {
                    if(enumDcValue.Value == DocumentConfidentialityStatusDataContract.NotSet)

                       return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.NotSet;

               if(enumDcValue.Value == DocumentConfidentialityStatusDataContract.Strict)

                       return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Strict;

               if(enumDcValue.Value == DocumentConfidentialityStatusDataContract.Medium)

                       return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Medium;

               if(enumDcValue.Value == DocumentConfidentialityStatusDataContract.Public)

                       return AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Public;

               // A present but unmatched status throws; it is not reported as null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Converts a contract list of confidentiality statuses item by item; null or empty input
    /// yields null and HasMoreEntities is copied otherwise.
    /// </summary>
    public static CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum> Transform(CustomListDataContract<DocumentConfidentialityStatusDataContract> enumDcListValue)
    {
             CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum> internalEnumList = null;
             // Checks for null before Count, so a null list returns null instead of throwing
             // NullReferenceException.
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 internalEnumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum>();
                 internalEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                 foreach (DocumentConfidentialityStatusDataContract item in enumDcListValue.Items)
                 {
                     // One unmapped status throws and abandons the partly built list.
                     internalEnumList.Add(Transform(item));
                 }
             }

             return internalEnumList;
             
    }

    /// <summary>
    /// Entity-to-contract scalar mapping for confidentiality; its four members must stay the same
    /// as those of the reverse mapping.
    /// </summary>
    public static DocumentConfidentialityStatusDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum enumValue)
    {
                if(enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.NotSet)

                     return DocumentConfidentialityStatusDataContract.NotSet;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Strict)

                     return DocumentConfidentialityStatusDataContract.Strict;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Medium)

                     return DocumentConfidentialityStatusDataContract.Medium;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Public)

                     return DocumentConfidentialityStatusDataContract.Public;

               // Thrown for an entity status outside the four named members.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null stays null; a present status is mapped inline with the same four comparisons as the
    /// scalar overload.
    /// </summary>
    public static Nullable<DocumentConfidentialityStatusDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum> enumValue)
    {
                if(enumValue.HasValue)
                {
                    if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.NotSet)

                       return DocumentConfidentialityStatusDataContract.NotSet;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Strict)

                       return DocumentConfidentialityStatusDataContract.Strict;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Medium)

                       return DocumentConfidentialityStatusDataContract.Medium;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum.Public)

                       return DocumentConfidentialityStatusDataContract.Public;

               // A present status that matches none of the four throws instead of returning null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Builds a contract list of statuses; for example, an entity list [NotSet, Public] becomes
    /// Items [NotSet, Public], and NotSet stays a real member in the output.
    /// </summary>
    public static CustomListDataContract<DocumentConfidentialityStatusDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum> enumList)
    {
             CustomListDataContract<DocumentConfidentialityStatusDataContract> enumDcList = null;
             // Null or empty input yields null, matching the other list overloads in this class.
             if (enumList != null && enumList.Count > 0)
             {
                 enumDcList = new CustomListDataContract<DocumentConfidentialityStatusDataContract>();
                 enumDcList.Items = new CustomList<DocumentConfidentialityStatusDataContract>();
                 // The paging flag is copied before the loop, so it is set even if a later item
                 // throws and the list is discarded.
                 enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                 foreach (AlneDex.Entities.Marketplace.Tendering.DocumentConfidentialityStatusEnum item in enumList)
                 {
                     enumDcList.Items.Add(Transform(item));
                 }
             }

             return enumDcList;
             
    }


        #endregion DocumentConfidentialityStatusEnum



        #region ContractDocumentBooleanChangeTypeEnum

    /// <summary>
    /// Maps a contract document change type to the entity change type; Update, Modify, Cancel and
    /// Terminate are the only values it accepts.
    /// </summary>
    public static  AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum Transform(ContractDocumentBooleanChangeTypeDataContract enumDcValue)
    {
                if(enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Update)

                     return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Update;

               if(enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Modify)

                     return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Modify;

               if(enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Cancel)

                     return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Cancel;

               if(enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Terminate)

                     return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Terminate;

               // A change type outside the four members throws instead of being read as one of
               // them.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null in gives null out; a present change type is mapped by repeating the four scalar
    /// comparisons inline.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum> Transform(Nullable<ContractDocumentBooleanChangeTypeDataContract> enumDcValue)
    {
                if(enumDcValue.HasValue)
                {
                    if(enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Update)

                       return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Update;

               if(enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Modify)

                       return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Modify;

               if(enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Cancel)

                       return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Cancel;

               if(enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Terminate)

                       return AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Terminate;

               // A present but unknown change type throws rather than becoming null.
               throw new NotSupportedException();
            }
            return null;
    }

    /// <summary>
    /// Converts a contract list of change types into an entity list via the scalar overload; null
    /// or empty input yields null.
    /// </summary>
    public static CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum> Transform(CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> enumDcListValue)
    {
             CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum> internalEnumList = null;
             // The null test comes first, so Count is never read on a null wrapper.
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 internalEnumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum>();
                 // Carries the paging flag over for a non-empty list only.
                 internalEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                 foreach (ContractDocumentBooleanChangeTypeDataContract item in enumDcListValue.Items)
                 {
                     // Each element is mapped in order; the first unknown one stops the loop with
                     // NotSupportedException.
                     internalEnumList.Add(Transform(item));
                 }
             }

             return internalEnumList;
             
    }

    /// <summary>
    /// Entity-to-contract scalar mapping for change types; it mirrors the reverse mapping member
    /// for member.
    /// </summary>
    public static ContractDocumentBooleanChangeTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum enumValue)
    {
                if(enumValue == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Update)

                     return ContractDocumentBooleanChangeTypeDataContract.Update;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Modify)

                     return ContractDocumentBooleanChangeTypeDataContract.Modify;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Cancel)

                     return ContractDocumentBooleanChangeTypeDataContract.Cancel;

               if(enumValue == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Terminate)

                     return ContractDocumentBooleanChangeTypeDataContract.Terminate;

               // Thrown for an entity change type outside the four named members.
               throw new NotSupportedException();
    }

    /// <summary>
    /// Null stays null; a present entity change type is mapped by the inline comparisons.
    /// </summary>
    public static Nullable<ContractDocumentBooleanChangeTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum> enumValue)
    {
                if(enumValue.HasValue)
                {
                    if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Update)

                       return ContractDocumentBooleanChangeTypeDataContract.Update;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Modify)

                       return ContractDocumentBooleanChangeTypeDataContract.Modify;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Cancel)

                       return ContractDocumentBooleanChangeTypeDataContract.Cancel;

               if(enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum.Terminate)

                       return ContractDocumentBooleanChangeTypeDataContract.Terminate;

               // A present change type that matches no member throws, so null output only ever
               // comes from null input.
               throw new NotSupportedException();
            }
            return null;
    }

}

        #endregion ContractDocumentBooleanChangeTypeEnum



        #endregion Transformational Methods

}
