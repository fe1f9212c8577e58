/// <summary>
/// Declares value-type events implementing EventManager.Event: dragging, placing and removing a
/// part, each built from its part type and position, plus a score change built from a score-floater
/// position and an input event built from its type and position.
/// </summary>
public struct DraggingPartEvent : EventManager.Event
{
    public DraggingPartEvent(BasePart.PartType partType, UnityEngine.Vector3 position)
    {
    }
}

public struct PartPlacedEvent : EventManager.Event
{
    public PartPlacedEvent(BasePart.PartType partType, UnityEngine.Vector3 position)
    {
    }
}

public struct PartRemovedEvent : EventManager.Event
{
    public PartRemovedEvent(BasePart.PartType partType, UnityEngine.Vector3 position)
    {
    }
}

public struct ScoreChanged : EventManager.Event
{
    public ScoreChanged(UnityEngine.Vector3 scoreFloaterPosition)
    {
    }
}

public partial struct InputEvent
{
    public InputEvent(InputEvent.EventType type, UnityEngine.Vector3 position)
    {
    }
}
