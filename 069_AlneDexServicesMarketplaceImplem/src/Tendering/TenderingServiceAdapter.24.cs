/*
 * Converts tendering records between their entity form and their service data-contract form. Each
 * region pairs single-item Transform overloads with list overloads, and the list overloads hand
 * the single-item overload to base-class helpers as a Func, so lists follow the same per-item
 * rules. Entity-to-contract conversion copies audit fields through SOAAdapter, and
 * contract-to-entity conversion calls MarkOld when the contract carries a positive Id. Nested
 * values are converted by other Transform overloads, some of them on CommonServiceAdapter. For
 * UserTaskFrequency the file converts contracts to entities and entity lists to contract lists;
 * for UserConnect it converts entities to contracts.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region UserTaskFrequency

        /// <summary>
        /// Converts a list of entities to a list of contracts by passing the per-item overload to
        /// the base helper; the explicit Func type picks the Transform overload that takes a
        /// UserTaskFrequency among all the overloads of that name.
        /// </summary>
        public static CustomListDataContract<UserTaskFrequencyDataContract> Transform(CustomList<UserTaskFrequency> ents)
        {
            return TransformEntityListToDataContractList<UserTaskFrequencyDataContract, UserTaskFrequency>(ents, new Func<UserTaskFrequency, UserTaskFrequencyDataContract>(Transform));
        }

        public static UserTaskFrequency Transform(UserTaskFrequencyDataContract dc)
        {
            // A null contract yields a null entity rather than an empty one, so callers must
            // handle null.
            UserTaskFrequency ent = null;
            if (dc != null)
            {
                ent = new UserTaskFrequency();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id; with Id 0 or a negative Id the entity
                // stays as freshly constructed, so the Id value decides how the entity is flagged
                // before any field is copied.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each nullable field is copied only when the contract has a value, so a null in
                // the contract leaves the entity's constructor default in place instead of
                // overwriting it with null.
                if (dc.StartDate != null)
                    ent.StartDate = dc.StartDate;

                if (dc.EndDate != null)
                    ent.EndDate = dc.EndDate;

                if (dc.DailyFrequencyDay != null)
                    ent.DailyFrequencyDay = dc.DailyFrequencyDay;

                if (dc.MonthlyFrequencyDay != null)
                    ent.MonthlyFrequencyDay = dc.MonthlyFrequencyDay;

                if (dc.YearlyFrequencyDay != null)
                    ent.YearlyFrequencyDay = dc.YearlyFrequencyDay;

                if (dc.Week != null)
                    ent.Week = dc.Week;

                if (dc.WeeklyFrequencyWeek != null)
                    ent.WeeklyFrequencyWeek = dc.WeeklyFrequencyWeek;

                if (dc.MonthlyFrequencyMonth != null)
                    ent.MonthlyFrequencyMonth = dc.MonthlyFrequencyMonth;

                if (dc.MonthlyFrequencyMonth2 != null)
                    ent.MonthlyFrequencyMonth2 = dc.MonthlyFrequencyMonth2;

                if (dc.Sunday != null)
                    ent.Sunday = dc.Sunday;

                if (dc.Monday != null)
                    ent.Monday = dc.Monday;

                if (dc.Tuesday != null)
                    ent.Tuesday = dc.Tuesday;

                if (dc.Wednesday != null)
                    ent.Wednesday = dc.Wednesday;

                if (dc.Thursday != null)
                    ent.Thursday = dc.Thursday;

                if (dc.Friday != null)
                    ent.Friday = dc.Friday;

                if (dc.Saturday != null)
                    ent.Saturday = dc.Saturday;

                // Nested values go through their own Transform overloads, and a null nested
                // contract is skipped, so the entity property keeps its default.
                if (dc.Frequency != null)
                    ent.Frequency = Transform(dc.Frequency);

                if (dc.DailyOption != null)
                    ent.DailyOption = Transform(dc.DailyOption);

                if (dc.MonthlyOption != null)
                    ent.MonthlyOption = Transform(dc.MonthlyOption);

                if (dc.YearlyOption != null)
                    ent.YearlyOption = Transform(dc.YearlyOption);

                if (dc.SpecificDay != null)
                    ent.SpecificDay = Transform(dc.SpecificDay);

                if (dc.GenericDay != null)
                    ent.GenericDay = Transform(dc.GenericDay);

                // Month collections are converted by CommonServiceAdapter rather than by an
                // overload in this class.
                if (dc.YearlyFrequencyMonths != null)
                    ent.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths);

                if (dc.YearlyFrequencyMonths2 != null)
                    ent.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths2);

                if (dc.MonthlyFrequencySpecificDay != null)
                    ent.MonthlyFrequencySpecificDay = Transform(dc.MonthlyFrequencySpecificDay);

                if (dc.YearlyFrequencySpecificDay != null)
                    ent.YearlyFrequencySpecificDay = Transform(dc.YearlyFrequencySpecificDay);

                if (dc.MonthlyFrequencyGenericDay != null)
                    ent.MonthlyFrequencyGenericDay = Transform(dc.MonthlyFrequencyGenericDay);

                if (dc.YearlyFrequencyGenericDay != null)
                    ent.YearlyFrequencyGenericDay = Transform(dc.YearlyFrequencyGenericDay);

                // Id is assigned unconditionally, even when it is 0; the MarkOld decision above
                // already used this same value.
                ent.Id = dc.Id;

                if (dc.UserTaskTaskFrequencyId != null)
                    ent.UserTaskTaskFrequencyId = dc.UserTaskTaskFrequencyId;

                // VersionNumber is copied without a null check, just like Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<UserTaskFrequency> Transform(CustomListDataContract<UserTaskFrequencyDataContract> dcs)
        {
            // Mirrors the list conversion above in the opposite direction, turning each contract
            // into an entity through the single-item overload.
            return TransformDataContractListToEntityList<UserTaskFrequency, UserTaskFrequencyDataContract>(dcs, new Func<UserTaskFrequencyDataContract, UserTaskFrequency>(Transform));
        }
        #endregion

        #region AssociatedBuyerDossierPAAReason

        public static AssociatedBuyerDossierPAAReasonDataContract Transform(AssociatedBuyerDossierPAAReason ent)
        {
            AssociatedBuyerDossierPAAReasonDataContract dc = null;
            if (ent != null)
            {
                dc = new AssociatedBuyerDossierPAAReasonDataContract();
                dc.InternalUID = ent.InternalUID;

                // SOAAdapter copies the audit fields from the entity onto the contract before the
                // type-specific fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // ReasonType is passed to its Transform overload without a null check, unlike the
                // fields below, so a null value is left to that overload to handle.
                dc.ReasonType = Transform(ent.ReasonType);

                if (ent.Date != null)
                    dc.Date = ent.Date;

                if (ent.User != null)
                    dc.User = ent.User;

                if (ent.Description != null)
                    dc.Description = ent.Description;

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Same list pattern as for UserTaskFrequency: the single-item entity-to-contract overload
        /// is applied through the base helper.
        /// </summary>
        public static CustomListDataContract<AssociatedBuyerDossierPAAReasonDataContract> Transform(CustomList<AssociatedBuyerDossierPAAReason> ents)
        {
            return TransformEntityListToDataContractList<AssociatedBuyerDossierPAAReasonDataContract, AssociatedBuyerDossierPAAReason>(ents, new Func<AssociatedBuyerDossierPAAReason, AssociatedBuyerDossierPAAReasonDataContract>(Transform));
        }

        public static AssociatedBuyerDossierPAAReason Transform(AssociatedBuyerDossierPAAReasonDataContract dc)
        {
            AssociatedBuyerDossierPAAReason ent = null;
            if (dc != null)
            {
                ent = new AssociatedBuyerDossierPAAReason();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for UserTaskFrequency: only a positive Id leads to MarkOld being
                // called.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // ReasonType is converted back unconditionally, matching the entity-to-contract
                // direction.
                ent.ReasonType = Transform(dc.ReasonType);

                if (dc.Date != null)
                    ent.Date = dc.Date;

                if (dc.User != null)
                    ent.User = dc.User;

                if (dc.Description != null)
                    ent.Description = dc.Description;

                ent.Id = dc.Id;

                // The contract's VersionNumber is carried onto the entity; in the opposite
                // direction above, this method sets no VersionNumber itself, and only the
                // SOAAdapter audit copy runs before the fields.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList from the contract list using the single-item contract-to-entity
        /// overload.
        /// </summary>
        public static EntityList<AssociatedBuyerDossierPAAReason> Transform(CustomListDataContract<AssociatedBuyerDossierPAAReasonDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssociatedBuyerDossierPAAReason, AssociatedBuyerDossierPAAReasonDataContract>(dcs, new Func<AssociatedBuyerDossierPAAReasonDataContract, AssociatedBuyerDossierPAAReason>(Transform));
        }
        #endregion

        #region UserConnect

        public static UserConnectDataContract Transform(UserConnect ent)
        {
            UserConnectDataContract dc = null;
            if (ent != null)
            {
                dc = new UserConnectDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied first here as well, through the same SOAAdapter call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.JobTitle != null)
                    dc.JobTitle = ent.JobTitle;

                if (ent.CompleteName != null)
                    dc.CompleteName = ent.CompleteName;

                // DisplayName is copied without a null check, so a null value on the entity passes
                // through to the contract.
                dc.DisplayName = ent.DisplayName;

                if (ent.EmployeeNumber != null)
                    dc.EmployeeNumber = ent.EmployeeNumber;

                // IdentificationDocument is converted through its own Transform overload, while
                // Contact below uses CommonServiceAdapter.
                if (ent.IdentificationDocument != null)
                    dc.IdentificationDocument = Transform(ent.IdentificationDocument);

                if (ent.IdentificationNumber != null)
                    dc.IdentificationNumber = ent.IdentificationNumber;

                if (ent.Contact != null)
                    dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of UserConnect entities to contracts by applying the single-item
        /// overload through the base helper.
        /// </summary>
        public static CustomListDataContract<UserConnectDataContract> Transform(CustomList<UserConnect> ents)
        {
            return TransformEntityListToDataContractList<UserConnectDataContract, UserConnect>(ents, new Func<UserConnect, UserConnectDataContract>(Transform));
        }
        #endregion
    }
}
