/*
 * Enums for what an audio source does and where its clip comes from, with None and AudioClip as
 * defaults 0.
 */
using UnityEngine;

namespace antilunchbox {
    public enum AudioSourceAction {
        None,
        Play,
        PlayLoop,   // Enabled before AS 0.3.4
        PlayCapped,
        Stop        // Enabled in 0.3.5
    }

    public enum ClipType {
        AudioClip,
        ClipFromSoundManager,
        ClipFromGroup
    }
}
