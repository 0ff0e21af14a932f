using UnityEngine;
namespace AnimationOrTween 
{
	/// <summary>
	/// DoNothing is 0, so an unset field of this type means do nothing.
	/// </summary>
	public enum EnableCondition
	{
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
