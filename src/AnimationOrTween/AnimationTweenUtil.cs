/*
 * Enums for playback direction and for enabling or disabling around play; Forward 1, Reverse -1
 * and Toggle 0 match the signs used by DisableAfterForward and DisableAfterReverse.
 */
using System.Collections;

using Coroutine = System.Collections.IEnumerator;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using UnityEngine;

namespace AnimationOrTween {
	public enum Direction {
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	public enum EnableCondition {
		DoNothing = 0,
		EnableThenPlay = 1,
	}

	public enum DisableCondition {
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}
}; // namespace AnimationOrTween
