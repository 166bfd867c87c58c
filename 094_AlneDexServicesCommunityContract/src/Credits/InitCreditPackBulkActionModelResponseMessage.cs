/*
 * A WCF message contract that adds only a public parameterless constructor; every body member
 * comes from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackBulkActionModelResponseMessage : InitCreditPackBulkActionModelResponseMessageGenerated
    {
        #region Constructors

        public InitCreditPackBulkActionModelResponseMessage ()
        {
        }
        #endregion
    }
}
