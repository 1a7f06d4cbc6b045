/*
 * Three triggers whose constructors come in pairs: one passes just the fixed TriggerId, and the
 * other also forwards a caller-given custom name to the base. ToggledOn and ToggledOff differ only
 * in their TriggerId.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
	public class CustomStart : TriggerBase
	{
		public CustomStart() : base(TriggerId.CustomStart) { }
		public CustomStart(string customName) : base(TriggerId.CustomStart, customName) { }
	}

	public class ToggledOn : TriggerBase
	{
		public ToggledOn() : base(TriggerId.ToggledOn) { }
		public ToggledOn(string customName) : base(TriggerId.ToggledOn, customName) { }
	}

	public class ToggledOff : TriggerBase
	{
		public ToggledOff() : base(TriggerId.ToggledOff) { }
		public ToggledOff(string customName) : base(TriggerId.ToggledOff, customName) { }
	}
}
