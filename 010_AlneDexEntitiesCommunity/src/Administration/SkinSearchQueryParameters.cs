/*
 * Carries optional criteria for a skin search as plain settable properties. Nullable types and
 * null strings let any filter or the sort choice be left unset, and nothing here validates them.
 */
using System;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Administration
{
  public class SkinSearchQueryParameters : BaseEntity4Search
  {
    #region Public Properties

    public String Code { get; set; }
    public String Name { get; set; }
    public String Description { get; set; }

    public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State { get; set; }

    public Boolean? IsDeleted { get; set; }
    public Boolean? IsLocked { get; set; }
    public Int64? CompanyId { get; set; }
    public Int64? MarketId { get; set; }
    public String PortalName { get; set; }

    public SkinSearchOrderParamEnum? OrderParam { get; set; }

    /// <summary>
    /// A single free-text field, set alongside the separate Code, Name and Description filters.
    /// </summary>
    public String AllWords2Search { get; set; }

    #endregion Public Properties

  } // End of Class SkinSearchQueryParameters  

} // End of Namespace AlneDex.Entities.Community.Administration
