/*
 * Three timer triggers: start and tick can only be built with a custom name, while the end trigger
 * can also be built without one.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
	public class TimerStart : TriggerBase
	{
		public TimerStart(string customName) : base(TriggerId.TimerStart, customName) { }
	}

	public class TimerTick : TriggerBase
	{
		public TimerTick(string customName) : base(TriggerId.TimerTick, customName) { }
	}

	public class TimerEnd : TriggerBase
	{
		public TimerEnd() : base(TriggerId.TimerEnd) { }
		public TimerEnd(string customName) : base(TriggerId.TimerEnd, customName) { }
	}
}
