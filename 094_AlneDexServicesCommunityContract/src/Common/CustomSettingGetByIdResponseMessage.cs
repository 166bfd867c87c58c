/*
 * Exposes CustomSettingGetByIdResponseMessageGenerated as a message contract and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CustomSettingGetByIdResponseMessage : CustomSettingGetByIdResponseMessageGenerated
    {

    }
}
