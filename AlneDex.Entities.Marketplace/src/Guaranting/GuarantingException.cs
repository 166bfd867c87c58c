using System;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// A guaranting (financial dossier and document) rule the input breaks; its message says which
    /// (the transactions catch it and report the message as their error).
    /// </summary>
    [Serializable]
    public class GuarantingException : Exception
    {
        public GuarantingException(string message) : base(message)
        {
        }
    }
}
