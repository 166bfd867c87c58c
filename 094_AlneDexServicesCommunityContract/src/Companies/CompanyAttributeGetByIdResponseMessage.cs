/*
 * Response to the attribute get-by-id request; its base carries the found attribute in QueryResult
 * as a CompanyAttributeDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyAttributeGetByIdResponseMessage : Generated.CompanyAttributeGetByIdResponseMessageGenerated
    {
        #region Constructors

        public CompanyAttributeGetByIdResponseMessage() : base() { }

        #endregion
    }
}
