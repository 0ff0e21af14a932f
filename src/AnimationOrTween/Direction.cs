//------------------------------
// 动作方向
//------------------------------

namespace AnimationOrTween 
{
	/// <summary>
	/// Reverse and Forward are opposite signs; Toggle is 0, so it is the default value.
	/// </summary>
	public enum Direction
	{
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}
}
