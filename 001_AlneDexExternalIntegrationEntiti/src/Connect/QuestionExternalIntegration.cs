/*
 * Declares a serializable entity class that inherits all its members from
 * QuestionExternalIntegrationGenerated and adds only a public parameterless constructor.
 */
using System;

using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	[Serializable]
	public class QuestionExternalIntegration : QuestionExternalIntegrationGenerated
	{
		#region Constructors

		public QuestionExternalIntegration() { }
		
		#endregion
	}
}
