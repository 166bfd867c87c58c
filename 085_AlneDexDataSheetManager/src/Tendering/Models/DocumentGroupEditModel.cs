/*
 * Declares the concrete DocumentGroup edit model, its value node, collection, collection value
 * node and validator. Each is a serializable subclass of its generated base that adds no members
 * of its own and only passes constructor calls through, so behaviour comes from the bases.
 */
using System;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


namespace AlneDex.DataSheetManager.Tendering.Models
{
	/// <summary>
	/// Edit model for 'DocumentGroup'.
	/// </summary>
	[Serializable]
	public class DocumentGroupEditModel : Generated.DocumentGroupEditModelGenerated
	{
		/// <summary>
		/// Both arguments may be null and are handed to the base unchanged; how a null action or
		/// perspective is treated is decided there.
		/// </summary>
		public DocumentGroupEditModel(DocumentGroupEditInitActionEnum? initAction, DocumentGroupEditPerspectiveEnum? initPerspective)
			: base(initAction, initPerspective)
		{
		}
	}
	/// <summary>
	/// Value node for DocumentGroupEditModel.
	/// </summary>
	[Serializable]
	public class DocumentGroupEditModelValueNode : Generated.DocumentGroupEditModelValueNodeGenerated
	{
		public DocumentGroupEditModelValueNode() : base()
		{
		}
		/// <summary>
		/// Wraps an existing model by passing it straight to the base, unlike the empty node built
		/// by the parameterless constructor.
		/// </summary>
		public DocumentGroupEditModelValueNode(DocumentGroupEditModel value) : base(value)
		{
		}
	}
	/// <summary>
	/// Collection for DocumentGroupEditModel.
	/// </summary>
	[Serializable]
	public class DocumentGroupEditModelCollection : Generated.DocumentGroupEditModelCollectionGenerated
	{
		public DocumentGroupEditModelCollection() : base()
		{
		}
	}
	/// <summary>
	/// Collection value node for DocumentGroupEditModel.
	/// </summary>
	[Serializable]
	public class DocumentGroupEditModelValueNodeCollectionValueNode : Generated.DocumentGroupEditModelValueNodeCollectionValueNodeGenerated
	{
		public DocumentGroupEditModelValueNodeCollectionValueNode() : base()
		{
		}
	}
	/// <summary>
	/// Validation for 'DocumentGroup'.
	/// </summary>
	[Serializable]
	public class DocumentGroupEditModelValidator : Generated.DocumentGroupEditModelValidatorGenerated
	{
		public DocumentGroupEditModelValidator() : base()
		{
		}
	}
}
