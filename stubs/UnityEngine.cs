// Stand-in for the Unity engine: Play runs Start and Invokes in one-second frames.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
public class MonoBehaviour {
	float now = -1;
	List<(float at, string name)> invokes = new();
	public void Invoke(string methodName, float time) => invokes.Add((now + time, methodName));
	void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
	/// <summary>
	/// Unlike Unity, time here moves in whole seconds, one step per frame.
	/// </summary>
	public void Play(float seconds) {
		for (float end = now < 0 ? seconds : now + seconds; now < end;) {
			if (++now == 0) Call("Start");
			for (int i = 0; i < invokes.Count; i++)
				if (invokes[i].at <= now) { Call(invokes[i].name); invokes.RemoveAt(i--); }
		}
	}
}
}
