using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The action an audit log entry records (callers map it to their own enum by member name).
    /// </summary>
    [DataContract]
    public enum ActionTypeLoggingDataContract
    {
        [EnumMember] GenerateProcedureCertificate = 0,
        [EnumMember] GenerateUserCertificate = 1,
        [EnumMember] RequestCertificateInfo = 2,
        [EnumMember] RequestCertificateData = 3,
        [EnumMember] RequestProcedurePublicKey = 4,
        [EnumMember] RequestProcedurePrivateKey = 5,
        [EnumMember] RevokeCertificate = 6,
        [EnumMember] RequestLog = 7
    }
}
