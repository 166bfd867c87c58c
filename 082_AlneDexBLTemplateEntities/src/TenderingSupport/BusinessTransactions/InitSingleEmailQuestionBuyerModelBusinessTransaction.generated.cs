using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Request data for buyer

    public class InitSingleEmailQuestionBuyerModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PimId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleEmailQuestionBuyerModelBusinessTransactionInput : InitSingleEmailQuestionBuyerModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleEmailQuestionBuyerModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public class InitSingleEmailQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleEmailQuestion SingleEmailQuestionInEdition { get; set; }
    #endregion
  }

  public class InitSingleEmailQuestionBuyerModelBusinessTransactionOuput : InitSingleEmailQuestionBuyerModelBusinessTransactionOuputGenerated
  {
    public InitSingleEmailQuestionBuyerModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleEmailQuestionBuyerModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleEmailQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleEmailQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleEmailQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleEmailQuestionBuyerModelBusinessTransactionInput Input { get; set; }

    public InitSingleEmailQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleEmailQuestionBuyerModelBusinessTransactionOuput();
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
