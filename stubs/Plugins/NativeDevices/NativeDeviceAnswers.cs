// Stand-in for the native side's way back into the game (UnitySendMessage): an answer from a
// device or outside service reaches the game on a later frame, on the main loop.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NativeUtilities {
    internal class NativeDeviceAnswers : MonoBehaviour {
        private static NativeDeviceAnswers _instance;
        private static readonly List<Action> _pending = new List<Action> ();

        public static void Post (Action answer) {
            if (_instance == null) {
                GameObject go = new GameObject ("NativeDeviceAnswers");
                DontDestroyOnLoad (go);
                _instance = go.AddComponent<NativeDeviceAnswers> ();
            }
            _pending.Add (answer);
        }

        void Update () {
            Action[] due = _pending.ToArray ();
            _pending.Clear ();
            foreach (Action answer in due) {
                answer ();
            }
        }
    }
}
