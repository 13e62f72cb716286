using UnityEngine;

namespace tk2dRuntime
{
	/// <summary>
	/// The summary says sprite data is invalid after a commit, so each implementer must rebuild
	/// what it holds in ForceBuild.
	/// </summary>
	public interface ISpriteCollectionForceBuild 
	{
		/// <summary>
		/// Returns true if the sprite collection is used in this resource.
		/// </summary>
		bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);
		/// <summary>
		/// Called when sprite collection has been rebuilt. 
		/// Used for doing any post processing of data after the sprite collection has been rebuilt. 
		/// Once the commit process is complete, the sprite data will be invalid and will need rebuilding
		/// </summary>
		void ForceBuild();
	}
}
