/// <summary>
/// A BasePart subclass whose OnReachGoal does nothing when called.
/// </summary>
public class Pig : BasePart {
	public void OnReachGoal() {}
}
