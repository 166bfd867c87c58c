/*
 * Declares the concrete, serializable collection type for template management models. All of its
 * behaviour comes from the generated base type.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// It adds no members of its own.
    /// </summary>
    [Serializable]
    public class DataSheetTemplateManagementModelCollection : Generated.DataSheetTemplateManagementModelCollectionGenerated
    {
    }
}
