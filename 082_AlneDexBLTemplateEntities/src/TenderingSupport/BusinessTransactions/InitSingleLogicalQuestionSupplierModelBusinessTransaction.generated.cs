using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Reply data for supplier

    public class InitSingleLogicalQuestionSupplierModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PIMId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleLogicalQuestionSupplierModelBusinessTransactionInput : InitSingleLogicalQuestionSupplierModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleLogicalQuestionSupplierModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public partial class InitSingleLogicalQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion SingleLogicalQuestionInEdition { get; set; }

    public bool? SaveToViewModel { get; set; }
    #endregion
  }

  public partial class InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput : InitSingleLogicalQuestionSupplierModelBusinessTransactionOuputGenerated
  {
    public InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract class InitSingleLogicalQuestionSupplierModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleLogicalQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleLogicalQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleLogicalQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleLogicalQuestionSupplierModelBusinessTransactionInput Input { get; set; }

    public InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput();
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
