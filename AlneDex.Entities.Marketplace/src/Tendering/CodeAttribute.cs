using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public class CodeAttribute : Attribute
    {
    }
}
