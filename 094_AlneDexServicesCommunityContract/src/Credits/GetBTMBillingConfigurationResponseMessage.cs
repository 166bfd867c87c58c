/*
 * A WCF message contract with just a public parameterless constructor; its body members are all
 * inherited from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class GetBTMBillingConfigurationResponseMessage : GetBTMBillingConfigurationResponseMessageGenerated
    {
        #region Constructors

        public GetBTMBillingConfigurationResponseMessage ()
        {
        }
        #endregion
    }
}
