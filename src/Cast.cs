/*
 * Both constructors pass TriggerId.Cast, and the second also forwards a custom name.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
    public class Cast : TriggerBase
    {
        public Cast() : base(TriggerId.Cast) {}
        public Cast(string customName) : base(TriggerId.Cast, customName) { }
    }
}
