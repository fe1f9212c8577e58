using System;

/// <summary>
/// Hands each fired event to the handlers connected for its type.
/// </summary>
public static class EventManager {
	public interface Event {}

	static class Handlers<T> {
		public static Action<T> All;
	}

	public static void Connect<T>(Action<T> handler) where T : Event {
		Handlers<T>.All += handler;
	}

	public static void Fire<T>(T e) where T : Event {
		Handlers<T>.All?.Invoke(e);
	}
}
