/*
 * Declares PPIDetailModel with its value node, collection, node collection and validator as
 * serializable subclasses of generated bases, adding only constructors. Creating the model needs
 * an initial action and perspective, each optional through Nullable.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{  
	using System;

    [System.Serializable]
	public class PPIDetailModel : Generated.PPIDetailModelGenerated
	{	
        /// <summary>
        /// With no parameterless constructor, every caller must pass both arguments, though either
        /// may be null, and both go straight to the generated base.
        /// </summary>
        public PPIDetailModel(
			System.Nullable<PPIDetailInitActionEnum> initAction, 
			System.Nullable<PPIDetailPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
		{}
	}

	[System.Serializable]
	public class PPIDetailModelValueNode : Generated.PPIDetailModelValueNodeGenerated
	{
		public PPIDetailModelValueNode() {}
		public PPIDetailModelValueNode(PPIDetailModel value) : base(value) { }
    }

	[System.Serializable]
	public class PPIDetailModelCollection : Generated.PPIDetailModelCollectionGenerated	{
		public PPIDetailModelCollection() { }
	}
	[System.Serializable]
	public class PPIDetailModelValueNodeCollectionValueNode : Generated.PPIDetailModelValueNodeCollectionValueNodeGenerated {
		public PPIDetailModelValueNodeCollectionValueNode() { }
	}

	[System.Serializable]
	public class PPIDetailModelValidator : Generated.PPIDetailModelValidatorGenerated	{ }
}
