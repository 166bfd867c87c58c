using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Concrete implementation of the DocumentsTypeClassGenerated class. Represents the DocumentsTypeClass entity that repesents items from the xDocumentsTypeClass table used to store the Types of contracts under which a tendering process is organized.
	/// </summary>
	[Serializable]
	public class DocumentsTypeClass : DocumentsTypeClassGenerated
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentsTypeClass"/> class. 
		/// </summary>
		public DocumentsTypeClass()
			:base()
		{

		}
	}
}
