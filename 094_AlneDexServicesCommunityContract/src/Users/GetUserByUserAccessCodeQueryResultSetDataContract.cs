using AlneDex.Services.Community.Contracts.Users.Generated;
#pragma warning disable 1591


namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data Contract class for My query/entity type.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "GetUserByUserAccessCodeQueryResultSet", Namespace = "http://contracts.example/community/Users")]
    [global::System.Serializable()]
    public partial class GetUserByUserAccessCodeQueryResultSetDataContract : GetUserByUserAccessCodeQueryResultSetDataContractGenerated
    {
    }
}
#pragma warning restore 1591
