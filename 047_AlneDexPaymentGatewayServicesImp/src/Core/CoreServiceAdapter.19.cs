/*
 * Converts payment-channel values and two kinds of search-order values between the service
 * data-contract enums and the entity enums, pairing members that share a name through chains of
 * equality tests. The overloads come in three shapes: a plain one that takes a single value, a
 * Nullable one that maps null to null and otherwise runs its own copy of the same chain, and a
 * list one that walks a collection and sends each item through a single-value Transform. Any value
 * that no branch recognises ends in a NotSupportedException. The list overloads return null, not
 * an empty list, for null or empty input. Every method here is static and reads no fields, so
 * calls need no set-up and no particular order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using CommonLibrary = Fenlalio.CommonLibrary;
using SOA = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract payment channel to the entity enum member with the same name. A
        /// null input returns null without any comparison. A non-null input is tested in turn
        /// against the 18 listed members, and the first equal test decides the result. Example: a
        /// wrapped Cash fails the first ten tests, matches on the eleventh and returns the entity
        /// Cash wrapped as a Nullable with HasValue true.
        /// </summary>
        public static Nullable<PaymentGateway.Entities.Core.PaymentChannelsEnum> Transform(Nullable<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract> enumDcValue)
        {
            // This is the only path that yields null. Past this check, reading Value cannot raise
            // InvalidOperationException, and any value that matches no branch throws instead of
            // falling back to null.
            if (enumDcValue != null)
            {
                // Each test compares underlying values, not names. If two contract members ever
                // shared one number, the earlier branch would take both and the later branch could
                // never be reached. When a member is added to either enum, each chain that maps
                // this pair needs its own new branch, or that member reaches the throw at the end.
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.NotDefined)
                {
                    // NotDefined maps to the entity NotDefined as a real value, not to null. A
                    // caller therefore gets a non-null result with HasValue true and must test for
                    // NotDefined itself if it treats that member as empty.
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.NotDefined;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.DraroRexCredit)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.DraroRexCredit;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.LandevexCredited)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.LandevexCredited;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ZapCredited)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.ZapCredited;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ObvorixCredited)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.ObvorixCredited;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.TorvaLor)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.TorvaLor;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.SDD)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.SDD;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Check)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Check;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Guaranting)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Guaranting;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.MB)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.MB;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Cash)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Cash;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.BankTransfer)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.BankTransfer;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Affiliate)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Affiliate;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Consultant)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Consultant;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Administrator)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Administrator;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.vParsed)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.vParsed;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.VendorComp)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.VendorComp;
                }
                // Test is mapped like every other channel. Nothing in this chain filters it out or
                // treats it differently from the production members above it.
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Test)
                {
                    return PaymentGateway.Entities.Core.PaymentChannelsEnum.Test;
                }
                // Reached only for a non-null value that equals none of the 18 members, such as an
                // integer cast into the contract enum that no member names. The exception is
                // created without a message, so a handler that needs to report the rejected value
                // must capture that value before the call.
                throw new NotSupportedException();
            }
            // Null in gives null out, so callers can pass optional contract fields straight
            // through without a null check of their own.
            return null;
        }

        /// <summary>
        /// Builds an entity list from a contract list. It returns null, not an empty list, when the
        /// input is null or its Count is zero, so callers must null-check the result before they
        /// enumerate it. Otherwise a new list is filled in the order of Items, one converted value
        /// per contract item, and the HasMoreEntities flag is carried across.
        /// </summary>
        public static CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.PaymentChannelsEnum> Transform(SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract> enumDcListValue)
        {
            // The result starts as null and is replaced only inside the guard below. That is how
            // both null and empty input come back as null.
            CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.PaymentChannelsEnum> entitiesList = null;
            // The && operator short-circuits, so Count is never read on a null reference. Example:
            // a contract list with Count 0 skips the whole block and returns null, even when its
            // HasMoreEntities flag is true, so that flag does not reach the caller for an empty
            // page.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentChannelsEnum>();
                // HasMoreEntities is the only property copied from the contract besides the items.
                // It is set before the loop and does not depend on how many items convert.
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The guard above read Count from the contract, while this loop walks its Items.
                // Items must be non-null whenever Count is above zero, or the foreach throws
                // NullReferenceException.
                foreach (AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract dcItem in enumDcListValue.Items)
                {
                    // dcItem is a non-nullable value. An identity conversion ranks above a
                    // conversion to Nullable, so this call binds to a single-value Transform for
                    // this enum rather than to the Nullable overload above. An unmapped item
                    // throws NotSupportedException out of this method, and the partly filled list
                    // is never returned.
                    entitiesList.Add(Transform(dcItem));
                }
            }
            // The result is null for null or empty input. Otherwise it is a new list owned by the
            // caller, holding one entry per element of Items in the same order.
            return entitiesList;
        }

        /// <summary>
        /// Does the reverse of the contract-to-entity mapping: each entity member goes to the
        /// contract member with the same name. There is no null case. The 18 tests run in order and
        /// the first equal one wins. For any of the 18 named members, converting to a contract
        /// value and back through the Nullable overloads gives the member you started with.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract Transform(PaymentGateway.Entities.Core.PaymentChannelsEnum enumValue)
        {
            // Example: the entity Administrator fails the first fourteen tests, matches on the
            // fifteenth and returns the contract Administrator.
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.NotDefined)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.NotDefined;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.DraroRexCredit)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.DraroRexCredit;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.LandevexCredited)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.LandevexCredited;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.ZapCredited)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ZapCredited;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.ObvorixCredited)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ObvorixCredited;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.TorvaLor)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.TorvaLor;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.SDD)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.SDD;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Check)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Check;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Guaranting)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Guaranting;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.MB)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.MB;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Cash)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Cash;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.BankTransfer)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.BankTransfer;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Affiliate)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Affiliate;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Consultant)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Consultant;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Administrator)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Administrator;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.vParsed)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.vParsed;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.VendorComp)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.VendorComp;
            }
            if (enumValue == PaymentGateway.Entities.Core.PaymentChannelsEnum.Test)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Test;
            }
            // Any entity value outside the 18 named members ends here, for instance one made by
            // casting an arbitrary integer to the enum. Nothing falls back to NotDefined.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps the null case, then repeats the same 18 tests as the plain overload above instead
        /// of calling it. A member added to either enum therefore needs a branch in both chains.
        /// Otherwise the two overloads disagree, with one returning a value and the other throwing.
        /// </summary>
        public static Nullable<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract> Transform(Nullable<PaymentGateway.Entities.Core.PaymentChannelsEnum> enumValue)
        {
            // Only a null input reaches the final return null. Every non-null value either matches
            // one of the branches or throws.
            if (enumValue != null)
            {
                // Example: a wrapped entity NotDefined returns the contract NotDefined with
                // HasValue true. Callers must not confuse this with the null result for a missing
                // input.
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.NotDefined)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.NotDefined;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.DraroRexCredit)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.DraroRexCredit;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.LandevexCredited)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.LandevexCredited;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.ZapCredited)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ZapCredited;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.ObvorixCredited)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.ObvorixCredited;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.TorvaLor)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.TorvaLor;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.SDD)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.SDD;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Check)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Check;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Guaranting)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Guaranting;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.MB)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.MB;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Cash)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Cash;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.BankTransfer)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.BankTransfer;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Affiliate)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Affiliate;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Consultant)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Consultant;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Administrator)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Administrator;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.vParsed)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.vParsed;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.VendorComp)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.VendorComp;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.PaymentChannelsEnum.Test)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract.Test;
                }
                // An unmatched non-null value throws the same exception type as the plain
                // overload, so callers can handle both failures with one catch.
                throw new NotSupportedException();
            }
            // A null entity value maps to a null contract value, so an absent choice stays absent
            // across the conversion.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. Null or empty input yields null. Otherwise
        /// the result is a new contract holding a new Items list, the copied HasMoreEntities flag
        /// and one converted member per entity, in enumeration order.
        /// </summary>
        public static SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract> Transform(CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.PaymentChannelsEnum> enumList)
        {
            SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract> enumDcList = null;
            // Count is read on the entity list itself, and the loop below enumerates that same
            // list. The guard and the loop therefore see the same items.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract>();
                // Items gets a fresh list before the loop because the loop calls Items.Add and
                // needs a non-null list to add to.
                enumDcList.Items = new CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.PaymentChannelsDataContract>();
                // The flag is copied even though the caller receives nothing at all for an empty
                // input list, where the guard above returns null.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly, so its order becomes the order of Items.
                // Example: entities Cash then Check become contract Cash then Check.
                foreach (PaymentGateway.Entities.Core.PaymentChannelsEnum enumItem in enumList)
                {
                    // enumItem is non-nullable, so this call binds to the plain entity-to-contract
                    // Transform. A single unmapped member throws, and no partial contract list is
                    // returned.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            // The result is null, or a contract the caller owns whose Items count equals the input
            // count.
            return enumDcList;
        }

        /// <summary>
        /// Maps a contract search-order parameter to the entity member with the same name across 16
        /// members. There is no null case: every value either matches exactly one branch or throws.
        /// Example: the contract CreateDateDESC fails eleven tests, matches on the twelfth and
        /// returns the entity CreateDateDESC.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum Transform(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract enumDcValue)
        {
            // The order of these tests has no effect on the result as long as every member has its
            // own underlying value. Order only decides which branch wins if two members share one
            // value.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Id)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Id;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Code)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Code;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ClientCode)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ClientCode;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.MaskedNumber)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.MaskedNumber;
            }
            // The four members ending in Active map one to one, like the rest. No branch folds
            // them together or maps one to another.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.DraroRexCreditActive)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.DraroRexCreditActive;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.LandevexCreditedActive)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.LandevexCreditedActive;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ZapCreditedActive)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ZapCreditedActive;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ObvorixCreditedActive)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ObvorixCreditedActive;
            }
            // Ascending and descending are separate members on both sides and map separately. The
            // sort direction therefore travels inside the member itself, and each direction needs
            // its own branch.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelASC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelDESC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateASC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateDESC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateASC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateDESC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateASC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateDESC)
            {
                return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC;
            }

            // Reached for any contract value outside the 16 named members. As with the other
            // chains, the exception carries no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Runs the same 16 tests as the plain overload above, repeated in place rather than
        /// delegated, behind a null check. Keep both chains in step when a member is added, or the
        /// plain and Nullable paths will disagree.
        /// </summary>
        public static Nullable<PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum> Transform(Nullable<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract> enumDcValue)
        {
            // Null skips every test and drops straight to the final return null.
            if (enumDcValue != null)
            {
                // Example: a wrapped Id matches on the very first test and returns the entity Id
                // wrapped as a Nullable.
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Id)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Id;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Code)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Code;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ClientCode)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ClientCode;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.MaskedNumber)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.MaskedNumber;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.DraroRexCreditActive)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.DraroRexCreditActive;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.LandevexCreditedActive)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.LandevexCreditedActive;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ZapCreditedActive)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ZapCreditedActive;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ObvorixCreditedActive)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ObvorixCreditedActive;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelASC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelDESC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateASC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateDESC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateASC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateDESC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateASC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateDESC)
                {
                    return PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC;
                }

                // Only non-null values that match nothing reach this throw. A null input has
                // already left through the branch below.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Has the same shape as the payment-channel list conversion. Null input or a Count of zero
        /// gives null. Otherwise HasMoreEntities is copied and each element of Items is converted
        /// in order. Each element binds to the plain contract-to-entity overload for this enum, so
        /// one unmapped value aborts the whole conversion.
        /// </summary>
        public static CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum> Transform(SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract> enumDcListValue)
        {
            CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum> entitiesList = null;
            // Example: a contract whose Count is 3, with three values in Items and HasMoreEntities
            // true, produces a three-element entity list flagged true. A Count of 0 produces null,
            // and the flag is not passed on.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum>();
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // As in the other contract-to-entity list conversion, Items must be non-null
                // whenever Count is above zero, or the foreach throws NullReferenceException.
                foreach (AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract dcItem in enumDcListValue.Items)
                {
                    entitiesList.Add(Transform(dcItem));
                }
            }
            return entitiesList;
        }

        /// <summary>
        /// Does the reverse of the 16-member contract-to-entity mapping: each entity member goes to
        /// the contract member with the same name. The first equal test wins, and anything else
        /// throws.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract Transform(PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum enumValue)
        {
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Id)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Id;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Code)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Code;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ClientCode)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ClientCode;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.MaskedNumber)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.MaskedNumber;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.DraroRexCreditActive)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.DraroRexCreditActive;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.LandevexCreditedActive)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.LandevexCreditedActive;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ZapCreditedActive)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ZapCreditedActive;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ObvorixCreditedActive)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ObvorixCreditedActive;
            }
            // Example: the entity PaymentChannelASC fails eight tests, matches on the ninth and
            // returns the contract PaymentChannelASC.
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelASC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelDESC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelDESC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateASC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateASC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateDESC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateDESC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateASC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateASC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateDESC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateDESC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateASC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC)
            {
                return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateDESC;
            }

            // Any entity value outside the 16 named members ends here. No default sort order is
            // substituted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Wraps the same 16 entity-to-contract tests in a null check, duplicating the plain
        /// overload's chain instead of calling it. Null returns null, and an unmatched value
        /// throws.
        /// </summary>
        public static Nullable<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract> Transform(Nullable<PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum> enumValue)
        {
            // A null entity value maps to a null contract value. No default order is chosen here.
            if (enumValue != null)
            {
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Id)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Id;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.Code)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.Code;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ClientCode)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ClientCode;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.MaskedNumber)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.MaskedNumber;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.DraroRexCreditActive)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.DraroRexCreditActive;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.LandevexCreditedActive)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.LandevexCreditedActive;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ZapCreditedActive)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ZapCreditedActive;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ObvorixCreditedActive)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ObvorixCreditedActive;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelASC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelASC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.PaymentChannelDESC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.PaymentChannelDESC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateASC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateASC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.CreateDateDESC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.CreateDateDESC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateASC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateASC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.ActivationStateDESC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.ActivationStateDESC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateASC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC)
                {
                    return AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract.VersionDateDESC;
                }
                // Reached only for a non-null value outside the 16 members.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of search-order values from an entity list. Null or empty input
        /// gives null. Otherwise the result is a new contract with a fresh Items list, the copied
        /// HasMoreEntities flag and one converted value per entity, in order.
        /// </summary>
        public static SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract> Transform(CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum> enumList)
        {
            SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract>();
                // Items must exist before the loop calls Add on it, so this assignment has to stay
                // ahead of the foreach.
                enumDcList.Items = new CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum enumItem in enumList)
                {
                    // Each non-nullable entity binds to the plain entity-to-contract overload
                    // above. The first unmapped value throws, and the caller receives no list.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            // The result is null, or a contract whose Items mirror the input list element for
            // element.
            return enumDcList;
        }

        /// <summary>
        /// This is the longest chain here: 41 contract members, each mapped to the entity member
        /// with the same name. The tests run one after another, so a value near the end costs more
        /// comparisons. Example: IsIntermediate is compared 41 times before it returns the entity
        /// IsIntermediate, while Id returns after one comparison.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum Transform(AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract enumDcValue)
        {
            // Adding a member to this contract enum means adding a branch here and in the Nullable
            // chain below. Otherwise that member throws NotSupportedException.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Id)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Id;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Code)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Code;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.OriginChannelCode)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.OriginChannelCode;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.OriginChannelRecipientIdentifier)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.OriginChannelRecipientIdentifier;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.TotalAmountToPay)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.TotalAmountToPay;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Currency)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Currency;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReceivedPaymentNotificationsCount)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReceivedPaymentNotificationsCount;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDate)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDate;
            }
            // The three flexible-reference members are distinct values, and each maps only to its
            // own numbered entity member.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference1)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference1;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference2)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference2;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference3)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference3;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.LifeCycleMessageType)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.LifeCycleMessageType;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Guid)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Guid;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CreationDate)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CreationDate;
            }
            // From here on the list mixes plain field members with ascending and descending pairs.
            // Each pair is two separate members, and both halves need their own branch.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReferenceASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReferenceASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReferenceDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReferenceDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IssuerReferenceASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.StatusASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.StatusASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.StatusDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.StatusDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDateASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDateASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDateDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ValueASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ValueASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ValueDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ValueDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CurrencyCodeASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.VersionDateASC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.VersionDateDESC)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.VersionDateDESC;
            }
            // None is an ordinary member here and maps to the entity None. It is never turned into
            // null. Example: None fails 28 tests and returns on the 29th.
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.None)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.None;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.MobileNumber)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.MobileNumber;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FullName)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FullName;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Message)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Message;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CreatedOn)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CreatedOn;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.LastModifiedOn)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.LastModifiedOn;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.NoteType)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.NoteType;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceID)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceID;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceCreatedOn;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ActivityNoteSentUserID)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ActivityNoteSentUserID;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.SentOn)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.SentOn;
            }
            if (enumDcValue == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IsIntermediate)
            {
                return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IsIntermediate;
            }
            // Reached for any contract value outside the 41 named members, including integers cast
            // into the enum. The exception carries no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Repeats the 41-member chain behind a null check instead of calling the plain overload
        /// above. Null returns null, a matching value returns its same-named entity member wrapped
        /// as a Nullable, and anything else throws.
        /// </summary>
        public static Nullable<PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum> Transform(Nullable<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract> enumDcValue)
        {
            // Only this check separates a missing order parameter from a present one. Everything
            // inside the block either returns a value or throws.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Id)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Id;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Code)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Code;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.OriginChannelCode)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.OriginChannelCode;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.OriginChannelRecipientIdentifier)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.OriginChannelRecipientIdentifier;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.TotalAmountToPay)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.TotalAmountToPay;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Currency)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Currency;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReceivedPaymentNotificationsCount)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReceivedPaymentNotificationsCount;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDate)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDate;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference1)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference1;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference2)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference2;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FlexibleReference3)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FlexibleReference3;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.LifeCycleMessageType)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.LifeCycleMessageType;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Guid)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Guid;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CreationDate)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CreationDate;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReferenceASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReferenceASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ReferenceDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ReferenceDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IssuerReferenceASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.StatusASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.StatusASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.StatusDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.StatusDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDateASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDateASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ExpirationDateDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ValueASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ValueASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ValueDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ValueDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CurrencyCodeASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.VersionDateASC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.VersionDateDESC)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.VersionDateDESC;
                }
                // A wrapped None returns a wrapped entity None with HasValue true. This is a
                // different result from the null returned when the input itself is null.
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.None)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.None;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.MobileNumber)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.MobileNumber;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.FullName)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.FullName;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.Message)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.Message;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.CreatedOn)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.CreatedOn;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.LastModifiedOn)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.LastModifiedOn;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.NoteType)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.NoteType;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceID)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceID;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceCreatedOn;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ActivityNoteSentUserID)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ActivityNoteSentUserID;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.SentOn)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.SentOn;
                }
                if (enumDcValue.Value == AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract.IsIntermediate)
                {
                    return PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum.IsIntermediate;
                }
                // Reached only by a non-null value that matches none of the 41 members.
                throw new NotSupportedException();
            }
            // A null contract value maps to a null entity value, so an absent order parameter
            // stays absent.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sent-payment-note order values into an entity list. Null
        /// input or a Count of zero gives null. Otherwise HasMoreEntities is copied and each
        /// element of Items passes through the plain 41-member overload above, in input order.
        /// </summary>
        public static CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum> Transform(SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract> enumDcListValue)
        {
            CommonLibrary.Collections.CustomList<PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum> entitiesList = null;
            // Example: a contract with Count 2 and Items holding StatusASC then SentOn yields an
            // entity list of StatusASC then SentOn. A Count of 0 yields null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entitiesList = new CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchOrderParamEnum>();
                entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchOrderParamDataContract dcItem in enumDcListValue.Items)
                {
                    // Each element binds to the plain contract-to-entity overload. One unmapped
                    // value throws, and the partly built list is discarded.
                    entitiesList.Add(Transform(dcItem));
                }
            }
            // The result is null for null or empty input. Otherwise it is a new list the caller
            // owns, holding one entry per element of Items.
            return entitiesList;
        }
    }
}
