/*
 * Copies EventReportDataContract entities into the create and update contracts that the event
 * reporting service accepts, either one at a time or as a list. Each list overload builds a
 * CustomListDataContract and keeps the source's HasMoreEntities flag. It converts the items in
 * source order by calling its single-item overload. Null input yields null at both levels.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    using System;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.SOA;

    public static class EventReportingServiceContractsAdapter
    {
        /// <summary>
        /// Returns null for a null entity. Otherwise it copies InternalUID, Message, Timestamp,
        /// Type, SourceNodeUniqueId and Id into a new create contract; VersionNumber is not copied.
        /// </summary>
        public static EventReportCreateDataContract TransformToCreateAttributeGroup(EventReportDataContract ent)
        {
            EventReportCreateDataContract entRet = null;
            if (ent != null)
            {
                entRet = new EventReportCreateDataContract();
                if (ent != null)
                {
                    entRet.InternalUID = ent.InternalUID;
                }
                entRet.Message = ent.Message;
                entRet.Timestamp = ent.Timestamp;
                entRet.Type = ent.Type;
                entRet.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                entRet.Id = ent.Id;
            }
            return entRet;
        }

        public static CustomListDataContract<EventReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<EventReportDataContract> ents)
        {
            CustomListDataContract<EventReportCreateDataContract> entsRet = null;
            // A null or empty list returns null rather than an empty list, so callers must check
            // the result. For example, a list of 0 items returns null, and a list of 3 returns 3
            // items. Null elements become null items.
            if (ents != null && ents.Count > 0)
            {
                entsRet = new CustomListDataContract<EventReportCreateDataContract>();
                entsRet.Items = new CustomList<EventReportCreateDataContract>();
                entsRet.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    entsRet.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return entsRet;
        }

        /// <summary>
        /// Makes the same copy as the single-entity create overload, and also carries VersionNumber
        /// across.
        /// </summary>
        public static EventReportUpdateDataContract TransformToUpdateAttributeGroup(EventReportDataContract ent)
        {
            EventReportUpdateDataContract entRet = null;
            if (ent != null)
            {
                entRet = new EventReportUpdateDataContract();
                if (ent != null)
                {
                    entRet.InternalUID = ent.InternalUID;
                }
                entRet.Message = ent.Message;
                entRet.Timestamp = ent.Timestamp;
                entRet.Type = ent.Type;
                entRet.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                entRet.Id = ent.Id;
                entRet.VersionNumber = ent.VersionNumber;
            }
            return entRet;
        }

        public static CustomListDataContract<EventReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EventReportDataContract> ents)
        {
            CustomListDataContract<EventReportUpdateDataContract> entsRet = null;
            // As with the create list overload, null or empty input returns null, and
            // HasMoreEntities is passed through unchanged.
            if (ents != null && ents.Count > 0)
            {
                entsRet = new CustomListDataContract<EventReportUpdateDataContract>();
                entsRet.Items = new CustomList<EventReportUpdateDataContract>();
                entsRet.HasMoreEntities = ents.HasMoreEntities;
                foreach (var ent in ents)
                {
                    entsRet.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return entsRet;
        }

    }
}
