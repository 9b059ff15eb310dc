// Stand-in for More Effective Coroutines (MEC, namespace MovementEffects): RunCoroutine and WaitForSeconds,
// the members the game's scripts call. Coroutines are IEnumerator<float>s stepped once a frame by a hidden
// MonoBehaviour kept across scenes; a yielded value is the LocalTime to wait until, so WaitForSeconds returns
// LocalTime + seconds and yielding 0 waits one frame.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MovementEffects
{
    public class Timing : MonoBehaviour
    {
        static Timing _instance;

        class Routine
        {
            public IEnumerator<float> Body;
            public float ResumeAt;
        }

        readonly List<Routine> _routines = new List<Routine>();
        float _localTime;

        /// <summary>Seconds of frame time since the coroutine runner started.</summary>
        public static float LocalTime { get { return _instance == null ? 0f : _instance._localTime; } }

        static Timing Instance
        {
            get
            {
                if (_instance == null)
                {
                    GameObject home = new GameObject("Movement Effects");
                    DontDestroyOnLoad(home);
                    _instance = home.AddComponent<Timing>();
                }
                return _instance;
            }
        }

        /// <summary>Runs the coroutine's first step now and the rest on later frames.</summary>
        public static IEnumerator<float> RunCoroutine(IEnumerator<float> coroutine)
        {
            if (coroutine == null) return null;
            Timing timing = Instance;
            Routine routine = new Routine { Body = coroutine };
            if (timing.Step(routine)) timing._routines.Add(routine);
            return coroutine;
        }

        /// <summary>The time to wait until: yield its result to pause the coroutine for the given seconds.</summary>
        public static float WaitForSeconds(float waitTime)
        {
            if (float.IsNaN(waitTime)) waitTime = 0f;
            return LocalTime + waitTime;
        }

        void Update()
        {
            _localTime += Time.deltaTime;
            foreach (Routine routine in _routines.ToArray())
                if (routine.ResumeAt <= _localTime && !Step(routine)) _routines.Remove(routine);
        }

        /// <summary>Advances one step; false once the coroutine has ended or thrown (the error is logged).</summary>
        bool Step(Routine routine)
        {
            try
            {
                if (!routine.Body.MoveNext()) return false;
                routine.ResumeAt = float.IsNaN(routine.Body.Current) ? 0f : routine.Body.Current;
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
                return false;
            }
        }

        void OnDestroy()
        {
            if (_instance == this) _instance = null;
        }
    }
}
