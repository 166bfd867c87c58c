/*
 * A WCF message contract with only a public parameterless constructor; all body members are
 * inherited from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackDisplayModelResponseMessage : InitCreditPackDisplayModelResponseMessageGenerated
    {
        #region Constructors

        public InitCreditPackDisplayModelResponseMessage ()
        {
        }
        #endregion
    }
}
