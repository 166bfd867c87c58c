/*
 * Holds a reply due date and a unique identifier read from one data reader row. FillInternal runs
 * the base fill first, then copies each of the two columns into its field only when the value is
 * not DBNull. Both properties are plain virtual accessors over those fields.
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
  public abstract class ContractNoticeDueDatesGenerated : EntityAttributeGroupBase
  {
    private DateTime? _DueDateForReceivingReplies;

    private string _UniqueIdentifier;

    public virtual DateTime? DueDateForReceivingReplies
    {
      get { return _DueDateForReceivingReplies; }

      set { _DueDateForReceivingReplies = value; }
    }

    public virtual string UniqueIdentifier
    {
      get { return _UniqueIdentifier; }

      set { _UniqueIdentifier = value; }
    }

    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      // A DBNull column leaves the field unchanged, so the date stays null on a fresh object;
      // GetOrdinal throws if the column is absent from the result set.
      if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        _DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");

      if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
        _UniqueIdentifier = GetString(dr, "UniqueIdentifier");
    } // FillInternal
  } // class ContractNoticeDueDatesGenerated
} // namespace
#pragma warning restore 1591
