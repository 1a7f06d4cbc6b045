/*
 * A charge-up trigger that passes only TriggerId.ChargeUp to its base.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
    public class ChargeUp : TriggerBase
    {
        public ChargeUp() : base(TriggerId.ChargeUp) { }
    }
}
