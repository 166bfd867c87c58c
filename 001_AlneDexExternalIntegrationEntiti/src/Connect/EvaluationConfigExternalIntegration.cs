using System;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// EvaluationConfigExternalIntegration Entity class.
    /// 
    /// IMPORTANT: This file is generated and should only be modified if the "non-regenerable" markers (such as "CUSTOM CODE HERE") are used.
    ///            If you need to regenerate the file, just remove all markers from the file and it will be overwritten by the next code-generation.
    /// </summary>
    [global::System.Serializable]
    public class EvaluationConfigExternalIntegration : EvaluationConfigExternalIntegrationGenerated 
    {    
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationConfigExternalIntegration"/> class.
        /// </summary>
        public EvaluationConfigExternalIntegration()
        {
            // CUSTOM CODE HERE
        }
    }
}
