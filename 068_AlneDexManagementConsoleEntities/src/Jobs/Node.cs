/*
 * Concrete, serializable node entity whose fields and persistence come from NodeGenerated.
 */
using System;

namespace AlneDex.ManagementConsole.Entities.Jobs
{
    [Serializable]
    public class Node : NodeGenerated
    {
        public Node()
        {
        }
    }
}
