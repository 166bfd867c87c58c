using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A box messages are delivered to (a procedure's, a company's ...), known by its address; all
    /// behaviour comes from MessageBoxGenerated.
    /// </summary>
    [Serializable]
    public class MessageBox : MessageBoxGenerated
    {
    }
}
