using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Reply data for supplier

    public class InitSingleDateTimeQuestionSupplierModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PIMId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput : InitSingleDateTimeQuestionSupplierModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public class InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleDateTimeQuestion SingleDateTimeQuestionInEdition { get; set; }

    public bool? SaveToViewModel { get; set; }
    #endregion
  }

  public class InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput : InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuputGenerated
  {
    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleDateTimeQuestionSupplierModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleDateTimeQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionInput Input { get; set; }

    public InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput();
    }

    protected override void CreditQueueManagement()
    {
      //This business transaction will throw events for Credit System usage. Do not edit.
      Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
        this.GetCreditParameterization(),
        this.GetCompanyCode(),
        this.GetUserCode(),
        this.Name + "Event",
        this.Name,
        string.IsNullOrWhiteSpace(this.CreditInfoDetail)
          ? this.UniqueId.ToString()
          : this.CreditInfoDetail);
    }
  }
  #endregion
}
