/*
 * Declares a serializable subclass of BlockingPolicyGenerated that only forwards to the base
 * parameterless constructor.
 */
using System;

namespace AlneDex.Entities.Community.Users
{
    [Serializable]
    public class BlockingPolicy : BlockingPolicyGenerated
    {
        public BlockingPolicy() : base()
        {

        }
       
    }
}
