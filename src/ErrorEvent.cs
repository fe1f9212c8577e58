/// <summary>
/// Raised through EventManager when an error dialog is dismissed, carrying its message.
/// </summary>
public struct ErrorEvent : EventManager.Event {
	public string Message;

	public ErrorEvent(string message) {
		this.Message = message;
	}
}
