// Stands in for the Unity engine: AudioSource and AudioClip. No sound is made; a source keeps its clip and
// settings and reports isPlaying from the clip's length on the frame clock (a blank clip has length 0).
namespace UnityEngine
{
    public class AudioClip : Object
    {
        internal float length { get; set; }   // seconds; a blank clip has none
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop, mute;
        public float volume = 1f;
        bool playing, paused;
        float startedAt, pausedAt;

        public bool isPlaying
        {
            get { return playing && !paused && clip != null && (loop || Time.time - startedAt < clip.length); }
        }
        public void Play() { playing = true; paused = false; startedAt = Time.time; }
        public void Stop() { playing = paused = false; }
        public void Pause() { if (playing && !paused) { paused = true; pausedAt = Time.time; } }
        public void UnPause() { if (paused) { paused = false; startedAt += Time.time - pausedAt; } }
    }
}
