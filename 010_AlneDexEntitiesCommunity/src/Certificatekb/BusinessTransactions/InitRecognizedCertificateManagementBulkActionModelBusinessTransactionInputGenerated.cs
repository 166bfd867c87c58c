/*
 * Input for the bulk action model: optional search parameters, which the transaction fills with
 * defaults and edits in place; a perspective name that chooses the state filter; and user, screen
 * and action codes.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public class InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInputGenerated{
public RecognizedCertificateSearchQueryQueryParameters InitialSearchParameters{
get;
set;
}public string PerpectiveName{
get;
set;
}public string LoggedUserCode{
get;
set;
}public string ControllerScreenCode{
get;
set;
}public string ControllerInitActionName{
get;
set;
}
}
}
