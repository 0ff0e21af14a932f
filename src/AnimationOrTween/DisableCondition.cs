namespace AnimationOrTween 
{
	/// <summary>
	/// Values line up with Direction: -1 as in Reverse, 1 as in Forward; 0 is the default.
	/// </summary>
	public enum DisableCondition 
	{
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}
}
