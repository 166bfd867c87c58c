using System;

namespace Fenlalio.CommonLibrary.MetaModels.Attributes
{
    public class MetaModelNodeAttributeAttribute : Attribute
    {
    }
}
