namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Class that defines a GetUserWithIDCardByCode query&#xD;
    ///Search card by code of a user.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetUserWithIDCardByCodeQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class GetUserWithIDCardByCodeQueryResultSetDataContract : GetUserWithIDCardByCodeQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// The wire name is fixed to GetUserWithIDCardByCodeQueryResultSet by the attribute above.
        /// </summary>
        public GetUserWithIDCardByCodeQueryResultSetDataContract() : base()
        {
        }
    }
}
