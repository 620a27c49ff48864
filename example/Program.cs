// The engine's part: two scenes each wake a new OnDen.
using System.Reflection;
using UnityEngine;

for (int scene = 0; scene < 2; scene++)
{
    OnDen den = new OnDen { SoundName = new AudioClip { name = args[0] } };
    typeof(OnDen).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(den, null);
}
