/*
 * Carries a contract notice's descriptive columns (operation and request names, reference,
 * description, market, phase, end and reply dates) plus a lazily loaded managing authority Party.
 * FillInternal copies each non-DBNull column from the reader after the base fill. The Party is
 * never read from the row; it is fetched through the Party repository the first time
 * ManagingAuthority is read while Id is positive. ManagingAuthorityFilled tells whether that fetch
 * or an assignment has already happened, without triggering it.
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
  public abstract class ContractNoticeInfoGenerated : EntityAttributeGroupBase
  {
    private string _BusinessOperationName;

    private DateTime? _ContractEndDate;

    private string _Description;

    private DateTime? _DueDateForReceivingReplies;

    private Party _ManagingAuthority;

    private string _Market;

    private string _PhaseUniqueName;

    private string _RequestName;

    private string _RequestReference;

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

    public virtual string Description
    {
      get { return _Description; }

      set { _Description = value; }
    }

    public virtual DateTime? DueDateForReceivingReplies
    {
      get { return _DueDateForReceivingReplies; }

      set { _DueDateForReceivingReplies = value; }
    }

    public virtual Party ManagingAuthority
    {
      get
      {
        // Loads only when nothing is cached and Id is positive, so an entity with Id 0 returns
        // null without a query; if the repository result is null the field stays null and the next
        // read queries again.
        if (_ManagingAuthority == null && this.Id > 0)
          _ManagingAuthority = PartyGenerated.Repository.ByContractNoticeManagingAuthority(this.Id);
        return _ManagingAuthority;
      }
      // Assigning null clears the cache, so a later get with a positive Id reloads from the
      // repository.
      set { _ManagingAuthority = value; }
    }

    /// <summary>
    /// Checks the field directly, so it never triggers the repository lookup.
    /// </summary>
    public virtual bool ManagingAuthorityFilled { get { return _ManagingAuthority != null; } }

    public virtual string Market
    {
      get { return _Market; }

      set { _Market = value; }
    }

    public virtual string PhaseUniqueName
    {
      get { return _PhaseUniqueName; }

      set { _PhaseUniqueName = value; }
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

    protected override void FillInternal(IDataReader dr)
    {
      base.FillInternal(dr);
      // Columns are looked up by name; a DBNull value leaves the field at its prior value.
      if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
        _BusinessOperationName = GetString(dr, "BusinessOperationName");

      if (!dr.IsDBNull(dr.GetOrdinal("ContractEndDate")))
        _ContractEndDate = GetDateTime(dr, "ContractEndDate");

      if (!dr.IsDBNull(dr.GetOrdinal("Description")))
        _Description = GetString(dr, "Description");

      if (!dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies")))
        _DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");

      if (!dr.IsDBNull(dr.GetOrdinal("Market")))
        _Market = GetString(dr, "Market");

      if (!dr.IsDBNull(dr.GetOrdinal("PhaseUniqueName")))
        _PhaseUniqueName = GetString(dr, "PhaseUniqueName");

      if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
        _RequestName = GetString(dr, "RequestName");

      if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
        _RequestReference = GetString(dr, "RequestReference");
    } // FillInternal
  } // class ContractNoticeInfoGenerated
} // namespace
#pragma warning restore 1591
