/*
 * Property bag returned to the edit screen. The edit transaction's ExecuteInternal fills
 * CurrentRecognizedCertificate, CertificateIssuersId and FieldsId, and the option lists for
 * expression rules, operating systems, markets, portals and certificate types. Every other
 * property keeps its default unless a caller sets it. Nullable value types such as CurrentView and
 * DriverManualPassword let an unset value differ from zero or false.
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
public class InitRecognizedCertificateEditModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{
public int ? CurrentView{
get;
set;
}public RecognizedCertificate CurrentRecognizedCertificate{
get;
set;
}public RecognizedCertificateIssuers Issuer{
get;
set;
}public CertificateDrivers Driver{
get;
set;
}public CertificateValidationRules Field{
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
}public string FieldName{
get;
set;
}public CustomList<long > FieldsId{
get;
set;
}public string UploadFileId{
get;
set;
}public CertificateValidationRules Thumbprints{
get;
set;
}public ExpressionRuleEnum ? ExpressionRule{
get;
set;
}public string ExpressionRuleToGet{
get;
set;
}public string ExpressionRuleToValidate{
get;
set;
}public CustomList<ExpressionRuleEnum > ExpressionRuleList{
get;
set;
}public bool ? UsePkcsEleven{
get;
set;
}
}
}
