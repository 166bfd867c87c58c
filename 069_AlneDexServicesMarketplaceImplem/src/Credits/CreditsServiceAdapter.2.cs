/*
 * Converts credit-related entities to and from their service data contracts, for account lines,
 * pack subscriptions, pack billings, accounts and transactions. Each entity-to-contract method
 * copies InternalUID, then the audit fields through SetAuditFieldsInDataContract, then only the
 * fields of one attribute group (drop down, create or update). Each contract-to-entity method
 * builds a fresh entity, flags it as old when its Id is positive, and copies the same group's
 * fields back without audit fields. List overloads hand every element to the matching single-item
 * method through the ServiceAdapterBase list helpers. Nested values such as CreditPackType, Type
 * and ChargingInfo are converted by other Transform overloads of this class, picked by argument
 * type.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.LogUtil;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
using AlneDex.Entities.Marketplace.Credits;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using IMessage = Fenlalio.CommonLibrary.LogUtil.IMessage;
using AlneDex.Services.Marketplace.Contracts.Credits;
using Fenlalio.CommonLibrary.Paging;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    /// <summary>
    /// This partial class contains the transformations of the service adapter between the credits entities and their data contracts.
    /// </summary>
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {

    #region GENERATED CODE, DO NOT TOUCH
        /// <summary>
        /// Builds a new CreditAccountLine entity from its contract, or returns null when dc is
        /// null, so callers must handle a null result for a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccountLine Transform(CreditAccountLineDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccountLine();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the contract describes an existing record, so the entity is
                // marked old instead of new; for example dc.Id = 15 calls MarkOld, while dc.Id = 0
                // or a negative Id leaves the entity in the state the constructor gave it.
                if (dc.Id > 0) ent.MarkOld();
                // The pack type is passed to another Transform overload without a null check,
                // unlike CreditAccountId below, so its null handling is whatever that overload
                // does.
                ent.CreditPackType = Transform(dc.CreditPackType);
                ent.CurrentCredits = dc.CurrentCredits ;
                ent.ChargedCredits = dc.ChargedCredits ;
                ent.NotChargedCredits = dc.NotChargedCredits ;
                ent.Id = dc.Id;
                // The account reference is copied only when the contract holds a value, so a null
                // in the contract leaves the entity's own initial value in place rather than
                // writing null over it.
                if (dc.CreditAccountId != null) ent.CreditAccountId = dc.CreditAccountId;
                // The version number is copied unchanged in both directions, so a contract
                // produced from an entity and read back keeps the same version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine> Transform(CustomListDataContract<CreditAccountLineDataContract> dcs)
        {
            // Converts a whole list by applying the single-item Transform to each contract; the
            // result holds entities built exactly as the method above builds them.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine, CreditAccountLineDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Allows to transform <see cref="CreditPackSubscription"> entity into <see cref="CreditPackSubscriptionDropDownDataContract"> dc, using fields contained on 
        /// drop down attribute group to select the ones that should be transformed.
        /// <summary>
        public static CreditPackSubscriptionDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent)
        {
            // Stays null when ent is null, so a null entity produces a null contract rather than
            // an empty one.
            CreditPackSubscriptionDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new CreditPackSubscriptionDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the matching
                // contract-to-entity Transform does not read them back.
                SetAuditFieldsInDataContract(ent, dc);

                // The drop down group carries only Id and Name, so a contract built here has no
                // other business fields filled in.
                dc.Id = ent.Id ;
                dc.Name = ent.Name ;
            }

            return dc;
        }

        /// <summary>
        /// Allows to transform a list of <see cref="CreditPackSubscription"> entity into a list of <see cref="CreditPackSubscriptionDropDownDataContract"> dc.
        /// <summary>
        public static CustomListDataContract<CreditPackSubscriptionDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> ents)
        {
            // Applies the drop down transform to each entity in ents, giving a list of Id and Name
            // contracts.
            return TransformEntityListToDataContractList<CreditPackSubscriptionDropDownDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackSubscription>(ents, ent => TransformToDropDownAttributeGroup(ent));
        }

        /// <summary>
        /// Rebuilds a CreditPackSubscription holding only Id and Name, since those are the only
        /// values the drop down contract carries; every other field of the entity keeps its
        /// constructor default.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(CreditPackSubscriptionDropDownDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for account lines: an Id above zero marks the rebuilt subscription
                // as an existing record.
                if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.Name = dc.Name ;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> Transform(CustomListDataContract<CreditPackSubscriptionDropDownDataContract> dcs)
        {
            // Turns every drop down contract in the list into a subscription entity via the
            // single-item Transform.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription, CreditPackSubscriptionDropDownDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Allows to transform <see cref="CreditPackBilling"> entity into <see cref="CreditPackBillingCreateDataContract"> dc, using fields contained on 
        /// create attribute group to select the ones that should be transformed.
        /// <summary>
        public static CreditPackBillingCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent)
        {
            // Stays null when the input entity is null.
            CreditPackBillingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CreditPackBillingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.CreditValue = ent.CreditValue ;
                // Both foreign-key style IDs are copied only when set, so a null on the entity
                // leaves the contract's default value rather than assigning null explicitly.
                if (ent.CreditPackSubscriptionId != null) dc.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                dc.Id = ent.Id ;
                // The create group for billing carries no VersionNumber, unlike the update group
                // further down.
                if (ent.CreditsTransactionsId != null) dc.CreditsTransactionsId = ent.CreditsTransactionsId;
            }

            return dc;
        }

        /// <summary>
        /// Allows to transform a list of <see cref="CreditPackBilling"> entity into a list of <see cref="CreditPackBillingCreateDataContract"> dc.
        /// <summary>
        public static CustomListDataContract<CreditPackBillingCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> ents)
        {
            // Maps each billing entity through the create-group transform.
            return TransformEntityListToDataContractList<CreditPackBillingCreateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackBilling>(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        /// <summary>
        /// Rebuilds a CreditPackBilling from its create contract; no version number is set because
        /// the create contract does not carry one.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(CreditPackBillingCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                ent.InternalUID = dc.InternalUID;
                // A create contract that already has a positive Id still yields an entity marked
                // old, because the check looks only at Id and not at which contract type arrived.
                if (dc.Id > 0) ent.MarkOld();
                ent.CreditValue = dc.CreditValue ;
                // Null IDs in the contract are skipped, so the entity keeps its initial values for
                // them.
                if (dc.CreditPackSubscriptionId != null) ent.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                ent.Id = dc.Id;
                if (dc.CreditsTransactionsId != null) ent.CreditsTransactionsId = dc.CreditsTransactionsId;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> Transform(CustomListDataContract<CreditPackBillingCreateDataContract> dcs)
        {
            // Converts each create contract in the list through the single-item Transform.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling, CreditPackBillingCreateDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Allows to transform <see cref="CreditAccount"> entity into <see cref="CreditAccountUpdateDataContract"> dc, using fields contained on 
        /// update attribute group to select the ones that should be transformed.
        /// <summary>
        public static CreditAccountUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditAccount ent)
        {
            // Stays null when ent is null.
            CreditAccountUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CreditAccountUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                // The account update group holds just CompanyId, Id and VersionNumber besides the
                // identity and audit fields.
                dc.CompanyId = ent.CompanyId ;
                dc.Id = ent.Id ;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Allows to transform a list of <see cref="CreditAccount"> entity into a list of <see cref="CreditAccountUpdateDataContract"> dc.
        /// <summary>
        public static CustomListDataContract<CreditAccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Credits.CreditAccount> ents)
        {
            // Maps each account entity through the update-group transform.
            return TransformEntityListToDataContractList<CreditAccountUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditAccount>(ents, ent => TransformToUpdateAttributeGroup(ent));
        }

        /// <summary>
        /// Rebuilds a CreditAccount from the update contract with only CompanyId, Id and
        /// VersionNumber set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccount Transform(CreditAccountUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccount ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccount();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the account as an existing record; Id 0 leaves it in its
                // constructed state.
                if (dc.Id > 0) ent.MarkOld();
                ent.CompanyId = dc.CompanyId ;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccount> Transform(CustomListDataContract<CreditAccountUpdateDataContract> dcs)
        {
            // Converts each account update contract through the single-item Transform.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditAccount, CreditAccountUpdateDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Allows to transform <see cref="CreditPackBilling"> entity into <see cref="CreditPackBillingUpdateDataContract"> dc, using fields contained on 
        /// update attribute group to select the ones that should be transformed.
        /// <summary>
        public static CreditPackBillingUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent)
        {
            // Stays null when ent is null.
            CreditPackBillingUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CreditPackBillingUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                // Copies the same fields as the billing create transform, with VersionNumber added
                // at the end.
                dc.CreditValue = ent.CreditValue ;
                if (ent.CreditPackSubscriptionId != null) dc.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                dc.Id = ent.Id ;
                if (ent.CreditsTransactionsId != null) dc.CreditsTransactionsId = ent.CreditsTransactionsId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Allows to transform a list of <see cref="CreditPackBilling"> entity into a list of <see cref="CreditPackBillingUpdateDataContract"> dc.
        /// <summary>
        public static CustomListDataContract<CreditPackBillingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> ents)
        {
            // Maps each billing entity through the update-group transform.
            return TransformEntityListToDataContractList<CreditPackBillingUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackBilling>(ents, ent => TransformToUpdateAttributeGroup(ent));
        }

        /// <summary>
        /// Rebuilds a CreditPackBilling from its update contract, matching the create variant but
        /// also restoring VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(CreditPackBillingUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the billing as existing, as in every other
                // contract-to-entity method here.
                if (dc.Id > 0) ent.MarkOld();
                ent.CreditValue = dc.CreditValue ;
                if (dc.CreditPackSubscriptionId != null) ent.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                ent.Id = dc.Id;
                if (dc.CreditsTransactionsId != null) ent.CreditsTransactionsId = dc.CreditsTransactionsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> Transform(CustomListDataContract<CreditPackBillingUpdateDataContract> dcs)
        {
            // Converts each billing update contract through the single-item Transform.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling, CreditPackBillingUpdateDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Allows to transform <see cref="CreditsTransactions"> entity into <see cref="CreditsTransactionsCreateDataContract"> dc, using fields contained on 
        /// create attribute group to select the ones that should be transformed.
        /// <summary>
        public static CreditsTransactionsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent)
        {
            // Stays null when ent is null.
            CreditsTransactionsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CreditsTransactionsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.Event = ent.Event ;
                dc.Reference = ent.Reference ;
                dc.CreditValue = ent.CreditValue ;
                // Type and CreditPackType are passed to other Transform overloads without a null
                // check, while ChargingInfo is guarded on the next line.
                dc.Type = Transform(ent.Type) ;
                // ChargingInfo is converted only when present; when it is null the contract's
                // ChargingInfo keeps the value its constructor gave it.
                if (ent.ChargingInfo != null) dc.ChargingInfo = Transform(ent.ChargingInfo);
                dc.CreditPackType = Transform(ent.CreditPackType) ;
                dc.CompanyId = ent.CompanyId ;
                // The transaction create group carries no VersionNumber, so a round trip through
                // this contract does not preserve the entity's version.
                dc.Id = ent.Id ;
            }

            return dc;
        }

        /// <summary>
        /// Allows to transform a list of <see cref="CreditsTransactions"> entity into a list of <see cref="CreditsTransactionsCreateDataContract"> dc.
        /// <summary>
        public static CustomListDataContract<CreditsTransactionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> ents)
        {
            // Maps each transaction entity through the create-group transform.
            return TransformEntityListToDataContractList<CreditsTransactionsCreateDataContract, AlneDex.Entities.Marketplace.Credits.CreditsTransactions>(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        /// <summary>
        /// Rebuilds a CreditsTransactions entity from its create contract, converting the nested
        /// Type, ChargingInfo and CreditPackType values through their own Transform overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactions Transform(CreditsTransactionsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditsTransactions();
                ent.InternalUID = dc.InternalUID;
                // Even a create contract with a positive Id yields an entity marked old, since
                // only the Id is checked.
                if (dc.Id > 0) ent.MarkOld();
                ent.Event = dc.Event ;
                ent.Reference = dc.Reference ;
                ent.CreditValue = dc.CreditValue ;
                ent.Type = Transform(dc.Type);
                // Null ChargingInfo is skipped, leaving the entity's initial value instead of
                // assigning a transformed null.
                if (dc.ChargingInfo != null) ent.ChargingInfo = Transform(dc.ChargingInfo);
                ent.CreditPackType = Transform(dc.CreditPackType);
                ent.CompanyId = dc.CompanyId ;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Converts each transaction create contract in the list through the single-item Transform.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> Transform(CustomListDataContract<CreditsTransactionsCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions, CreditsTransactionsCreateDataContract>(dcs, dc => Transform(dc));
        }
        #endregion


    }

}
