/*
 * Forwards TriggerId.Hit, a Transform and a headshot flag (false unless given) to HitBase,
 * optionally after a custom name.
 */
using UnityEngine;
using EventHelpers;

namespace EffectEvents
{
    public class Hit : HitBase
    {
        public Hit(Transform transform, bool headshot = false) : base(TriggerId.Hit, transform, headshot) { }
        public Hit(string customName, Transform transform, bool headshot = false) : base(TriggerId.Hit, customName, transform, headshot) { }
    }
}
