/*
 * A trigger whose constructor passes only TriggerId.ChargeUpStart to its base.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
    public class ChargeUpStart : TriggerBase
    {
        public ChargeUpStart() : base(TriggerId.ChargeUpStart) { }
    }
}
