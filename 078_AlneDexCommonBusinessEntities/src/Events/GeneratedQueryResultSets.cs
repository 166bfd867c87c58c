/*
 * Defines the row types that read the result sets of event-subscription queries from an
 * IDataReader. Each query has a Generated class with properties and a Fill method, plus an empty
 * subclass that inherits both unchanged. Fill looks up every column by name and skips columns that
 * are DBNull. It converts the rest through the base class's typed getters, casting integer columns
 * to enums. The reader must already be on a row when Fill is called, and every column Fill names
 * must exist in the result set.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    #region EventSubscriptionIndexedSearchQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>EventSubscriptionIndexedSearchQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionIndexedSearchQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Fill assigns Id only when the column is non-null, so a DBNull Id leaves 0 on a fresh
        /// instance.
        /// </summary>
        public virtual long Id { get; set; }

        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// Event and EventName come from two separate columns of the same row, and Fill sets each
        /// one on its own.
        /// </summary>
        public virtual string Event { get; set; }

        /// <summary>
        /// These dates are nullable, so a DBNull BeginDate or EndDate stays null here, unlike the
        /// non-nullable dates of EventSubscriptionSearchQueryResultSetGenerated.
        /// </summary>
        public virtual DateTime? BeginDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        /// <summary>
        /// State is not nullable, so a DBNull State leaves the enum at its default value 0.
        /// </summary>
        public virtual BaseStateEnum State { get; set; }

        public virtual EventSubscriptionJobTypeEnum JobType { get; set; }

        public virtual string EventName { get; set; }

        /// <summary>
        /// Target appears only in this result set; no other row type in this file reads it.
        /// </summary>
        public virtual string Target { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Copies one reader row into this object, one column at a time in declaration order. A
        /// property is assigned only when its column is non-null, so a reused instance keeps values
        /// from an earlier row wherever the new row has DBNull. Using a fresh instance per row
        /// avoids that carry-over.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // GetOrdinal resolves the column by name, so the query must return a column named Id
            // even when its value is null. A missing column makes GetOrdinal throw instead of
            // being skipped.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            // Strings stay null when their column is DBNull, and an empty string from the database
            // is assigned as an empty string.
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Event")))
            {
                Event = GetString(dr, "Event");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BeginDate")))
            {
                BeginDate = GetDateTime(dr, "BeginDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr, "EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The integer is cast to the enum without checking that it names a defined member,
                // so a stored 7 becomes (BaseStateEnum)7 whether or not such a member exists.
                State = (BaseStateEnum)GetInt32(dr, "State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("JobType")))
            {
                JobType = (EventSubscriptionJobTypeEnum)GetInt32(dr, "JobType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EventName")))
            {
                EventName = GetString(dr, "EventName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Target")))
            {
                // Target is read last, and a DBNull Target leaves the property null.
                Target = GetString(dr, "Target");
            }
        }

        #endregion Fill

    }
    #endregion EventSubscriptionIndexedSearchQueryResultSetGenerated

    #region EventSubscriptionIndexedSearchQueryResultSet

    /// <summary>
    /// Implements the search query <c>EventSubscriptionIndexedSearchQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionIndexedSearchQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionIndexedSearchQueryResultSet : EventSubscriptionIndexedSearchQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion EventSubscriptionIndexedSearchQueryResultSet

    #region EventSubscriptionSearchQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>EventSubscriptionSearchQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionSearchQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// This row type has the same members as the indexed result set minus Target, but its
        /// BeginDate and EndDate are non-nullable.
        /// </summary>
        public virtual long Id { get; set; }

        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        public virtual string Event { get; set; }

        /// <summary>
        /// With a non-nullable DateTime, a DBNull BeginDate leaves default(DateTime), which is
        /// DateTime.MinValue, on a new instance. A reader of this object therefore cannot tell a
        /// missing date from that value.
        /// </summary>
        public virtual DateTime BeginDate { get; set; }

        public virtual DateTime EndDate { get; set; }

        public virtual BaseStateEnum State { get; set; }

        public virtual EventSubscriptionJobTypeEnum JobType { get; set; }

        public virtual string EventName { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Uses the same null-skipping pattern as the indexed Fill, over nine columns, and each
        /// named column must be present in the reader.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Event")))
            {
                Event = GetString(dr, "Event");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BeginDate")))
            {
                // GetDateTime feeds a non-nullable property here, so the DBNull check above is
                // what keeps a null value from reaching it.
                BeginDate = GetDateTime(dr, "BeginDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr, "EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                State = (BaseStateEnum)GetInt32(dr, "State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("JobType")))
            {
                // JobType is cast the same way as State, so any stored integer is accepted as an
                // enum value.
                JobType = (EventSubscriptionJobTypeEnum)GetInt32(dr, "JobType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EventName")))
            {
                EventName = GetString(dr, "EventName");
            }
        }

        #endregion Fill

    }
    #endregion EventSubscriptionSearchQueryResultSetGenerated

    #region EventSubscriptionSearchQueryResultSet

    /// <summary>
    /// Implements the search query <c>EventSubscriptionSearchQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionSearchQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionSearchQueryResultSet : EventSubscriptionSearchQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion EventSubscriptionSearchQueryResultSet

    #region CommunityEventSubscriptionRecipientsNamesQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>CommunityEventSubscriptionRecipientsNamesQueryResultSet</c> for the manipulation and search of <c>CommunityEventSubscriptionRecipientsNamesQueryResultSet</c>.
    /// </summary>
    public class CommunityEventSubscriptionRecipientsNamesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Holds the single RecipientsCSV column as one string, and Fill does not split it.
        /// </summary>
        public virtual string RecipientsCSV { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Reads only RecipientsCSV. The reader may carry other columns, but this one must exist,
        /// and DBNull leaves the property null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("RecipientsCSV")))
            {
                RecipientsCSV = GetString(dr, "RecipientsCSV");
            }
        }

        #endregion Fill

    }
    #endregion CommunityEventSubscriptionRecipientsNamesQueryResultSetGenerated

    #region CommunityEventSubscriptionRecipientsNamesQueryResultSet

    /// <summary>
    /// Implements the search query <c>CommunityEventSubscriptionRecipientsNamesQueryResultSet</c> for the manipulation and search of <c>CommunityEventSubscriptionRecipientsNamesQueryResultSet</c>.
    /// </summary>
    public class CommunityEventSubscriptionRecipientsNamesQueryResultSet : CommunityEventSubscriptionRecipientsNamesQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion CommunityEventSubscriptionRecipientsNamesQueryResultSet

    #region EventSubscriptionIndexedSearchCommunityQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>EventSubscriptionIndexedSearchCommunityQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionIndexedSearchCommunityQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionIndexedSearchCommunityQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// This row type has the same members as the indexed result set except Target, and keeps
        /// the nullable dates used there.
        /// </summary>
        public virtual long Id { get; set; }

        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        public virtual string Event { get; set; }

        public virtual DateTime? BeginDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        public virtual BaseStateEnum State { get; set; }

        public virtual EventSubscriptionJobTypeEnum JobType { get; set; }

        public virtual string EventName { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Uses the same nine columns and handling as
        /// EventSubscriptionSearchQueryResultSetGenerated.Fill, except that a DBNull date here
        /// stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Event")))
            {
                Event = GetString(dr, "Event");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BeginDate")))
            {
                // A DBNull BeginDate is skipped, so the nullable property stays null on a fresh
                // instance.
                BeginDate = GetDateTime(dr, "BeginDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
            {
                EndDate = GetDateTime(dr, "EndDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                State = (BaseStateEnum)GetInt32(dr, "State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("JobType")))
            {
                // An integer is cast straight to EventSubscriptionJobTypeEnum, so an undefined
                // stored value still becomes an enum value.
                JobType = (EventSubscriptionJobTypeEnum)GetInt32(dr, "JobType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EventName")))
            {
                EventName = GetString(dr, "EventName");
            }
        }

        #endregion Fill

    }
    #endregion EventSubscriptionIndexedSearchCommunityQueryResultSetGenerated

    #region EventSubscriptionIndexedSearchCommunityQueryResultSet

    /// <summary>
    /// Implements the search query <c>EventSubscriptionIndexedSearchCommunityQueryResultSet</c> for the manipulation and search of <c>EventSubscriptionIndexedSearchCommunityQueryResultSet</c>.
    /// </summary>
    public class EventSubscriptionIndexedSearchCommunityQueryResultSet : EventSubscriptionIndexedSearchCommunityQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion EventSubscriptionIndexedSearchCommunityQueryResultSet

    #region MarketplaceEventSubscriptionRecipientsNamesQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>MarketplaceEventSubscriptionRecipientsNamesQueryResultSet</c> for the manipulation and search of <c>MarketplaceEventSubscriptionRecipientsNamesQueryResultSet</c>.
    /// </summary>
    public class MarketplaceEventSubscriptionRecipientsNamesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Mirrors the community recipients row: a single string read from the RecipientsCSV
        /// column.
        /// </summary>
        public virtual string RecipientsCSV { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Performs the same single-column read as the community recipients Fill, including the
        /// rule that the column must exist even when it is null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("RecipientsCSV")))
            {
                RecipientsCSV = GetString(dr, "RecipientsCSV");
            }
        }

        #endregion Fill

    }
    #endregion MarketplaceEventSubscriptionRecipientsNamesQueryResultSetGenerated

    #region MarketplaceEventSubscriptionRecipientsNamesQueryResultSet

    /// <summary>
    /// Implements the search query <c>MarketplaceEventSubscriptionRecipientsNamesQueryResultSet</c> for the manipulation and search of <c>MarketplaceEventSubscriptionRecipientsNamesQueryResultSet</c>.
    /// </summary>
    public class MarketplaceEventSubscriptionRecipientsNamesQueryResultSet : MarketplaceEventSubscriptionRecipientsNamesQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion MarketplaceEventSubscriptionRecipientsNamesQueryResultSet

    #region GetAllEventSubscriptionIdsQueryResultSetGenerated

    /// <summary>
    /// Implements the generated search query <c>GetAllEventSubscriptionIdsQueryResultSet</c> for the manipulation and search of <c>GetAllEventSubscriptionIdsQueryResultSet</c>.
    /// </summary>
    public class GetAllEventSubscriptionIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties

        /// <summary>
        /// Only the Id column is read, and a DBNull Id leaves 0, which cannot be told apart from a
        /// real Id of 0.
        /// </summary>
        public virtual long Id { get; set; }

        #endregion Properties

        #region Fill

        /// <summary>
        /// Reads one column per row. A caller collecting ids needs one instance per reader row,
        /// because a reused instance would keep the previous Id when a row has DBNull.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }

        #endregion Fill

    }
    #endregion GetAllEventSubscriptionIdsQueryResultSetGenerated

    #region GetAllEventSubscriptionIdsQueryResultSet

    /// <summary>
    /// Implements the search query <c>GetAllEventSubscriptionIdsQueryResultSet</c> for the manipulation and search of <c>GetAllEventSubscriptionIdsQueryResultSet</c>.
    /// </summary>
    public class GetAllEventSubscriptionIdsQueryResultSet : GetAllEventSubscriptionIdsQueryResultSetGenerated
    {
        #region Constructors

        #endregion Constructors
    }

    #endregion GetAllEventSubscriptionIdsQueryResultSet

}
