/*
 * Declares PlatformComponentsVerificationModel and its value node, collection, node collection and
 * validator as serializable subclasses of generated bases. The model takes a nullable initial
 * action and perspective for its base, and a value node is either empty or wraps one model.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{  
	using System;

    [System.Serializable]
	public class PlatformComponentsVerificationModel : Generated.PlatformComponentsVerificationModelGenerated
	{	
        /// <summary>
        /// Both arguments must be given in order but may be null; the class adds no members, so all
        /// its behaviour comes from the base.
        /// </summary>
        public PlatformComponentsVerificationModel(
			System.Nullable<PlatformComponentsVerificationInitActionEnum> initAction, 
			System.Nullable<PlatformComponentsVerificationPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
		{}
	}

	[System.Serializable]
	public class PlatformComponentsVerificationModelValueNode : Generated.PlatformComponentsVerificationModelValueNodeGenerated
	{
		public PlatformComponentsVerificationModelValueNode() {}
		public PlatformComponentsVerificationModelValueNode(PlatformComponentsVerificationModel value) : base(value) { }
    }

	[System.Serializable]
	public class PlatformComponentsVerificationModelCollection : Generated.PlatformComponentsVerificationModelCollectionGenerated	{
		public PlatformComponentsVerificationModelCollection() { }
	}
	[System.Serializable]
	public class PlatformComponentsVerificationModelValueNodeCollectionValueNode : Generated.PlatformComponentsVerificationModelValueNodeCollectionValueNodeGenerated {
		public PlatformComponentsVerificationModelValueNodeCollectionValueNode() { }
	}

	[System.Serializable]
	public class PlatformComponentsVerificationModelValidator : Generated.PlatformComponentsVerificationModelValidatorGenerated	{ }
}
