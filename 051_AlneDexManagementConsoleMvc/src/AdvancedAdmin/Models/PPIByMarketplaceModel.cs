/*
 * Declares PPIByMarketplaceModel and its value node, collection, node collection and validator as
 * thin serializable subclasses of generated bases. The model is built without arguments, and a
 * value node can wrap an existing model.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{  
	using System;

    [System.Serializable]
	public class PPIByMarketplaceModel : Generated.PPIByMarketplaceModelGenerated
	{	
        public PPIByMarketplaceModel()
		{}
	}

	[System.Serializable]
	public class PPIByMarketplaceModelValueNode : Generated.PPIByMarketplaceModelValueNodeGenerated
	{
		/// <summary>
		/// Declaring the wrapping constructor suppresses the implicit default one, so this keeps a
		/// no-argument way to create an empty node.
		/// </summary>
		public PPIByMarketplaceModelValueNode() {}
		public PPIByMarketplaceModelValueNode(PPIByMarketplaceModel value) : base(value) { }
    }

	[System.Serializable]
	public class PPIByMarketplaceModelCollection : Generated.PPIByMarketplaceModelCollectionGenerated	{
		public PPIByMarketplaceModelCollection() { }
	}
	[System.Serializable]
	public class PPIByMarketplaceModelValueNodeCollectionValueNode : Generated.PPIByMarketplaceModelValueNodeCollectionValueNodeGenerated {
		public PPIByMarketplaceModelValueNodeCollectionValueNode() { }
	}

	[System.Serializable]
	public class PPIByMarketplaceModelValidator : Generated.PPIByMarketplaceModelValidatorGenerated	{ }
}
