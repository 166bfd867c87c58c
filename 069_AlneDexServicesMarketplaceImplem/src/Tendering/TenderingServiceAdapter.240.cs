/*
 * Converts between Tendering entities and their service data contracts for four groups:
 * offer-document elements (contract to entity only), the user task work area, sales contract SDD
 * account creation and objection decision updates. Every single-object method returns null for
 * null input; otherwise it builds a new target, copies InternalUID, and copies reference and
 * Nullable fields only when they hold a value, so absent fields keep the target's constructor
 * default. Entity-to-contract methods fill audit fields through SOAAdapter, while
 * contract-to-entity methods call MarkOld when the incoming Id is positive. Each list overload
 * hands every item to the matching single-object method through a ServiceAdapterBase helper.
 * State, Target, Priority, TaskType and ElementsOfTheOffer values pass through other Transform
 * overloads of TenderingServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Use the adapter to convert from Data Contract to Entity and vice versa
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ElementsOfTheOfferDocuments
        /// <summary>
        /// UpdateAttributeGroup
        /// Used for Transform - Adapter method for Tendering/ElementsOfTheOfferDocumentsUpdateDataContract
        /// Transforms ElementsOfTheOfferDocumentsUpdateDataContract into ElementsOfTheOfferDocuments
        /// </summary>
        /// <param name="dc">ElementsOfTheOfferDocumentsUpdateDataContract dc</param>
        /// <returns>ElementsOfTheOfferDocuments</returns>
        public static ElementsOfTheOfferDocuments Transform(ElementsOfTheOfferDocumentsUpdateDataContract dc)
        {
            // Starting from null means a null contract yields a null entity rather than an empty
            // one, and callers must expect that.
            ElementsOfTheOfferDocuments ent = null;
            if (dc != null)
            {
                ent = new ElementsOfTheOfferDocuments();
                // InternalUID is carried over unconditionally, so the entity ends up with the same
                // identifier value as the contract it was built from.
                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive Id. For example, Id 17 leads to MarkOld,
                // while Id 0 or a negative Id leaves the entity exactly as the constructor created
                // it.
                if (dc.Id > 0)
                    ent.MarkOld();
                // ElementsOfTheOffer is nullable on the contract. It is converted through another
                // Transform overload only when it has a value, so a missing value leaves the
                // entity's default untouched.
                if (dc.ElementsOfTheOffer.HasValue)
                    ent.ElementsOfTheOffer = TenderingServiceAdapter.Transform(dc.ElementsOfTheOffer);
                // HasTextInputOption has no guard, so the contract's value, including false,
                // always overwrites the entity's default.
                ent.HasTextInputOption = dc.HasTextInputOption;
                // Only null is tested here, so an empty VisibleOnCode string is still copied
                // across.
                if (dc.VisibleOnCode != null)
                    ent.VisibleOnCode = dc.VisibleOnCode;
                // Id is assigned after the MarkOld decision. The order is harmless because that
                // decision reads dc.Id, not ent.Id.
                ent.Id = dc.Id;
                // VersionNumber is copied as-is with no check, so whatever version the caller sent
                // is the one the entity carries.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/ElementsOfTheOfferDocumentsUpdateDataContract>
        /// 
        /// Transforms List<ElementsOfTheOfferDocumentsUpdateDataContract> into List<ElementsOfTheOfferDocuments>
        /// </summary>
        /// <param name="dcs">List<ElementsOfTheOfferDocumentsUpdateDataContract>  dcs</param>
        /// <returns>CustomList<ElementsOfTheOfferDocuments></returns>
        public static EntityList<ElementsOfTheOfferDocuments> Transform(CustomListDataContract<ElementsOfTheOfferDocumentsUpdateDataContract> dcs)
        {
            // Passes the single-item Transform above as the converter, so each element gets the
            // same null handling and MarkOld rule. How a null or empty list is treated is decided
            // by the base helper.
            return ServiceAdapterBase.TransformDataContractListToEntityList<ElementsOfTheOfferDocuments, ElementsOfTheOfferDocumentsUpdateDataContract>(dcs, new Func<ElementsOfTheOfferDocumentsUpdateDataContract, ElementsOfTheOfferDocuments>(Transform));
        }

        #endregion ElementsOfTheOfferDocuments
        #region UserTaskWorkArea

        /// <summary>
        /// WorkAreaAttributeGroup
        /// Used for Transform - Adapter method for Tendering/UserTaskWorkAreaDataContract
        /// Transforms UserTask into UserTaskWorkAreaDataContract
        /// </summary>
        /// <param name="ent">UserTask ent</param>
        /// <returns>UserTaskWorkAreaDataContract</returns>
        public static UserTaskWorkAreaDataContract TransformToWorkAreaAttributeGroup(UserTask ent)
        {
            // The local variable has the same name as its type. Member access on it below still
            // resolves to the instance, so the Id, State and other assignments write to the new
            // contract.
            UserTaskWorkAreaDataContract UserTaskWorkAreaDataContract = null;
            if (ent != null)
            {
                UserTaskWorkAreaDataContract = new UserTaskWorkAreaDataContract();
                UserTaskWorkAreaDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter before the specific fields. CreateDate is
                // set again explicitly further down from the same entity's AuditFields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, UserTaskWorkAreaDataContract);

                UserTaskWorkAreaDataContract.Id = ent.Id;
                // LimitDate is nullable and is copied only when set, so an entity without a limit
                // date leaves the contract's default.
                if (ent.LimitDate.HasValue)
                    UserTaskWorkAreaDataContract.LimitDate = ent.LimitDate;
                // State is converted unconditionally. Priority and TaskType below are nullable, so
                // they are converted only when they have a value.
                UserTaskWorkAreaDataContract.State = TenderingServiceAdapter.Transform(ent.State);
                if (ent.Priority.HasValue)
                    UserTaskWorkAreaDataContract.Priority = TenderingServiceAdapter.Transform(ent.Priority);
                if (ent.TaskType.HasValue)
                    UserTaskWorkAreaDataContract.TaskType = TenderingServiceAdapter.Transform(ent.TaskType);
                // Reads through ent.AuditFields, so this path requires the entity's AuditFields
                // object to be present.
                UserTaskWorkAreaDataContract.CreateDate = ent.AuditFields.CreateDate;
                // Url and Subject are skipped when null. Empty strings are still copied because
                // only null is tested.
                if (ent.Url != null)
                    UserTaskWorkAreaDataContract.Url = ent.Url;
                if (ent.Subject != null)
                    UserTaskWorkAreaDataContract.Subject = ent.Subject;
            }
            return UserTaskWorkAreaDataContract;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/UserTaskWorkAreaDataContract>
        /// 
        /// Transforms List<UserTask> into List<UserTaskWorkAreaDataContract>
        /// </summary>
        /// <param name="ents">List<UserTask> ents</param>
        /// <returns>CustomList<UserTaskWorkAreaDataContract></returns>
        public static CustomListDataContract<UserTaskWorkAreaDataContract> TransformToWorkAreaAttributeGroup(CustomList<UserTask> ents)
        {
            // Each UserTask in the list goes through TransformToWorkAreaAttributeGroup, so the
            // AuditFields precondition applies to every element.
            return ServiceAdapterBase.TransformEntityListToDataContractList<UserTaskWorkAreaDataContract, UserTask>(ents, new Func<UserTask, UserTaskWorkAreaDataContract>(TransformToWorkAreaAttributeGroup));
        }

        /// <summary>
        /// WorkAreaAttributeGroup
        /// Used for Transform - Adapter method for Tendering/UserTaskWorkAreaDataContract
        /// Transforms UserTaskWorkAreaDataContract into UserTask
        /// </summary>
        /// <param name="dc">UserTaskWorkAreaDataContract dc</param>
        /// <returns>UserTask</returns>
        public static UserTask Transform(UserTaskWorkAreaDataContract dc)
        {
            // Returns null for a null contract, matching the entity-to-contract direction.
            UserTask ent = null;
            if (dc != null)
            {
                ent = new UserTask();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the task as existing. With Id 0 the task stays in its
                // freshly constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                // A fresh BaseEntityAuditFields is created so the CreateDate assignment below has
                // an object to write into. Only CreateDate comes back from the contract, and the
                // other audit values stay at their constructor defaults.
                ent.AuditFields = new BaseEntityAuditFields();

                ent.Id = dc.Id;
                if (dc.LimitDate.HasValue)
                    ent.LimitDate = dc.LimitDate;
                // State is always converted back, while Priority and TaskType are converted only
                // when the contract carries a value.
                ent.State = TenderingServiceAdapter.Transform(dc.State);
                if (dc.Priority.HasValue)
                    ent.Priority = TenderingServiceAdapter.Transform(dc.Priority);
                if (dc.TaskType.HasValue)
                    ent.TaskType = TenderingServiceAdapter.Transform(dc.TaskType);
                // Completes the CreateDate round trip: the entity's AuditFields.CreateDate goes to
                // the contract's CreateDate, then into this new AuditFields object.
                ent.AuditFields.CreateDate = dc.CreateDate;
                if (dc.Url != null)
                    ent.Url = dc.Url;
                if (dc.Subject != null)
                    ent.Subject = dc.Subject;
            }
            return ent;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/UserTaskWorkAreaDataContract>
        /// 
        /// Transforms List<UserTaskWorkAreaDataContract> into List<UserTask>
        /// </summary>
        /// <param name="dcs">List<UserTaskWorkAreaDataContract> dcs</param>
        /// <returns>CustomList<UserTask></returns>
        public static EntityList<UserTask> Transform(CustomListDataContract<UserTaskWorkAreaDataContract> dcs)
        {
            // The list form applies the single-contract Transform to each work-area contract,
            // including the new AuditFields and the MarkOld rule.
            return ServiceAdapterBase.TransformDataContractListToEntityList<UserTask, UserTaskWorkAreaDataContract>(dcs, new Func<UserTaskWorkAreaDataContract, UserTask>(Transform));
        }
        #endregion UserTaskWorkArea
        #region SalesContractSDDAccount

        /// <summary>
        /// CreateAttributeGroup
        /// Used for Transform - Adapter method for Tendering/SalesContractSDDAccountCreateDataContract
        /// Transforms SalesContractSDDAccount into SalesContractSDDAccountCreateDataContract
        /// </summary>
        /// <param name="ent">SalesContractSDDAccount ent</param>
        /// <returns>SalesContractSDDAccountCreateDataContract</returns>
        public static SalesContractSDDAccountCreateDataContract TransformToCreateAttributeGroup(SalesContractSDDAccount ent)
        {
            // Starts null so a null account entity produces a null create contract.
            SalesContractSDDAccountCreateDataContract SalesContractSDDAccountCreateDataContract = null;
            if (ent != null)
            {
                SalesContractSDDAccountCreateDataContract = new SalesContractSDDAccountCreateDataContract();
                SalesContractSDDAccountCreateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity before the account-specific fields are
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, SalesContractSDDAccountCreateDataContract);

                // DebtorCode, BankName and AccountNumber are each copied only when non-null, so an
                // absent value leaves the contract's default.
                if (ent.DebtorCode != null)
                    SalesContractSDDAccountCreateDataContract.DebtorCode = ent.DebtorCode;
                if (ent.BankName != null)
                    SalesContractSDDAccountCreateDataContract.BankName = ent.BankName;
                if (ent.AccountNumber != null)
                    SalesContractSDDAccountCreateDataContract.AccountNumber = ent.AccountNumber;
                // Id is always copied, including 0 for an account that has no stored Id yet.
                SalesContractSDDAccountCreateDataContract.Id = ent.Id;
                // SalesContractSDDAccountDetailsId is nullable and is copied only when set. Unlike
                // the update contracts, this mapping copies no VersionNumber.
                if (ent.SalesContractSDDAccountDetailsId.HasValue)
                    SalesContractSDDAccountCreateDataContract.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
            }
            return SalesContractSDDAccountCreateDataContract;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/SalesContractSDDAccountCreateDataContract>
        /// 
        /// Transforms List<SalesContractSDDAccount> into List<SalesContractSDDAccountCreateDataContract>
        /// </summary>
        /// <param name="ents">List<SalesContractSDDAccount> ents</param>
        /// <returns>CustomList<SalesContractSDDAccountCreateDataContract></returns>
        public static CustomListDataContract<SalesContractSDDAccountCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractSDDAccount> ents)
        {
            // Maps every account in the list with the single-entity create mapping above.
            return ServiceAdapterBase.TransformEntityListToDataContractList<SalesContractSDDAccountCreateDataContract, SalesContractSDDAccount>(ents, new Func<SalesContractSDDAccount, SalesContractSDDAccountCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// CreateAttributeGroup
        /// Used for Transform - Adapter method for Tendering/SalesContractSDDAccountCreateDataContract
        /// Transforms SalesContractSDDAccountCreateDataContract into SalesContractSDDAccount
        /// </summary>
        /// <param name="dc">SalesContractSDDAccountCreateDataContract dc</param>
        /// <returns>SalesContractSDDAccount</returns>
        public static SalesContractSDDAccount Transform(SalesContractSDDAccountCreateDataContract dc)
        {
            // Returns null for a null create contract.
            SalesContractSDDAccount ent = null;
            if (dc != null)
            {
                ent = new SalesContractSDDAccount();
                ent.InternalUID = dc.InternalUID;

                // A create contract with a positive Id still leads to MarkOld, so the rule is the
                // same as in the update mappings. Id 0 leaves the account new.
                if (dc.Id > 0)
                    ent.MarkOld();
                // The same null checks as the outgoing direction, so a null string on the contract
                // never overwrites the entity's default.
                if (dc.DebtorCode != null)
                    ent.DebtorCode = dc.DebtorCode;
                if (dc.BankName != null)
                    ent.BankName = dc.BankName;
                if (dc.AccountNumber != null)
                    ent.AccountNumber = dc.AccountNumber;
                ent.Id = dc.Id;
                // The details Id is taken over only when the contract has a value.
                if (dc.SalesContractSDDAccountDetailsId.HasValue)
                    ent.SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
            }
            return ent;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/SalesContractSDDAccountCreateDataContract>
        /// 
        /// Transforms List<SalesContractSDDAccountCreateDataContract> into List<SalesContractSDDAccount>
        /// </summary>
        /// <param name="dcs">List<SalesContractSDDAccountCreateDataContract>  dcs</param>
        /// <returns>CustomList<SalesContractSDDAccount></returns>
        public static EntityList<SalesContractSDDAccount> Transform(CustomListDataContract<SalesContractSDDAccountCreateDataContract> dcs)
        {
            // Each create contract in the list goes through the single-contract Transform,
            // including the positive-Id MarkOld rule.
            return ServiceAdapterBase.TransformDataContractListToEntityList<SalesContractSDDAccount, SalesContractSDDAccountCreateDataContract>(dcs, new Func<SalesContractSDDAccountCreateDataContract, SalesContractSDDAccount>(Transform));
        }

        #endregion SalesContractSDDAccount
        #region ObjectionDecision

        /// <summary>
        /// UpdateAttributeGroup
        /// Used for Transform - Adapter method for Tendering/ObjectionDecisionUpdateDataContract
        /// Transforms ObjectionDecision into ObjectionDecisionUpdateDataContract
        /// </summary>
        /// <param name="ent">ObjectionDecision ent</param>
        /// <returns>ObjectionDecisionUpdateDataContract</returns>
        public static ObjectionDecisionUpdateDataContract TransformToUpdateAttributeGroup(ObjectionDecision ent)
        {
            // Starts null so a null decision yields a null update contract.
            ObjectionDecisionUpdateDataContract ObjectionDecisionUpdateDataContract = null;
            if (ent != null)
            {
                ObjectionDecisionUpdateDataContract = new ObjectionDecisionUpdateDataContract();
                ObjectionDecisionUpdateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied before the decision data.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ObjectionDecisionUpdateDataContract);

                // State and Target are converted with no presence check, unlike the nullable and
                // reference fields that follow.
                ObjectionDecisionUpdateDataContract.State = TenderingServiceAdapter.Transform(ent.State);
                ObjectionDecisionUpdateDataContract.Target = TenderingServiceAdapter.Transform(ent.Target);
                // SupplierCode, ObjectionMessageId, ReplyMessageId and Reasons are copied only
                // when non-null.
                if (ent.SupplierCode != null)
                    ObjectionDecisionUpdateDataContract.SupplierCode = ent.SupplierCode;
                if (ent.ObjectionMessageId != null)
                    ObjectionDecisionUpdateDataContract.ObjectionMessageId = ent.ObjectionMessageId;
                if (ent.ReplyMessageId != null)
                    ObjectionDecisionUpdateDataContract.ReplyMessageId = ent.ReplyMessageId;
                if (ent.Reasons != null)
                    ObjectionDecisionUpdateDataContract.Reasons = ent.Reasons;
                ObjectionDecisionUpdateDataContract.Id = ent.Id;
                // This Id is tested with != null, while AwardObjectionDecisionsId below uses
                // HasValue. In both cases an absent value leaves the contract's default.
                if (ent.PreliminaryReportObjectionDecisionsId != null)
                    ObjectionDecisionUpdateDataContract.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
                if (ent.AwardObjectionDecisionsId.HasValue)
                    ObjectionDecisionUpdateDataContract.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
                // VersionNumber goes to the contract unconditionally, so the caller receives the
                // entity's current version for a later update.
                ObjectionDecisionUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            return ObjectionDecisionUpdateDataContract;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/ObjectionDecisionUpdateDataContract>
        /// 
        /// Transforms List<ObjectionDecision> into List<ObjectionDecisionUpdateDataContract>
        /// </summary>
        /// <param name="ents">List<ObjectionDecision> ents</param>
        /// <returns>CustomList<ObjectionDecisionUpdateDataContract></returns>
        public static CustomListDataContract<ObjectionDecisionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ObjectionDecision> ents)
        {
            // Applies the single-entity update mapping to each ObjectionDecision in the list.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ObjectionDecisionUpdateDataContract, ObjectionDecision>(ents, new Func<ObjectionDecision, ObjectionDecisionUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// UpdateAttributeGroup
        /// Used for Transform - Adapter method for Tendering/ObjectionDecisionUpdateDataContract
        /// Transforms ObjectionDecisionUpdateDataContract into ObjectionDecision
        /// </summary>
        /// <param name="dc">ObjectionDecisionUpdateDataContract dc</param>
        /// <returns>ObjectionDecision</returns>
        public static ObjectionDecision Transform(ObjectionDecisionUpdateDataContract dc)
        {
            // Returns null for a null update contract.
            ObjectionDecision ent = null;
            if (dc != null)
            {
                ent = new ObjectionDecision();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the decision as existing. With Id 0 the decision is left as
                // constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                // State and Target are always converted back through the other Transform
                // overloads, whatever the contract holds.
                ent.State = TenderingServiceAdapter.Transform(dc.State);
                ent.Target = TenderingServiceAdapter.Transform(dc.Target);
                if (dc.SupplierCode != null)
                    ent.SupplierCode = dc.SupplierCode;
                if (dc.ObjectionMessageId != null)
                    ent.ObjectionMessageId = dc.ObjectionMessageId;
                if (dc.ReplyMessageId != null)
                    ent.ReplyMessageId = dc.ReplyMessageId;
                if (dc.Reasons != null)
                    ent.Reasons = dc.Reasons;
                ent.Id = dc.Id;
                // The same presence checks as the outgoing direction apply to both parent Ids, so
                // an absent Id on the contract never overwrites the entity's value.
                if (dc.PreliminaryReportObjectionDecisionsId != null)
                    ent.PreliminaryReportObjectionDecisionsId = dc.PreliminaryReportObjectionDecisionsId;
                if (dc.AwardObjectionDecisionsId.HasValue)
                    ent.AwardObjectionDecisionsId = dc.AwardObjectionDecisionsId;
                // The incoming VersionNumber is assigned as received, so the entity carries
                // whatever version the client sent back.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Used for Transform - Adapter method for List<Tendering/ObjectionDecisionUpdateDataContract>
        /// 
        /// Transforms List<ObjectionDecisionUpdateDataContract> into List<ObjectionDecision>
        /// </summary>
        /// <param name="dcs">List<ObjectionDecisionUpdateDataContract>  dcs</param>
        /// <returns>CustomList<ObjectionDecision></returns>
        public static EntityList<ObjectionDecision> Transform(CustomListDataContract<ObjectionDecisionUpdateDataContract> dcs)
        {
            // Each update contract in the list goes through the single-contract Transform,
            // including the positive-Id MarkOld rule.
            return ServiceAdapterBase.TransformDataContractListToEntityList<ObjectionDecision, ObjectionDecisionUpdateDataContract>(dcs, new Func<ObjectionDecisionUpdateDataContract, ObjectionDecision>(Transform));
        }

        #endregion ObjectionDecision
    }
}
