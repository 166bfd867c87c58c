/*
 * Serializable entity whose mapped fields, persistence, serialization, comparison and merging all
 * come from its generated base class; it adds no behaviour.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// The base class's Clone creates this type and casts itself to it before repository calls, so
	/// it must stay the concrete subclass.
	/// </summary>
	[Serializable]
	public class AdministrativeDocumentTemplateFamily : AdministrativeDocumentTemplateFamilyGenerated
	{
		/// <summary>
		/// Parameterless constructor that Clone in the base class calls directly.
		/// </summary>
		public AdministrativeDocumentTemplateFamily()
			:base()
		{
			
		}
	}
}
