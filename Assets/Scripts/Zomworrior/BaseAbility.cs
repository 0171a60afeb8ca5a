/*
 * Abstract MonoBehaviour base that only declares three ability kinds.
 */
using UnityEngine;

public abstract class BaseAbility : MonoBehaviour
{
	public enum AbilityTypes
	{
		Attack,
		Defend,
		Jump
	}
}
