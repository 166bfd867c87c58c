namespace AlneDex.ExternalIntegration.Entities.Connect
{   
	#region Using Directives

	using System;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Exceptions;

	#endregion
	
	///<summary>
	///The base object containing all default implementations of a QuestionnaireExternalIntegration.
	///</summary>
    [Serializable()]
    public class QuestionnaireExternalIntegration: QuestionnaireExternalIntegrationGenerated
    {
        /// <summary>
        /// Clone and binary deserialization construct instances through this parameterless
        /// constructor, so it must remain public and take no arguments; field defaults live in the
        /// generated base.
        /// </summary>
        public QuestionnaireExternalIntegration(): base()
        {
            
        }
    }
}
