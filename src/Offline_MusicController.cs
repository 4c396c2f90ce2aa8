/*
 * Picks background music: a clip chosen by the map chooser's index, or otherwise a random clip
 * from the general music list, each loaded from Resources.
 */
using UnityEngine;

public class Offline_MusicController : MonoBehaviour
{
    [UnityEngine.SerializeField]
    [ResourcePath(typeof(AudioClip))]
    private string[] musicCollections;

    [UnityEngine.SerializeField]
    [ResourcePath(typeof(AudioClip))]
    private string[] BGMCollections;
    
    public UnityEngine.AudioClip BombExplode;

    public UnityEngine.AudioClip GetBGM() {
        // Subtracting one maps an index of 1 to the first entry, and 0 becomes -1, which the check
        // below sends to the random fallback.
        var index = BombOffline.OfflineMapChooser.Index - 1;
        if (index < 0 || index >= this.BGMCollections.Length || string.IsNullOrEmpty(this.BGMCollections[index])) {
            return this.GetRandomBGM();
        }
        return Resources.Load<AudioClip>(this.BGMCollections[index]);
    }

    private UnityEngine.AudioClip GetRandomBGM() {
        // The integer Range excludes its maximum, so any entry can be picked.
        var index = UnityEngine.Random.Range(0, this.musicCollections.Length);
        return Resources.Load<AudioClip>(this.musicCollections[index]);
    }
}
