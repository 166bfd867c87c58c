/*
 * Holds one Id row of the paged list returned by GetAllCertificateRequestIds, and Fill copies it
 * out of a data reader.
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
public class GetAllCertificateRequestIdsQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
{
#region Fields
public virtual Int64 Id { get; set; }
#endregion Fields


  public void Fill(IDataReader dr) 
  { 
    // A NULL Id leaves Id at its default 0, and a reader without an Id column makes GetOrdinal
    // throw.
    if (!dr.IsDBNull(dr.GetOrdinal("Id"))) { this.Id = GetInt64(dr, "Id"); }
  }
}
}

namespace AlneDex.Entities.Community.Users
{
public class GetAllCertificateRequestIdsQueryResultSet : GetAllCertificateRequestIdsQueryResultSetGenerated
{
}
}
