using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The representation of the ViewModel of the dialog that saves a data sheet (or one of its divisions) as a template.
    /// </summary>
    [Serializable]
    public class DataSheetSaveAsTemplateModel : DataSheetSaveAsTemplateModelGenerated
    {
        /// <summary>
        /// Constructor for DataSheetSaveAsTemplateModel.
        /// </summary>
        public DataSheetSaveAsTemplateModel(DataSheetSaveAsTemplateInitActionEnum? initAction, DataSheetSaveAsTemplatePerspectiveEnum? initPerspective)
            : base(initAction, initPerspective) { }

        /// <summary>Makes the template's name a required field of the dialog.</summary>
        public void SetTemplateNameAsRequired()
        {
            TemplateName.SetAsRequired();
        }

        /// <summary>Makes the template's type (its sharing option) a required field of the dialog.</summary>
        public void SetTemplateTypeAsRequired()
        {
            TemplateType.SetAsRequired();
        }
    }
}
