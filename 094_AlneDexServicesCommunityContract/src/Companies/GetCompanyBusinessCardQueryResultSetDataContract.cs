/*
 * Gives the business-card record a public constructor and the data contract name
 * GetCompanyBusinessCardQueryResultSet, the type both business-card responses carry. Every member
 * comes from the base class.
 */
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetCompanyBusinessCardQueryResultSet", Namespace = "http://www.tenderhub.example/community/Companies")]
    public class GetCompanyBusinessCardQueryResultSetDataContract: GetCompanyBusinessCardQueryResultSetDataContractGenerated {
        #region Constructors
        public GetCompanyBusinessCardQueryResultSetDataContract() : base()
        {
        }
        #endregion
    }
}
