/*
 * Builds the current assets currency box on the first call only, as the null check skips the body
 * once the field is set. The box goes in row 6's field cell beside its label.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated
    {
        /// <summary>The current assets box, built like its siblings (EBITDA ...): once, bound to the financial record.</summary>
        public virtual void InitializeCurrentAssetsElement()
        {
            if (_cbxCurrentAssets == null)
            {
                _cbxCurrentAssets = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxCurrentAssets")
                {
                    Controller = this,
                    Id = "cbxCurrentAssets",
                    Name = "cbxCurrentAssets",
                    ValueNode = () => Model.CurrentFinancial.Value.CurrentAssets,
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow6TdCell2
                };
                _cbxCurrentAssets.AssociatedLabel = _lblCurrentAssetsLabel;
                // The ValueNode lambda rereads the model each time it runs, while this line seeds
                // Value with the figure the model holds now.
                _cbxCurrentAssets.Value = Model.CurrentFinancial.Value.CurrentAssets;
            }
        }
    }
}
