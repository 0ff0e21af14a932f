// Replaces NGUI's EventDelegate with a small working one: only what the game's scripts call. Not NGUI's code.
using System.Reflection;
using UnityEngine;

/// <summary>
/// Calls a method of the target by its name, private ones included.
/// </summary>
public class EventDelegate {

	readonly MonoBehaviour target;
	readonly string methodName;

	public EventDelegate(MonoBehaviour target, string methodName) {
		this.target = target;
		this.methodName = methodName;
	}

	public void Execute() {
		MethodInfo method = target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
		if (method == null) {
			throw new System.MissingMethodException(target.GetType().Name, methodName);
		}
		((System.Action)System.Delegate.CreateDelegate(typeof(System.Action), target, method))();
	}
}
