using UnityEngine;

namespace EventHelpers
{
	/// <summary>
	/// Identifies which event a trigger is, so effects can react to it.
	/// </summary>
	public enum TriggerId
	{
		AIAttack,
		AIUseAbility,
		Cast,
		ChargeUp,
		ChargeUpStart,
		CombatEnter,
		CombatLeave,
		Safe,
		CustomStart,
		ToggledOn,
		ToggledOff,
		Hit,
		TimerStart,
		TimerTick,
		TimerEnd
	}

	/// <summary>
	/// Base of every event: keeps its trigger id and, where given, its custom name (null otherwise).
	/// </summary>
	public class TriggerBase
	{
		public TriggerId TriggerId { get; }
		public string CustomName { get; }

		public TriggerBase(TriggerId triggerId) : this(triggerId, null) { }

		public TriggerBase(TriggerId triggerId, string customName)
		{
			TriggerId = triggerId;
			CustomName = customName;
		}
	}

	/// <summary>
	/// Base of hit events: keeps the transform that was hit and whether it was a headshot.
	/// </summary>
	public class HitBase : TriggerBase
	{
		public Transform Transform { get; }
		public bool Headshot { get; }

		public HitBase(TriggerId triggerId, Transform transform, bool headshot) : this(triggerId, null, transform, headshot) { }

		public HitBase(TriggerId triggerId, string customName, Transform transform, bool headshot) : base(triggerId, customName)
		{
			Transform = transform;
			Headshot = headshot;
		}
	}
}
