/*
 * Carries the inputs and output rows of CertificateRequestSearch: filters, sort order and
 * full-text words go in, and Fill copies each result row from a data reader.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Users
{
public class CertificateRequestSearchQueryParameters : BaseEntity4Search 
{
#region Query Parameters
public String Usercode { get; set;}
public String Name { get; set;}
public CertificateRequestStateEnum? RequestState { get; set;}
public DateTime? DateFrom { get; set;}
public DateTime? DateTo { get; set;}
public Boolean? IsRejectBulkAction { get; set;}
#endregion Query Parameters

#region Order Parameters
/// <summary>
/// When the language code is CS, DisplayNameASC and DisplayNameDESC are swapped for their _CZ
/// variants before they are sent, and other values pass unchanged.
/// </summary>
public CertificateRequestSearchOrderParamEnum? OrderParam { get; set;}
#endregion Order Parameters

#region Full Text Search Parameters
/// <summary>
/// Null sends the search to the _1 procedure, and any other value, even an empty string, selects
/// the _2 procedure.
/// </summary>
public String AllWords2Search { get; set;}
#endregion Full Text Search Parameters

}
}

namespace AlneDex.Entities.Community.Users
{
public class CertificateRequestSearchQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
{
#region Fields
public virtual Int64 Id { get; set; }
public virtual String Usercode { get; set; }
public virtual String Name { get; set; }
public virtual CertificateRequestStateEnum RequestState { get; set; }
/// <summary>
/// Date is not nullable, so a NULL Date column leaves DateTime.MinValue on a fresh row.
/// </summary>
public virtual DateTime Date { get; set; }
#endregion Fields


  public void Fill(IDataReader dr) 
  { 
    if (!dr.IsDBNull(dr.GetOrdinal("Id"))) { this.Id = GetInt64(dr, "Id"); }
    if (!dr.IsDBNull(dr.GetOrdinal("Usercode"))) { this.Usercode = GetString(dr, "Usercode"); }
    if (!dr.IsDBNull(dr.GetOrdinal("Name"))) { this.Name = GetString(dr, "Name"); }
    // The cast does not check the range, so an integer with no matching enum member is kept as it
    // is.
    if (!dr.IsDBNull(dr.GetOrdinal("RequestState"))) { this.RequestState = (CertificateRequestStateEnum) GetInt32(dr, "RequestState"); }
    if (!dr.IsDBNull(dr.GetOrdinal("Date"))) { this.Date = GetDateTime(dr, "Date"); }
  }
}
}

namespace AlneDex.Entities.Community.Users
{
public class CertificateRequestSearchQueryResultSet : CertificateRequestSearchQueryResultSetGenerated
{
}
}
