using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// With whom a template is shared, as services exchange it (the values of TemplateSharingTypeEnum).
    /// </summary>
    [DataContract]
    public enum TemplateSharingTypeDataContract
    {
        [EnumMember] Private = 0,
        [EnumMember] Me = 1,
        [EnumMember] Only_the_portal = 2,
        [EnumMember] Public = 3,
        [EnumMember] ForSelfAndChilds = 4,
        [EnumMember] EvaluationSystem = 5,
        [EnumMember] PreAwardTender = 6
    }
}
