using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An item of managed content shown by the platform; all behaviour comes from ContentItemGenerated.
    /// </summary>
    [Serializable]
    public class ContentItem : ContentItemGenerated
    {
    }
}
