/*
 * Holds the smallest set of contract notice columns: end date, state, request reference and unique
 * identifier. FillInternal runs the base fill and then assigns each field from its named column
 * only when the value is not DBNull. The properties are plain virtual accessors, so callers may
 * overwrite any value read from the row.
 */
#pragma warning disable 1591
using System;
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
  public abstract class ContractNoticeSimpleGenerated : EntityAttributeGroupBase
  {
    private DateTime? _ContractEndDate;

    /// <summary>
    /// Non-nullable, so a DBNull state column leaves default(ContractNoticeStateEnum), whose
    /// underlying value is 0.
    /// </summary>
    private ContractNoticeStateEnum _ContractNoticeState;

    private string _RequestReference;

    private string _UniqueIdentifier;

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

    public virtual string RequestReference
    {
      get { return _RequestReference; }

      set { _RequestReference = value; }
    }

    public virtual string UniqueIdentifier
    {
      get { return _UniqueIdentifier; }

      set { _UniqueIdentifier = value; }
    }

    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      // Column names must be present in the reader, since GetOrdinal throws on a missing name;
      // DBNull values are skipped rather than stored.
      if (!dr.IsDBNull(dr.GetOrdinal("ContractEndDate")))
        _ContractEndDate = GetDateTime(dr, "ContractEndDate");

      if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
        _ContractNoticeState = (ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");

      if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
        _RequestReference = GetString(dr, "RequestReference");

      if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        _UniqueIdentifier = GetString(dr, "UniqueIdentifier");
    } // FillInternal
  } // class ContractNoticeSimpleGenerated
} // namespace
#pragma warning restore 1591
