/*
 * Two AI trigger types, each passing only its fixed TriggerId to the base class.
 */
using UnityEngine;

namespace EffectEvents
{
	public class AIAttack : EventHelpers.TriggerBase
	{
		public AIAttack() : base(EventHelpers.TriggerId.AIAttack) { }
	}

	public class AIUseAbility : EventHelpers.TriggerBase
	{
		public AIUseAbility() : base(EventHelpers.TriggerId.AIUseAbility) { }
	}
}
