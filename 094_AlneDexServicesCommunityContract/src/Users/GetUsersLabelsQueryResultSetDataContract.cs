namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// Class that defines a GetUsersLabels query&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetUsersLabelsQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class GetUsersLabelsQueryResultSetDataContract : GetUsersLabelsQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// The derived class renames the contract to GetUsersLabelsQueryResultSet. Renaming it
        /// again changes the wire name and breaks existing clients.
        /// </summary>
        public GetUsersLabelsQueryResultSetDataContract() : base()
        {
        }	
    }
}
