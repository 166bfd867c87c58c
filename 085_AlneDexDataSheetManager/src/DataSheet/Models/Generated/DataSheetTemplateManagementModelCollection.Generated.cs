namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Collections.GenericCollection;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Exceptions.EntityExceptions;
    using Fenlalio.CommonLibrary.Common.MultiLanguage;
    using Fenlalio.CommonLibrary.Common.MultiLanguage.Exceptions;
    using Fenlalio.CommonLibrary.Common.MultiLanguage.ValueObjects;
    using Fenlalio.CommonLibrary.Common.ValueObjects;
    
    /// <summary>
    /// Collection base typed to the template management model. It adds nothing to NodeBase, so all
    /// behaviour comes from the library.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelCollectionGenerated : NodeBase<DataSheetTemplateManagementModel>
    {
    }
}
