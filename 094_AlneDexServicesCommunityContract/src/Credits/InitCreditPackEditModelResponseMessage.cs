/*
 * A WCF message contract that adds only a public parameterless constructor; its body members all
 * come from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackEditModelResponseMessage : InitCreditPackEditModelResponseMessageGenerated
    {
        #region Constructors

        public InitCreditPackEditModelResponseMessage ()
        {
        }
        #endregion
    }
}
