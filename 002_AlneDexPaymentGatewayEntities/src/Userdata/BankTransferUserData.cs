/*
 * Concrete serializable BankTransferUserData entity that adds nothing to its generated base.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata
{
    [System.Serializable]
    public class BankTransferUserData : BankTransferUserDataGenerated
    {
        #region Constructors

        #endregion Constructors
    }
}
