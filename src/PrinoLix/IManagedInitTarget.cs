using System.Collections;

using Coroutine = System.Collections.IEnumerator;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using UnityEngine;

namespace PrinoLix {
	/// <summary>
	/// Specifies methods to indcate that the target is suitable for 
	/// async loading.
	/// 
	/// Will be called on several targets and when all of them are prepared the 
	/// Engine will Initialize.
	/// </summary>
	public interface IManagedInitTarget {
		/// <summary>
		/// This method will be called by the Engine before the loading screen 
		/// disappears.
		/// 
		/// This is where you want to do allocations and preps.
		/// </summary>
		void Initialize();
	}

}; // namespace PrinoLix
