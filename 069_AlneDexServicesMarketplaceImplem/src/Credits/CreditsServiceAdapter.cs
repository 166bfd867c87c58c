/*
 * Converts credit-domain entities to their service data contracts and back, for transactions,
 * accounts, pack billings, pack subscriptions and account lines. Each single-item Transform
 * returns null for null input, otherwise builds a new target object and copies fields one by one.
 * Nested values such as types, states and charging info go through the Transform overload matching
 * their type. The list overloads hand the matching single-item Transform to base-class helpers.
 * Going from contract to entity, a positive Id marks the entity as already stored, and
 * VersionNumber is carried over.
 */
#region IMPORTS

using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Objects;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Storage;
using Fenlalio.CommonLibrary.Templates;
using Fenlalio.CommonLibrary.Validators;
using Fenlalio.CommonLibrary.Verification;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.CommonLibrary.Entities.Generated;
using Fenlalio.ReferenceData.Entities.Generated;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Entities.Marketplace.Credits.Generated;
using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Services.Marketplace.Contracts;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {

        #region CreditsTransactions

        /// <summary>
        /// Builds an outgoing contract from a transaction entity. A null entity yields null rather
        /// than an empty contract, so callers must check the result.
        /// </summary>
        public static CreditsTransactionsDataContract Transform(CreditsTransactions ent)
        {
            CreditsTransactionsDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditsTransactionsDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in the entity-to-contract direction; the reverse
                // Transform never writes them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Event = ent.Event;

                dc.Reference = ent.Reference;

                dc.CreditValue = ent.CreditValue;

                // Type is passed to its converter with no null check here, unlike ChargingInfo
                // just below.
                dc.Type = Transform(ent.Type);

                // When ChargingInfo is null the nested conversion is skipped, and dc.ChargingInfo
                // keeps whatever the new contract's constructor gave it.
                if (ent.ChargingInfo != null)
                {
                    dc.ChargingInfo = Transform(ent.ChargingInfo);

                }

                dc.CreditPackType = Transform(ent.CreditPackType);

                dc.CompanyId = ent.CompanyId;

                dc.Id = ent.Id;


            }
            return dc;
        }

        /// <summary>
        /// The method group Transform resolves to the CreditsTransactions-to-contract overload
        /// because of the list's element type. The base helper applies it to every element.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a transaction entity from an incoming contract. The result is always a fresh
        /// object; an existing entity is never loaded or merged here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactions Transform(CreditsTransactionsDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditsTransactions();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists. For example, Id 42 calls MarkOld,
                // while Id 0 leaves the entity in its newly constructed state. A negative Id is
                // treated the same as 0.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Event = dc.Event;

                ent.Reference = dc.Reference;

                ent.CreditValue = dc.CreditValue;

                ent.Type = Transform(dc.Type);

                if (dc.ChargingInfo != null)
                {
                    ent.ChargingInfo = Transform(dc.ChargingInfo);

                }

                ent.CreditPackType = Transform(dc.CreditPackType);

                ent.CompanyId = dc.CompanyId;

                // Id is assigned after the MarkOld decision; that decision reads dc.Id, so the
                // order of these two steps does not change the outcome.
                ent.Id = dc.Id;

                // VersionNumber is copied from the contract so the entity carries the version the
                // caller last saw.
                ent.VersionNumber = dc.VersionNumber;


            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> Transform(CustomListDataContract<CreditsTransactionsDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #region CreditAccount

        /// <summary>
        /// An account contract carries only the identity, audit fields, CompanyId and Id; none of
        /// its lines are converted here.
        /// </summary>
        public static CreditAccountDataContract Transform(CreditAccount ent)
        {
            CreditAccountDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditAccountDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyId = ent.CompanyId;

                dc.Id = ent.Id;


            }
            return dc;
        }

        public static CustomListDataContract<CreditAccountDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Credits.CreditAccount> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Same pattern as the transaction converter: null gives null, a positive Id marks the
        /// entity old, and VersionNumber is copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccount Transform(CreditAccountDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccount ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccount();
                ent.InternalUID = dc.InternalUID;

                // An account arriving with Id 7 is flagged as existing; one with Id 0 stays new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.CompanyId = dc.CompanyId;

                ent.Id = dc.Id;

                ent.VersionNumber = dc.VersionNumber;


            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccount> Transform(CustomListDataContract<CreditAccountDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #region CreditPackBilling

        /// <summary>
        /// A billing record links a credit value to a subscription and a transaction through two
        /// optional ids.
        /// </summary>
        public static CreditPackBillingDataContract Transform(CreditPackBilling ent)
        {
            CreditPackBillingDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditPackBillingDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CreditValue = ent.CreditValue;


                // A null subscription id is not assigned, so the contract keeps its default value
                // for that field.
                if (ent.CreditPackSubscriptionId != null)
                {
                    dc.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                }

                dc.Id = ent.Id;


                // The transaction id is handled the same way as the subscription id: it is copied
                // only when present.
                if (ent.CreditsTransactionsId != null)
                {
                    dc.CreditsTransactionsId = ent.CreditsTransactionsId;
                }

            }
            return dc;
        }

        public static CustomListDataContract<CreditPackBillingDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Reverse of the billing conversion, with the same optional-id handling and the same
        /// Id-based MarkOld rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(CreditPackBillingDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.CreditValue = dc.CreditValue;

                // A missing subscription id in the contract leaves the entity's default in place
                // rather than assigning null explicitly.
                if (dc.CreditPackSubscriptionId != null)
                {
                    ent.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                }

                ent.Id = dc.Id;

                if (dc.CreditsTransactionsId != null)
                {
                    ent.CreditsTransactionsId = dc.CreditsTransactionsId;
                }
                ent.VersionNumber = dc.VersionNumber;


            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> Transform(CustomListDataContract<CreditPackBillingDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #region CreditPackSubscription

        /// <summary>
        /// A subscription contract holds the pack code, name, dates, balances, pack type, payment
        /// reference and state. Dates and the payment reference are optional and are copied only
        /// when set.
        /// </summary>
        public static CreditPackSubscriptionDataContract Transform(CreditPackSubscription ent)
        {
            CreditPackSubscriptionDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditPackSubscriptionDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CreditPackCode = ent.CreditPackCode;

                dc.Name = ent.Name;

                dc.OrderDate = ent.OrderDate;


                // AcquisitionDate and ExpirationDate are both checked against null, so an
                // unacquired or non-expiring pack leaves these fields at the contract's defaults.
                if (ent.AcquisitionDate != null)
                {
                    dc.AcquisitionDate = ent.AcquisitionDate;
                }


                if (ent.ExpirationDate != null)
                {
                    dc.ExpirationDate = ent.ExpirationDate;
                }

                // InitialBalance and CurrentBalance are copied as-is. No check here ties the
                // current balance to the initial one.
                dc.InitialBalance = ent.InitialBalance;

                dc.CurrentBalance = ent.CurrentBalance;

                dc.CreditPackType = Transform(ent.CreditPackType);


                // PaymentReference is copied only when present.
                if (ent.PaymentReference != null)
                {
                    dc.PaymentReference = ent.PaymentReference;
                }

                // State goes through its own Transform overload, just as CreditPackType does
                // above.
                dc.State = Transform(ent.State);

                dc.CompanyId = ent.CompanyId;

                dc.Id = ent.Id;


            }
            return dc;
        }

        public static CustomListDataContract<CreditPackSubscriptionDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a subscription entity field by field. The optional dates and payment reference
        /// keep the entity's defaults when the contract has none.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(CreditPackSubscriptionDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.CreditPackCode = dc.CreditPackCode;

                ent.Name = dc.Name;

                ent.OrderDate = dc.OrderDate;

                if (dc.AcquisitionDate != null)
                {
                    ent.AcquisitionDate = dc.AcquisitionDate;
                }

                if (dc.ExpirationDate != null)
                {
                    ent.ExpirationDate = dc.ExpirationDate;
                }

                ent.InitialBalance = dc.InitialBalance;

                ent.CurrentBalance = dc.CurrentBalance;

                // CreditPackType and State go through their converters without a null check, in
                // the same order as the outgoing direction.
                ent.CreditPackType = Transform(dc.CreditPackType);

                if (dc.PaymentReference != null)
                {
                    ent.PaymentReference = dc.PaymentReference;
                }

                ent.State = Transform(dc.State);

                ent.CompanyId = dc.CompanyId;

                ent.Id = dc.Id;

                // VersionNumber is copied last, after all other fields are set.
                ent.VersionNumber = dc.VersionNumber;


            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> Transform(CustomListDataContract<CreditPackSubscriptionDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #region CreditAccountLine

        /// <summary>
        /// Converts an account line, copying its three credit counters (current, charged and not
        /// charged) without recomputing or checking them against each other.
        /// </summary>
        public static CreditAccountLineDataContract Transform(CreditAccountLine ent)
        {
            CreditAccountLineDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditAccountLineDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CreditPackType = Transform(ent.CreditPackType);

                dc.CurrentCredits = ent.CurrentCredits;

                dc.ChargedCredits = ent.ChargedCredits;

                dc.NotChargedCredits = ent.NotChargedCredits;

                dc.Id = ent.Id;


                // The parent account id is copied only when present, so a line without an account
                // keeps the contract's default.
                if (ent.CreditAccountId != null)
                {
                    dc.CreditAccountId = ent.CreditAccountId;

                }

            }
            return dc;
        }

        /// <summary>
        /// Converts a list of account lines by applying the line-to-contract overload to each
        /// element through the base helper.
        /// </summary>
        public static CustomListDataContract<CreditAccountLineDataContract> Transform(CustomList<CreditAccountLine> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }


        #endregion

    }

}
