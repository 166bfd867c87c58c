/*
 * Output for the management screen. The transaction fills MatchingResult, the three option lists,
 * ExtraFolders and, for a known perspective, SelectedFolder. The flags, paging values, custom
 * query results and NewRecognizedCertificate stay unset unless other code sets them.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public class InitRecognizedCertificateManagementModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{
/// <summary>
/// Holds the rows for the page range in the search parameters, in the order the perspective chose.
/// </summary>
public CustomList<RecognizedCertificateSearchQueryQueryResultSet > MatchingResult{
get;
set;
}public RecognizedCertificateSearchQueryQueryParameters SearchCriteria{
get;
set;
}public AlneDex.Entities.Community.Certificatekb.RecognizedCertificate NewRecognizedCertificate{
get;
set;
}public bool ? CreateSingleEnabled{
get;
set;
}public bool ? ImportMultipleEnabled{
get;
set;
}public bool ? CreateComparisonEnabled{
get;
set;
}public bool ? PerformSimulationEnabled{
get;
set;
}public bool ? DisplayAdvancedParams{
get;
set;
}public bool ? SearchExecuted{
get;
set;
}public int ? PageNumber{
get;
set;
}public int ? StartIndex{
get;
set;
}public int ? EndIndex{
get;
set;
}public int ? CurrentPagingStyle{
get;
set;
}public bool ? CustomSearchMode{
get;
set;
}public bool ? ExportToExcelEnabled{
get;
set;
}public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder{
// Null when the perspective is null or unrecognized; otherwise a folder named after the
// perspective.
get;
set;
}public CustomList<CertificateTypeEnum > CertificateTypes{
get;
set;
}public CustomList<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum > BooleanTypes{
get;
set;
}public CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum > BaseStates{
get;
set;
}public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder > ExtraFolders{
get;
set;
}public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow > CustomQueryResult{
get;
set;
}public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn > CustomQueryColumns{
get;
set;
}
}
}
