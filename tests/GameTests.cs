using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class GameTests {
	/// <summary>
	/// No test connects a handler for this type, so its handler field stays null.
	/// </summary>
	struct Unheard : EventManager.Event {}

	[Fact]
	public void EventsReachConnectedHandlersWithTheirValues() {
		var at = new Vector3(1, 2, 3);
		DraggingPartEvent dragged = default;
		PartPlacedEvent placed = default;
		PartRemovedEvent removed = default;
		ScoreChanged score = default;
		// Connect only adds, so these handlers stay attached for every later fire of these types
		// in the run.
		EventManager.Connect<DraggingPartEvent>(e => dragged = e);
		EventManager.Connect<PartPlacedEvent>(e => placed = e);
		EventManager.Connect<PartRemovedEvent>(e => removed = e);
		EventManager.Connect<ScoreChanged>(e => score = e);
		EventManager.Fire(new DraggingPartEvent(BasePart.PartType.Crate, at));
		EventManager.Fire(new PartPlacedEvent(BasePart.PartType.Crate, at));
		EventManager.Fire(new PartRemovedEvent(BasePart.PartType.Crate, at));
		EventManager.Fire(new ScoreChanged(at));
		Assert.Equal((BasePart.PartType.Crate, at), (dragged.PartType, dragged.Position));
		Assert.Equal((BasePart.PartType.Crate, at), (placed.PartType, placed.Position));
		Assert.Equal((BasePart.PartType.Crate, at), (removed.PartType, removed.Position));
		Assert.Equal(at, score.ScoreFloaterPosition);
		var input = new InputEvent(InputEvent.EventType.MouseUp, at);
		Assert.Equal((InputEvent.EventType.MouseUp, at), (input.type, input.position));
	}

	[Fact]
	public void FireWithNoHandlerDoesNothing() {
		// Passes when Fire finds no handlers, invokes nothing and throws nothing.
		EventManager.Fire(new Unheard());
	}

	[Fact]
	public void PopupShowsTheMessageAndDismissingFiresIt() {
		var popupText = new GameObject("PopupText");
		popupText.AddComponent<TextMesh>();
		var popup = new GameObject("ErrorPopup").AddComponent<ErrorPopup>();
		// Sets the non-public field as loading the scene would, before SetText is called.
		typeof(ErrorPopup).GetField("PopupText", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(popup, popupText);
		string fired = null;
		EventManager.Connect<ErrorEvent>(e => fired = e.Message);
		popup.SetText("Level could not be saved");
		popup.DismissDialog();
		Assert.Equal("Level could not be saved", popupText.GetComponent<TextMesh>().text);
		Assert.Equal("Level could not be saved", fired);
	}

	[Fact]
	public void LandingPlaysCrateExplodeAndFadesTheSourceOut() {
		// AddComponent runs Awake at once, so OneShotAudio already exists here.
		var audio = new GameObject("GameController").AddComponent<GameController>().OneShotAudio;
		var output = new StringWriter();
		Console.SetOut(output);
		new GameObject("LandingArea").AddComponent<LandingArea>().OnTriggerEnter(null);
		Assert.Contains("plays crate_explode", output.ToString());
		// These match a source faded out by Util.FadeOutAudio: stopped, with its volume back at
		// the 1 it started at.
		Assert.False(audio.isPlaying);
		Assert.Equal(1f, audio.volume);
	}
}
