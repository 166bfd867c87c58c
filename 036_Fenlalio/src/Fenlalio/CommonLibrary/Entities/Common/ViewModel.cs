using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    [Serializable]
    public class ViewModel
    {
    }
}
