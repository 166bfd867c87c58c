using System;
using System.Web;
using System.Web.Caching;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
	#region ShoppingCartManagementModel class

	/// <summary>
	/// This partial class is not generated, so changes made here will not be overwritten
	/// </summary>
	[Serializable]
	public partial class ShoppingCartManagementModel : AlneDex.ZalvaRo.Mvc.Store.Models.Generated.ShoppingCartManagementModelGenerated
	{
		/// <summary>
		/// This constructor only forwards to the generated base. By the time its body runs, all
		/// children and the validator already exist, so work placed here can use them.
		/// </summary>
		public ShoppingCartManagementModel(ShoppingCartManagementInitActionEnum? initAction, ShoppingCartManagementPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{
		}
	}
	#endregion

		#region ShoppingCartManagementModelValueNode class

	/// <summary>
	/// This partial class is not generated, so changes made here will not be overwritten
	/// </summary>
	[Serializable]
	public partial class ShoppingCartManagementModelValueNode : Generated.ShoppingCartManagementModelValueNodeGenerated
	{
		/// <summary>
		/// Constructor using field initializers for corresponding child objects
		/// </summary>	
		public ShoppingCartManagementModelValueNode() : base()
		{
		}
		/// <summary>
		/// Constructor using field initializers for corresponding child objects
		/// </summary>	
		public ShoppingCartManagementModelValueNode(ShoppingCartManagementModel value) : base(value)
		{
		}
	}
	#endregion

	#region ShoppingCartManagementModelCollection class

	/// <summary>
	/// This partial class is not generated, so changes made here will not be overwritten
	/// </summary>
	[Serializable]
	public partial class ShoppingCartManagementModelCollection : Generated.ShoppingCartManagementModelCollectionGenerated
	{
	}
	#endregion

	#region ShoppingCartManagementModelValueNodeCollectionValueNode class

	/// <summary>
	/// This partial class is not generated, so changes made here will not be overwritten
	/// </summary>
	[Serializable]
	public partial class ShoppingCartManagementModelValueNodeCollectionValueNode : Generated.ShoppingCartManagementModelValueNodeCollectionValueNodeGenerated
	{
	}
	#endregion

	#region ShoppingCartManagementModelValidator class

	/// <summary>
	/// This partial class is not generated, so changes made here will not be overwritten
	/// </summary>
	[Serializable]
	public partial class ShoppingCartManagementModelValidator : Generated.ShoppingCartManagementModelValidatorGenerated
	{
	}
	#endregion

}
