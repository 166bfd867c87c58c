/*
 * Wraps a sequence of long identifiers of legal framework items to delete and hands it unchanged
 * to the DeleteTable base, adding no members of its own.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Used to enumerate items to delete 
  /// </summary>
  public class LegalFrameworkItemDeleteTable : DeleteTable {
  
    public LegalFrameworkItemDeleteTable(IEnumerable<long> items) : base (items) {}  
  }
}
