/*
 * Three event structs, for dragging, placing and removing a part, each get a constructor that
 * stores the part's type and position, so handlers of these EventManager events can read both
 * values.
 */
using UnityEngine;

public partial struct DraggingPartEvent : EventManager.Event {
	public DraggingPartEvent(BasePart.PartType partType, Vector3 position) {
		this.PartType = partType;
		this.Position = position;
	}
}

public partial struct PartPlacedEvent : EventManager.Event {
	public PartPlacedEvent(BasePart.PartType partType, Vector3 position) {
		this.PartType = partType;
		this.Position = position;
	}
}

public partial struct PartRemovedEvent : EventManager.Event {
	public PartRemovedEvent(BasePart.PartType partType, Vector3 position) {
		this.PartType = partType;
		this.Position = position;
	}
}
