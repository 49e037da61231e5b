/*
 * Lists sixteen standard events: start, visibility, collisions, triggers, mouse, enabling and
 * particle hits. The 2D variants follow OnDisable, so the earlier values stay 0 to 10.
 */
using UnityEngine;

namespace antilunchbox {
    public enum AudioSourceStandardEvent {
        OnStart,
        OnVisible,
        OnInvisible,
        OnCollisionEnter,
        OnCollisionExit,
        OnTriggerEnter,
        OnTriggerExit,
        OnMouseEnter,
        OnMouseClick,
        OnEnable,
        OnDisable,
        OnCollisionEnter2D,
        OnCollisionExit2D,
        OnTriggerEnter2D,
        OnTriggerExit2D,
        OnParticleCollision
    }
}
