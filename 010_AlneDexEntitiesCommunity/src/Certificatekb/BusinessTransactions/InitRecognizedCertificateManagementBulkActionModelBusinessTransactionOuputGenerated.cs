/*
 * Output for the bulk action screen. The transaction sets MatchingResult and the certificate type,
 * boolean and base state option lists. The paging, folder, custom query and selection properties
 * are left unset by it. SearchCriteria is separate from Input.InitialSearchParameters, which is
 * what the search actually uses. Nullable value types such as SearchExecuted and PageNumber let an
 * unset value differ from false or zero.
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
public class InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{
public CustomList<RecognizedCertificateSearchQueryQueryResultSet > MatchingResult{
get;
set;
}public RecognizedCertificateSearchQueryQueryParameters SearchCriteria{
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
}public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder{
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
}public CustomList<long > RecognizedCertificatesSelected{
get;
set;
}
}
}
