/*
 * Response to the activate request, returning a Success flag and a Message string through the
 * members its base class declares.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyActivateResponseMessage : Generated.CompanyActivateResponseMessageGenerated
    {
        #region Constructors

        public CompanyActivateResponseMessage() : base() { }

        #endregion
    }
}
