/*
 * Carries the widest set of contract notice columns here, including state, version number,
 * location, time zone, the objection, reply and opening dates, and a small-company lot flag.
 * FillInternal runs the base fill, then for each named column copies the value into its field only
 * when it is not DBNull. Every property is a plain virtual accessor with no validation or lazy
 * loading, so a value set by a caller simply replaces what was read.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Principal;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
  /// <summary>
  ///   GeneratedCode
  /// </summary>
  public abstract class ContractNoticeRefUpdateGenerated : EntityAttributeGroupBase
  {
    private string _BusinessOperationName;

    private DateTime? _ContractEndDate;

    /// <summary>
    /// Non-nullable, so when the ContractNoticeState column is DBNull the field keeps
    /// default(ContractNoticeStateEnum), whose underlying value is 0.
    /// </summary>
    private ContractNoticeStateEnum _ContractNoticeState;

    /// <summary>
    /// Non-nullable, so a DBNull CurrentVersion reads back as 0, the same as a stored 0.
    /// </summary>
    private int _CurrentVersion;

    private string _Description;

    private DateTime? _DueDateForReceivingObjections;

    private DateTime? _DueDateForReceivingReplies;

    private string _FullLocation;

    /// <summary>
    /// Nullable, unlike MostRecent, so a DBNull in this column stays null instead of becoming
    /// false.
    /// </summary>
    private bool? _LimitRepliesToSmallCompaniesByLot;

    /// <summary>
    /// A DBNull MostRecent column leaves this false on a fresh object.
    /// </summary>
    private bool _MostRecent;

    private DateTime? _OpeningRepliesDate;

    private string _RequestName;

    private string _RequestReference;

    private string _TimeZone;

    private string _UniqueIdentifier;

    public virtual string BusinessOperationName
    {
      get { return _BusinessOperationName; }

      set { _BusinessOperationName = value; }
    }

    public virtual DateTime? ContractEndDate
    {
      get { return _ContractEndDate; }

      set { _ContractEndDate = value; }
    }

    public virtual ContractNoticeStateEnum ContractNoticeState
    {
      get { return _ContractNoticeState; }

      set { _ContractNoticeState = value; }
    }

    public virtual int CurrentVersion
    {
      get { return _CurrentVersion; }

      set { _CurrentVersion = value; }
    }

    public virtual string Description
    {
      get { return _Description; }

      set { _Description = value; }
    }

    public virtual DateTime? DueDateForReceivingObjections
    {
      get { return _DueDateForReceivingObjections; }

      set { _DueDateForReceivingObjections = value; }
    }

    public virtual DateTime? DueDateForReceivingReplies
    {
      get { return _DueDateForReceivingReplies; }

      set { _DueDateForReceivingReplies = value; }
    }

    public virtual string FullLocation
    {
      get { return _FullLocation; }

      set { _FullLocation = value; }
    }

    public virtual bool? LimitRepliesToSmallCompaniesByLot
    {
      get { return _LimitRepliesToSmallCompaniesByLot; }

      set { _LimitRepliesToSmallCompaniesByLot = value; }
    }

    public virtual bool MostRecent
    {
      get { return _MostRecent; }

      set { _MostRecent = value; }
    }

    public virtual DateTime? OpeningRepliesDate
    {
      get { return _OpeningRepliesDate; }

      set { _OpeningRepliesDate = value; }
    }

    public virtual string RequestName
    {
      get { return _RequestName; }

      set { _RequestName = value; }
    }

    public virtual string RequestReference
    {
      get { return _RequestReference; }

      set { _RequestReference = value; }
    }

    public virtual string TimeZone
    {
      get { return _TimeZone; }

      set { _TimeZone = value; }
    }

    public virtual string UniqueIdentifier
    {
      get { return _UniqueIdentifier; }

      set { _UniqueIdentifier = value; }
    }

    /// <summary>
    /// Each column must exist in the result set, because GetOrdinal throws on an unknown name even
    /// when the value would be null; a DBNull value only skips the assignment.
    /// </summary>
    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
        _BusinessOperationName = GetString(dr, "BusinessOperationName");

      if (!dr.IsDBNull(dr.GetOrdinal("ContractEndDate")))
        _ContractEndDate = GetDateTime(dr, "ContractEndDate");

      // The integer is cast without a range check, so a number not defined in
      // ContractNoticeStateEnum is stored as it is.
      if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
        _ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");

      if (!dr.IsDBNull(dr.GetOrdinal("CurrentVersion")))
        _CurrentVersion = GetInt32(dr, "CurrentVersion");

      if (!dr.IsDBNull(dr.GetOrdinal("Description")))
        _Description = GetString(dr, "Description");

      if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObjections")))
        _DueDateForReceivingObjections = GetDateTime(dr, "DueDateForReceivingObjections");

      if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        _DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");

      if (!dr.IsDBNull(dr.GetOrdinal("FullLocation")))
        _FullLocation = GetString(dr, "FullLocation");

      // The bool from GetBoolean is wrapped into the nullable field; only DBNull leaves it null.
      if (!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompaniesByLot")))
        _LimitRepliesToSmallCompaniesByLot = GetBoolean(dr, "LimitRepliesToSmallCompaniesByLot");

      if (!dr.IsDBNull(dr.GetOrdinal("MostRecent")))
        _MostRecent = GetBoolean(dr, "MostRecent");

      if (!dr.IsDBNull(dr.GetOrdinal("OpeningRepliesDate")))
        _OpeningRepliesDate = GetDateTime(dr, "OpeningRepliesDate");

      if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
        _RequestName = GetString(dr, "RequestName");

      if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
        _RequestReference = GetString(dr, "RequestReference");

      // Kept as raw text from the row; nothing in this class applies it to the date fields.
      if (!dr.IsDBNull(dr.GetOrdinal("TimeZone")))
        _TimeZone = GetString(dr, "TimeZone");

      if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        _UniqueIdentifier = GetString(dr, "UniqueIdentifier");
    } // FillInternal
  } // class ContractNoticeRefUpdateGenerated
} // namespace
#pragma warning restore 1591
