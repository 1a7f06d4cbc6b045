/*
 * Three combat-state triggers, each taking no arguments and passing only its own TriggerId to the
 * base class.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
	public class CombatEnter : TriggerBase
	{
		public CombatEnter() : base(TriggerId.CombatEnter) {}
	}

	public class CombatLeave : TriggerBase
	{
		public CombatLeave() : base(TriggerId.CombatLeave) {}
	}

	public class Safe : TriggerBase
	{
		public Safe() : base(TriggerId.Safe) {}
	}
}
