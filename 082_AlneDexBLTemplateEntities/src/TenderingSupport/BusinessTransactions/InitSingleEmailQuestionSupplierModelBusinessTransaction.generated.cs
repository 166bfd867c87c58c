using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Reply data for supplier

    public class InitSingleEmailQuestionSupplierModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PIMId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleEmailQuestionSupplierModelBusinessTransactionInput : InitSingleEmailQuestionSupplierModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleEmailQuestionSupplierModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public class InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleEmailQuestion SingleEmailQuestionInEdition { get; set; }

    public bool? SaveToViewModel { get; set; }
    #endregion
  }

  public class InitSingleEmailQuestionSupplierModelBusinessTransactionOuput : InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated
  {
    public InitSingleEmailQuestionSupplierModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleEmailQuestionSupplierModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleEmailQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleEmailQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleEmailQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleEmailQuestionSupplierModelBusinessTransactionInput Input { get; set; }

    public InitSingleEmailQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleEmailQuestionSupplierModelBusinessTransactionOuput();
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
