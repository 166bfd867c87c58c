/*
 * Converts scheduling rules between the SchedulingRules entity and SchedulingRulesDataContract in
 * both directions, for single objects and for lists. Each single-object overload returns null for
 * null input, copies InternalUID, copies each start and end component (year, month, day, weekday,
 * hour, minute) only when the source value is non-null, and then copies Id. The list overloads
 * hand the matching single-object Transform to base-class helpers that convert item by item.
 * Contract-to-entity also calls MarkOld for a positive Id and copies VersionNumber.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// A null entity yields a null contract; otherwise a new contract is filled from the
        /// entity.
        /// </summary>
        public static SchedulingRulesDataContract Transform(SchedulingRules ent)
        {
            SchedulingRulesDataContract dc = null;
            if (ent != null)
            {
                dc = new SchedulingRulesDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter.SetAuditFieldsInDataContract runs before any schedule component is
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Each component is assigned only when non-null, so a null component leaves the
                // new contract's property as it was after construction.
                if (ent.StartYear != null)
                {
                    dc.StartYear = ent.StartYear;
                }
                if (ent.StartMonth != null)
                {
                    dc.StartMonth = ent.StartMonth;
                }
                if (ent.StartDay != null)
                {
                    dc.StartDay = ent.StartDay;
                }
                if (ent.StartWeekDay != null)
                {
                    dc.StartWeekDay = ent.StartWeekDay;
                }
                if (ent.StartHour != null)
                {
                    dc.StartHour = ent.StartHour;
                }
                if (ent.StartMinute != null)
                {
                    dc.StartMinute = ent.StartMinute;
                }
                if (ent.EndYear != null)
                {
                    dc.EndYear = ent.EndYear;
                }
                if (ent.EndMonth != null)
                {
                    dc.EndMonth = ent.EndMonth;
                }
                if (ent.EndDay != null)
                {
                    dc.EndDay = ent.EndDay;
                }
                if (ent.EndWeekDay != null)
                {
                    dc.EndWeekDay = ent.EndWeekDay;
                }
                if (ent.EndHour != null)
                {
                    dc.EndHour = ent.EndHour;
                }
                if (ent.EndMinute != null)
                {
                    dc.EndMinute = ent.EndMinute;
                }

                // Id is copied without any check, so an entity with Id 0 gives a contract with Id
                // 0.
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<SchedulingRulesDataContract> Transform(CustomList<SchedulingRules> ents)
        {
            // The base-class helper receives the Transform overload that takes a SchedulingRules
            // and applies it to each item.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// This is the reverse of the entity-to-contract overload. A null contract yields a null
        /// entity.
        /// </summary>
        public static SchedulingRules Transform(SchedulingRulesDataContract dc)
        {
            SchedulingRules ent = null;
            if (dc != null)
            {
                ent = new SchedulingRules();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means MarkOld is called on the new entity. For example, Id 42
                // calls it, while Id 0 or a negative Id leaves it uncalled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.StartYear != null)
                {
                    ent.StartYear = dc.StartYear;
                }
                if (dc.StartMonth != null)
                {
                    ent.StartMonth = dc.StartMonth;
                }
                if (dc.StartDay != null)
                {
                    ent.StartDay = dc.StartDay;
                }
                if (dc.StartWeekDay != null)
                {
                    ent.StartWeekDay = dc.StartWeekDay;
                }
                if (dc.StartHour != null)
                {
                    ent.StartHour = dc.StartHour;
                }
                if (dc.StartMinute != null)
                {
                    ent.StartMinute = dc.StartMinute;
                }
                if (dc.EndYear != null)
                {
                    ent.EndYear = dc.EndYear;
                }
                if (dc.EndMonth != null)
                {
                    ent.EndMonth = dc.EndMonth;
                }
                if (dc.EndDay != null)
                {
                    ent.EndDay = dc.EndDay;
                }
                if (dc.EndWeekDay != null)
                {
                    ent.EndWeekDay = dc.EndWeekDay;
                }
                if (dc.EndHour != null)
                {
                    ent.EndHour = dc.EndHour;
                }
                if (dc.EndMinute != null)
                {
                    ent.EndMinute = dc.EndMinute;
                }

                ent.Id = dc.Id;
                // VersionNumber is copied explicitly here, while the entity-to-contract overload
                // assigns no VersionNumber of its own.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<SchedulingRules> Transform(CustomListDataContract<SchedulingRulesDataContract> dcs)
        {
            // This mirrors the list overload above, turning each contract in the list into an
            // entity inside an EntityList.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
	}
}
