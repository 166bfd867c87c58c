using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Request data for buyer

    public class InitSingleLogicalQuestionBuyerModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PimId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleLogicalQuestionBuyerModelBusinessTransactionInput : InitSingleLogicalQuestionBuyerModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleLogicalQuestionBuyerModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public class InitSingleLogicalQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion SingleLogicalQuestionInEdition { get; set; }
    #endregion
  }

  public class InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput : InitSingleLogicalQuestionBuyerModelBusinessTransactionOuputGenerated
  {
    public InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleLogicalQuestionBuyerModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleLogicalQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleLogicalQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleLogicalQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleLogicalQuestionBuyerModelBusinessTransactionInput Input { get; set; }

    public InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput();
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
