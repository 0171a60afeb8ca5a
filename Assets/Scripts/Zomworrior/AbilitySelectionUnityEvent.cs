/*
 * Serializable UnityEvent carrying a BaseAbility.AbilityTypes value, so its listeners can be
 * assigned in the Inspector.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public class AbilitySelectionUnityEvent : UnityEvent<BaseAbility.AbilityTypes>
{
}
