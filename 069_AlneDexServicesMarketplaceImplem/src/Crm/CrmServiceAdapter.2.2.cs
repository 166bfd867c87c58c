/*
 * Converts CRM request messages into business-transaction input objects. Each Transform returns
 * null for a null message; otherwise it creates an empty input and passes it to the matching Fill
 * overload, which copies the message's values into it. Fill does not check its arguments for null,
 * so calling it directly needs a non-null message and target, which Transform guarantees.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
  public partial class CrmServiceAdapter
  {
    // Methods

    #region Public

    public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelRequestMessage dc)
    {
      // Stays null when no message is given, so a missing request yields a null input instead of
      // an empty one.
      AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransactionInput a = null;
      if (dc != null)
      {
        a = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransactionInput();

        Fill(a, dc);
      }

      return a;
    }

    public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelRequestMessage dc)
    {
      // LeadId is only overwritten when the message carries a value, so an unset LeadId in the
      // message leaves the target's existing LeadId untouched.
      if (dc.LeadId.HasValue)
      {
        btInput.LeadId = dc.LeadId;
      }
      // OwnerCompany is copied unconditionally, including null.
      btInput.OwnerCompany = dc.OwnerCompany;
      // A null action name is skipped, leaving whatever the target already held.
      if (dc.ControllerInitActionName != null)
      {
        btInput.ControllerInitActionName = dc.ControllerInitActionName;
      }
    }

    public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransactionInput a = null;
      if (dc != null)
      {
        a = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransactionInput();

        Fill(a, dc);
      }

      return a;
    }

    public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdRequestMessage dc)
    {
      // AccountId is copied as is, with no presence check.
      btInput.AccountId = dc.AccountId;
    }

    public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountSearchBusinessTransactionInput a = null;
      if (dc != null)
      {
        a = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountSearchBusinessTransactionInput();

        Fill(a, dc);
      }

      return a;
    }

    #endregion Public
  }
}
