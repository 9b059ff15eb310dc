using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's sounds: one looping background source and a source per sound effect, all at
/// the volume of the sound setting. Created on first use and kept across scenes.
/// </summary>
public class AudioManager : MonoBehaviour
{
    private static AudioManager _instance;

    private AudioSource _background;
    private readonly List<AudioSource> _effects = new List<AudioSource>();
    private readonly Dictionary<string, AudioClip> _clips = new Dictionary<string, AudioClip>();
    private float _volume = 1f;

    public static AudioManager GetInstance()
    {
        if (_instance == null)
        {
            GameObject go = new GameObject("AudioManager");
            DontDestroyOnLoad(go);
            _instance = go.AddComponent<AudioManager>();
            _instance._background = go.AddComponent<AudioSource>();
            _instance._background.loop = true;
            _instance.AdjustVolume(PlayerPrefs.GetFloat(Constant.SOUND_SETTING, 1));
        }
        return _instance;
    }

    private AudioClip GetClip(string name)
    {
        AudioClip clip;
        if (!_clips.TryGetValue(name, out clip))
        {
            clip = Resources.Load<AudioClip>("Sounds/" + name);
            _clips[name] = clip;
        }
        return clip;
    }

    /// <summary>Starts the looping background music unless the music setting is off.</summary>
    public void PlayBackGroundSound(string name)
    {
        if (!PlayerLocalSetting.GetInstance().IsPlayBackgroundMusic) return;
        AudioClip clip = GetClip(name);
        if (_background.clip == clip && _background.isPlaying) return;
        _background.clip = clip;
        _background.Play();
    }

    public void StopBackgroundSound()
    {
        _background.Stop();
    }

    public void PauseBackground()
    {
        _background.Pause();
    }

    public void Resume()
    {
        _background.UnPause();
    }

    /// <summary>Plays the effect once after the delay in seconds.</summary>
    public void PlaySoundEffect(string name, float delay = 0f)
    {
        if (_volume <= 0f) return;
        if (delay > 0f) StartCoroutine(PlayLater(name, delay, 1, 0f));
        else PlayNow(name);
    }

    /// <summary>Plays the effect the given number of times, one every interval seconds.</summary>
    public void PlaySoundEffectLoop(string name, float interval, int times)
    {
        if (_volume <= 0f) return;
        StartCoroutine(PlayLater(name, 0f, times, interval));
    }

    public void AdjustVolume(float volume)
    {
        _volume = volume;
        _background.volume = volume;
        foreach (AudioSource source in _effects) source.volume = volume;
    }

    private IEnumerator PlayLater(string name, float delay, int times, float interval)
    {
        if (delay > 0f) yield return new WaitForSeconds(delay);
        for (int i = 0; i < times; i++)
        {
            if (i > 0) yield return new WaitForSeconds(interval);
            PlayNow(name);
        }
    }

    private void PlayNow(string name)
    {
        AudioSource source = _effects.Find(s => !s.isPlaying);
        if (source == null)
        {
            source = gameObject.AddComponent<AudioSource>();
            _effects.Add(source);
        }
        source.volume = _volume;
        source.clip = GetClip(name);
        source.Play();
    }
}
