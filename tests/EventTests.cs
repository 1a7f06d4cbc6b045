/*
 * xUnit tests that build each event type and check the TriggerId it reports and, where the
 * constructor takes them, its CustomName, Transform and Headshot. Each test creates fresh objects,
 * so the tests share no state and need no run order.
 */
using EffectEvents;
using EventHelpers;
using UnityEngine;
using Xunit;

namespace EffectEvents.Tests
{
	public class EventTests
	{
		[Fact]
		public void AIEventsCarryTheirOwnIds()
		{
			Assert.Equal(TriggerId.AIAttack, new AIAttack().TriggerId);
			Assert.Equal(TriggerId.AIUseAbility, new AIUseAbility().TriggerId);
		}

		[Fact]
		public void CastCarriesItsNameOnlyWhenGiven()
		{
			var plain = new Cast();
			Assert.Equal(TriggerId.Cast, plain.TriggerId);
			// A Cast built without arguments must leave CustomName null, matching TriggerBase's
			// one-argument constructor, which passes null.
			Assert.Null(plain.CustomName);
			Assert.Equal("Fireball", new Cast("Fireball").CustomName);
		}

		[Fact]
		public void ChargeUpAndChargeUpStartDiffer()
		{
			// The two charge events must report distinct ids, so one cannot be mistaken for the
			// other.
			Assert.Equal(TriggerId.ChargeUp, new ChargeUp().TriggerId);
			Assert.Equal(TriggerId.ChargeUpStart, new ChargeUpStart().TriggerId);
		}

		[Fact]
		public void CombatStatesCarryTheirOwnIds()
		{
			Assert.Equal(TriggerId.CombatEnter, new CombatEnter().TriggerId);
			Assert.Equal(TriggerId.CombatLeave, new CombatLeave().TriggerId);
			Assert.Equal(TriggerId.Safe, new Safe().TriggerId);
		}

		[Fact]
		public void CustomAndTogglesCarryIdAndOptionalName()
		{
			Assert.Equal(TriggerId.CustomStart, new CustomStart().TriggerId);
			Assert.Equal("Door", new CustomStart("Door").CustomName);
			Assert.Equal(TriggerId.ToggledOn, new ToggledOn().TriggerId);
			Assert.Equal("Lamp", new ToggledOn("Lamp").CustomName);
			Assert.Equal(TriggerId.ToggledOff, new ToggledOff().TriggerId);
			Assert.Equal("Lamp", new ToggledOff("Lamp").CustomName);
		}

		[Fact]
		public void HitKeepsTransformAndHeadshot()
		{
			var target = new Transform();
			var plain = new Hit(target);
			Assert.Equal(TriggerId.Hit, plain.TriggerId);
			// Assert.Same checks reference identity, so the hit must keep the very Transform it
			// was given. Headshot is expected to be false when it is not passed.
			Assert.Same(target, plain.Transform);
			Assert.False(plain.Headshot);
			Assert.True(new Hit(target, true).Headshot);
			var named = new Hit("Arrow", target, true);
			Assert.Equal("Arrow", named.CustomName);
			Assert.Same(target, named.Transform);
			Assert.True(named.Headshot);
		}

		[Fact]
		public void TimersCarryTheirNames()
		{
			// TimerStart and TimerTick are only tested with a name, while TimerEnd is checked both
			// without and with one.
			var start = new TimerStart("Bomb");
			Assert.Equal(TriggerId.TimerStart, start.TriggerId);
			Assert.Equal("Bomb", start.CustomName);
			var tick = new TimerTick("Bomb");
			Assert.Equal(TriggerId.TimerTick, tick.TriggerId);
			Assert.Equal("Bomb", tick.CustomName);
			Assert.Equal(TriggerId.TimerEnd, new TimerEnd().TriggerId);
			Assert.Equal("Bomb", new TimerEnd("Bomb").CustomName);
		}
	}
}
