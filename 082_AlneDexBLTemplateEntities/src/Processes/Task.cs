/*
 * Abstract contract whose subclasses open and close work for a process instance id.
 */
using System;
 
namespace AlneDex.BLTemplate.Entities.Processes
{
    public abstract class Task
    {
        public abstract void Open(Int64 ProcessInstanceId);

        public abstract void Close(Int64 ProcessInstanceId);
    }
}
