using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region Reply data for supplier

    public partial class InitSingleDateQuestionSupplierModelBusinessTransactionInputGenerated
  {
    #region Data properties
    public string PIMId { get; set; }

    public string ControllerInitActionName { get; set; }
    #endregion
  }

  public class InitSingleDateQuestionSupplierModelBusinessTransactionInput : InitSingleDateQuestionSupplierModelBusinessTransactionInputGenerated
    {
    #region Constructors
    public InitSingleDateQuestionSupplierModelBusinessTransactionInput()
      : base()
    {
    }
    #endregion
  }

  public partial class InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    #region Data properties
    public AlneDex.Entities.Marketplace.TenderingSupport.SingleDateQuestion SingleDateQuestionInEdition { get; set; }

    public bool? SaveToViewModel { get; set; }
    #endregion
  }

  public class InitSingleDateQuestionSupplierModelBusinessTransactionOuput : InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated
  {
    public InitSingleDateQuestionSupplierModelBusinessTransactionOuput()
      : base()
    {
    }
  }

  public abstract partial class InitSingleDateQuestionSupplierModelBusinessTransactionGenerated :
    BusinessTransaction
  {
    #region Constructors
    public InitSingleDateQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("BusinessLine.TenderingSupport.InitSingleDateQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitSingleDateQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    #region Input/Output properties
    public InitSingleDateQuestionSupplierModelBusinessTransactionInput Input { get; set; }

    public InitSingleDateQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
    #endregion

    protected override void ExecuteInternal()
    {
      this.Output = new InitSingleDateQuestionSupplierModelBusinessTransactionOuput();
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
