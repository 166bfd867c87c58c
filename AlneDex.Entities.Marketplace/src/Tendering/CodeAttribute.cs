using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Marks a class with the state of its code (e.g. as the code generator wrote it).</summary>
    public class CodeAttribute : Attribute
    {
        public CodeAttribute(FileStatus status)
        {
            Status = status;
        }

        public FileStatus Status { get; private set; }
    }
}
