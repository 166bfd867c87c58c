/*
 * Converts four platform-alert record kinds between persistence entities and service data
 * contracts, in both directions: alert offers, alert resources, alerts and alert user traces. Each
 * kind has a pair of single-object Transform overloads, and each pair has list overloads that pass
 * the matching single-object Transform to a base-class helper as a method group. C# picks the
 * overload from the argument's static type, so every call site reads the same. The alert
 * transforms call the offer and resource list overloads for their child collections, so those
 * overloads must accept the alert's collection types. Null input gives null output in the
 * single-object methods shown.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        #region PlatformAlertOffer
        #region Transform PlatformAlertOffer Entity to Data Contract
        /// <summary>
        /// Builds a new contract from an offer entity. It copies the identity and audit fields
        /// first, then the plain values. A null entity skips everything and returns null.
        /// </summary>
        public static PlatformAlertOfferDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer ent)
        {
            PlatformAlertOfferDataContract dc = null;

            if (ent != null)
            {
                dc = new PlatformAlertOfferDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction. The reverse transforms do not
                // read them back and copy only VersionNumber, so audit values set by a caller on a
                // contract never reach the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.OfferReference = ent.OfferReference;
                dc.Id = ent.Id;

                // When the reference is null, the assignment is skipped and the contract keeps
                // whatever its constructor gives this property.
                if (ent.PlatformAlertIdId != null)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }

            }

            return dc;
        }

        /// <summary>
        /// The method group Transform binds to the entity-to-contract overload because of the
        /// generic arguments given. The helper decides how empty and null lists are handled.
        /// </summary>
        public static CustomListDataContract<PlatformAlertOfferDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertOfferDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer>(ents, Transform);
        }
        #endregion Transform PlatformAlertOffer Entity to Data Contract

        #region Transform PlatformAlertOffer Data Contract to Entity
        /// <summary>
        /// Rebuilds an offer entity from a contract and uses the contract's Id to decide whether
        /// the entity counts as already stored.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer Transform(PlatformAlertOfferDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer();

                ent.InternalUID = dc.InternalUID;

                // An Id above zero marks the entity as existing. For example, Id 42 calls MarkOld,
                // while Id 0 or any negative Id leaves the entity in the state it was given at
                // construction.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.OfferReference = dc.OfferReference;
                ent.Id = dc.Id;

                // A null reference on the contract is not copied, so the new entity keeps its
                // default for this field.
                if (dc.PlatformAlertIdId != null)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }

                // Copying the version number lets the entity carry the version the caller last
                // read through to whatever consumes the entity.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        /// <summary>
        /// This is the list form of the contract-to-entity overload, used by the alert transform
        /// for its Offers collection.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer> Transform(CustomListDataContract<PlatformAlertOfferDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer, PlatformAlertOfferDataContract>(dcs, Transform);
        }
        #endregion Transform PlatformAlertOffer Data Contract to Entity
        #endregion PlatformAlertOffer


        #region PlatformAlertResource
        #region Transform PlatformAlertResource Entity to Data Contract
        /// <summary>
        /// Builds a resource contract. It follows the same pattern as offers, and also converts the
        /// activation state through CommonServiceAdapter.
        /// </summary>
        public static PlatformAlertResourceDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource ent)
        {
            PlatformAlertResourceDataContract dc = null;

            if (ent != null)
            {
                dc = new PlatformAlertResourceDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Id = ent.Id;

                // The activation state is converted rather than assigned, because the entity and
                // the contract use different types for it.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

                // Only a non-null alert reference is copied onto the contract.
                if (ent.PlatformAlertId != null)
                {
                    dc.PlatformAlertId = ent.PlatformAlertId;
                }

            }

            return dc;
        }

        public static CustomListDataContract<PlatformAlertResourceDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertResourceDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource>(ents, Transform);
        }
        #endregion Transform PlatformAlertResource Entity to Data Contract

        #region Transform PlatformAlertResource Data Contract to Entity
        /// <summary>
        /// Rebuilds a resource entity. An Id above zero causes a MarkOld call, and the activation
        /// state is converted back through CommonServiceAdapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource Transform(PlatformAlertResourceDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Id = dc.Id;

                // This mirrors the conversion in the entity-to-contract resource transform, so a
                // value sent out and received back passes through CommonServiceAdapter both times.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.PlatformAlertId != null)
                {
                    ent.PlatformAlertId = dc.PlatformAlertId;
                }

                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        /// <summary>
        /// This is the list form of the contract-to-entity overload, used by the alert transform
        /// for its Resources collection.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource> Transform(CustomListDataContract<PlatformAlertResourceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource, PlatformAlertResourceDataContract>(dcs, Transform);
        }
        #endregion Transform PlatformAlertResource Data Contract to Entity
        #endregion PlatformAlertResource


        #region PlatformAlert
        #region Transform PlatformAlert Entity to Data Contract
        /// <summary>
        /// Builds an alert contract together with its nested data. Scalars are copied directly.
        /// Recurrence, NotificationScope and the child collections go through further Transform
        /// overloads, and Description goes through a cast.
        /// </summary>
        public static PlatformAlertDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert ent)
        {
            PlatformAlertDataContract dc = null;

            if (ent != null)
            {
                dc = new PlatformAlertDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Title = ent.Title;
                dc.ActiveFrom = ent.ActiveFrom;
                dc.ActiveUntil = ent.ActiveUntil;
                // The explicit cast changes the entity's multi-language description into the
                // contract's collection type. It compiles either as a user-defined conversion or
                // as a reference cast checked at run time.
                dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                // Recurrence and NotificationScope are passed without a null check, so the
                // overload chosen for each type determines what happens when the value is null.
                dc.Recurrence = Transform(ent.Recurrence);
                dc.NotificationScope = Transform(ent.NotificationScope);
                dc.Canceled = ent.Canceled;
                dc.HasOffers = ent.HasOffers;
                dc.HasCompanies = ent.HasCompanies;
                dc.HasResources = ent.HasResources;

                // The id collections go through SOAAdapter.Transform, while the Offers and
                // Resources collections go through this class's list overloads. A null collection
                // is skipped in every case.
                if (ent.CompaniesIds != null)
                {
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                }

                // This resolves to the offer list overload, which handles each offer with the
                // single-offer Transform above.
                if (ent.Offers != null)
                {
                    dc.Offers = Transform(ent.Offers);
                }

                if (ent.AttachmentsIds != null)
                {
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }

                if (ent.Resources != null)
                {
                    dc.Resources = Transform(ent.Resources);
                }

                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;

            }

            return dc;
        }

        /// <summary>
        /// This is the list form for alerts. Each alert expands its own offers and resources
        /// through the nested list overloads.
        /// </summary>
        public static CustomListDataContract<PlatformAlertDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert>(ents, Transform);
        }
        #endregion Transform PlatformAlert Entity to Data Contract

        #region Transform PlatformAlert Data Contract to Entity
        /// <summary>
        /// Rebuilds an alert entity with its children from a contract. It mirrors the outgoing
        /// transform, but it also sets VersionNumber and decides through MarkOld whether the entity
        /// is new.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert Transform(PlatformAlertDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert();

                ent.InternalUID = dc.InternalUID;

                // Only the parent alert is marked from its own Id. Each offer and resource is
                // marked separately inside its own transform, based on its own Id.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Title = dc.Title;
                ent.ActiveFrom = dc.ActiveFrom;
                ent.ActiveUntil = dc.ActiveUntil;
                // This reverses the cast in the outgoing transform, from the contract collection
                // type back to the entity's multi-language attribute.
                ent.Description = (MultiLanguageAttribute<string>)dc.Description;
                // These fields use the contract-to-entity overloads that match their types, again
                // without a null check here.
                ent.Recurrence = Transform(dc.Recurrence);
                ent.NotificationScope = Transform(dc.NotificationScope);
                ent.Canceled = dc.Canceled;
                ent.HasOffers = dc.HasOffers;
                ent.HasCompanies = dc.HasCompanies;
                ent.HasResources = dc.HasResources;

                if (dc.CompaniesIds != null)
                {
                    ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
                }

                // The child entities come from the list overloads, so any child whose Id is above
                // zero is marked old independently of the parent alert.
                if (dc.Offers != null)
                {
                    ent.Offers = Transform(dc.Offers);
                }

                if (dc.AttachmentsIds != null)
                {
                    ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }

                if (dc.Resources != null)
                {
                    ent.Resources = Transform(dc.Resources);
                }

                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // The version number is set last, after every child collection has been attached.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert> Transform(CustomListDataContract<PlatformAlertDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert, PlatformAlertDataContract>(dcs, Transform);
        }
        #endregion Transform PlatformAlert Data Contract to Entity
        #endregion PlatformAlert


        #region PlatformAlertUserTrace
        #region Transform PlatformAlertUserTrace Entity to Data Contract
        /// <summary>
        /// Builds a user-trace contract. It copies the user code, the company code and the date,
        /// and converts the trace type through its own Transform overload.
        /// </summary>
        public static PlatformAlertUserTraceDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace ent)
        {
            PlatformAlertUserTraceDataContract dc = null;

            if (ent != null)
            {
                dc = new PlatformAlertUserTraceDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UserCode = ent.UserCode;
                dc.UserCompanyCode = ent.UserCompanyCode;
                dc.Date = ent.Date;
                // The trace type is converted by the overload that matches its type rather than
                // assigned directly.
                dc.TraceType = Transform(ent.TraceType);
                dc.Id = ent.Id;

                // The alert reference is copied only when it is not null.
                if (ent.PlatformAlertIdId != null)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }

            }

            return dc;
        }

        public static CustomListDataContract<PlatformAlertUserTraceDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace> ents)
        {
            return TransformEntityListToDataContractList<PlatformAlertUserTraceDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace>(ents, Transform);
        }
        #endregion Transform PlatformAlertUserTrace Entity to Data Contract

        #region Transform PlatformAlertUserTrace Data Contract to Entity
        /// <summary>
        /// Rebuilds a user-trace entity. An Id above zero causes a MarkOld call, and the trace type
        /// is converted back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace Transform(PlatformAlertUserTraceDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.UserCode = dc.UserCode;
                ent.UserCompanyCode = dc.UserCompanyCode;
                ent.Date = dc.Date;
                // This is the reverse conversion of the trace type used in the outgoing user-trace
                // transform.
                ent.TraceType = Transform(dc.TraceType);
                ent.Id = dc.Id;

                if (dc.PlatformAlertIdId != null)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }

                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        /// <summary>
        /// This is the list form for user traces. It passes the single-trace contract-to-entity
        /// Transform to the base helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace> Transform(CustomListDataContract<PlatformAlertUserTraceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace, PlatformAlertUserTraceDataContract>(dcs, Transform);
        }
        #endregion Transform PlatformAlertUserTrace Data Contract to Entity
        #endregion PlatformAlertUserTrace
    }
}
