using System;

namespace Fenlalio.CommonLibrary.MetaModels.Attributes
{
    public class MetaModelNodeAttribute : Attribute
    {
    }
}
