/*
 * A WCF message contract whose only member is a public parameterless constructor; all body members
 * come from the generated base class.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class CUDCreditPackResponseMessage : CUDCreditPackResponseMessageGenerated
    {
        #region Constructors

        public CUDCreditPackResponseMessage ()
        {
        }
        #endregion
    }
}
