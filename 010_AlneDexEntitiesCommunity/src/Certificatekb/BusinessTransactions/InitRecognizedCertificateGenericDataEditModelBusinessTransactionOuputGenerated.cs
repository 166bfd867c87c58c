/*
 * Output for the generic data edit model. The base ExecuteInternal only constructs it, so every
 * property stays null unless other code fills it, including the certificate, the option lists and
 * the id lists. Unlike the edit model output, Issuer here is a plain string rather than an issuer
 * entity. Nullable value types keep an unset value apart from false.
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
public class InitRecognizedCertificateGenericDataEditModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{
public RecognizedCertificate CurrentRecognizedCertificate{
get;
set;
}public string RCDREModelKey{
get;
set;
}public string UploadFileId{
get;
set;
}public string BackUrl{
get;
set;
}public string Issuer{
get;
set;
}public string ImportData{
get;
set;
}public string DriverName{
get;
set;
}public string DriverLocation{
get;
set;
}public bool ? DriverManualPassword{
get;
set;
}public OperatingSystemEnum ? DriverOS{
get;
set;
}public CustomList<AlneDex.Entities.Community.Administration.Market > MarketsList{
get;
set;
}public CustomList<AlneDex.Entities.Community.Administration.Portal > PortalsList{
get;
set;
}public CustomList<long > CertificateIssuersId{
get;
set;
}public CustomList<long > DriversId{
get;
set;
}public CustomList<CertificateTypeEnum > CertificateTypeList{
get;
set;
}public CustomList<OperatingSystemEnum > OSList{
get;
set;
}
}
}
