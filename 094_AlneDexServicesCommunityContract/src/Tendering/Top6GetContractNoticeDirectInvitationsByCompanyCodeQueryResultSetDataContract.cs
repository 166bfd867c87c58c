/*
 * Result row type used by the response message's QueryResult list. It adds no members to its
 * generated base, but it gives the data contract the wire name
 * Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet in the Tendering namespace,
 * and its public parameterless constructor lets rows be created directly.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Contract data
    /// </summary>
	[Serializable]
    [DataContract(Name = "Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet"  
          ,Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContractGenerated
    {  
        #region Constructors
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract()
        {          
        } 
        #endregion
    }
}
