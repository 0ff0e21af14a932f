//----------------------------------------------
// 辨识器列表
//----------------------------------------------

namespace AnimationOrTween 
{
	/// <summary>
	/// Numbered 0 upward in order; inserting or reordering renumbers every later member.
	/// </summary>
	public enum Trigger
	{
		OnClick,
		OnHover,
		OnPress,
		
		OnHoverTrue,
		OnHoverFalse,
		
		OnPressTrue,
		OnPressFalse,
		
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		
		OnDoubleClick,
		
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
