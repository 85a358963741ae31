// Plain stand-in of the DOTween tween library (namespace DG.Tweening): only the two enums whose
// numbers the bindings register.
namespace DG.Tweening
{
	public enum TweenType
	{
		Tweener = 0,
		Sequence = 1,
		Callback = 2
	}

	public enum UpdateType
	{
		Normal = 0,
		Late = 1,
		Fixed = 2
	}
}
