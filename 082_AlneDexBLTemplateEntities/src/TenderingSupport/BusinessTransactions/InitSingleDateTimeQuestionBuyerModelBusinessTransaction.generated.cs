using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Request data for buyer

    public class InitSingleDateTimeQuestionBuyerModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PimId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput : InitSingleDateTimeQuestionBuyerModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public class InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleDateTimeQuestion SingleDateTimeQuestionInEdition { get; set; }
    #endregion
  }

  public class InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput : InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuputGenerated
  {
    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleDateTimeQuestionBuyerModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleDateTimeQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionInput Input { get; set; }

    public InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput();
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
