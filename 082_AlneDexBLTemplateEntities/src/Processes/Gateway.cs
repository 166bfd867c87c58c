/*
 * Abstract contract: subclasses define Trigger for a process instance id.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Processes
{
    public abstract class Gateway
    {
        public abstract void Trigger(Int64 ProcessInstanceId);
    }
}
