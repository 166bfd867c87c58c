/*
 * Carries the edit screen's input: the id of the certificate to load, or null to start a new one,
 * plus the controller action name.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public class InitRecognizedCertificateEditModelBusinessTransactionInputGenerated{
public long ? RecognizedCertificateId{
get;
set;
}public string ControllerInitActionName{
get;
set;
}
}
}
