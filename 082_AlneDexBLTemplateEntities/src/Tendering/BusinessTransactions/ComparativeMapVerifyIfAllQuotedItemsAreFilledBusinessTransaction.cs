/*
 * Checks whether a comparative analysis, found by the unique identifier in the input, has a
 * quantity and a price on every supplier line that counts to the total. ExecuteInternal creates
 * the output and validates the identifier. It then loads the analysis and sets AllItemsAreValid.
 * CheckIfAllQuotedItemsAreFilled uses the shared static predicate bfl to choose which lines of
 * each supplier to inspect.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  public class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction : ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated
  {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Takes the application, session and process info from the parent transaction, so parent
      // must not be null.
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
      System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Passes the caller's transaction name and billable flag through, instead of the default
      // name and false used by the base three-argument constructor.
      SetEventInfo();
    }
    #endregion Constructors

    /// <summary>
    /// Executes the internal.
    /// </summary>
    protected override void ExecuteInternal()
    {
      // Output is assigned before the identifier check, so a caller still finds an output object,
      // with AllItemsAreValid at its default false, when the check throws.
      Output = new ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput();

      if (string.IsNullOrEmpty(Input.ComparativeAnalysisUID))
         throw new System.ArgumentException("Comparative Analysis Unique Identifier must be passed as a parameter");

      // Stays false when the analysis is not found or its SelectedItems is null or empty.
      Output.AllItemsAreValid = false;

      var comparativeAnalysisObj = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository.GetByUniqueIdentifier(Input.ComparativeAnalysisUID);

      if ((comparativeAnalysisObj != null) && (comparativeAnalysisObj.SelectedItems != null) && (comparativeAnalysisObj.SelectedItems.Count > 0))
      {
        // Stays true when the analysis has selected items but no supplier items, so an analysis
        // with no quotes passes.
        Output.AllItemsAreValid = true;

        if ((comparativeAnalysisObj.SupplierItems != null) && (comparativeAnalysisObj.SupplierItems.Count > 0))
        {
          Output.AllItemsAreValid = CheckIfAllQuotedItemsAreFilled(comparativeAnalysisObj);
        }
      }
    }

    #region Private Methods
    /// <summary>
    /// Keeps only lines whose CountsToTotal is true and whose type is Item, CriteriaItem or
    /// ItemGroup; a null CountsToTotal counts as false, so such lines are never checked.
    /// </summary>
    private static System.Predicate<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> bfl = (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine bil) => {
      return ((bil.CountsToTotal != null) &&
              (bil.CountsToTotal.Value == true) &&
              ((bil.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Item) ||
               (bil.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.CriteriaItem) ||
               (bil.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.ItemGroup)));
    };

    /// <summary>
    /// Returns false at the first offending line of any supplier and true otherwise; a supplier
    /// with no matching lines adds no failures.
    /// </summary>
    private System.Boolean CheckIfAllQuotedItemsAreFilled(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis analysis)
    {
      foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner biObj in analysis.SupplierItems)
      {
        Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> flattenBRs = biObj.Lines.FindAll(bfl);
        if ((flattenBRs != null) && (flattenBRs.Count > 0))
        {
          foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine bilObj in flattenBRs)
          {
            // Null entries are skipped. A line fails if Values is null or empty, or if its
            // Quantity or Price entry or that entry's Value is null; for example, Quantity 5 with
            // a null Price returns false.
            if ((bilObj != null) &&
                ((bilObj.Values == null) ||
                 (bilObj.Values.Count == 0) ||
                 (bilObj[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Quantity] == null) ||
                 (bilObj[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Quantity].Value == null) ||
                 (bilObj[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Price] == null) ||
                 (bilObj[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Price].Value == null)))
              return false;
          }
        }
      }

      // Reached when no line failed, including when no supplier had a line matching bfl.
      return true;
    }

    #endregion Private Methods
  }
}
